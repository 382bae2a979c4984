/*
 * Exposes a native stair flight to managed code as a subclass of AECStairComponent. Every member
 * forwards to an AECStairFlight_ entry point with the held handle and rethrows any pending native
 * exception before returning. Callers get instances from createObject or cast. They then set the
 * flight's shape from a 2D segment or as a full circle, adjust the four start and end side
 * offsets, and read the resulting outline back through GetContour. Dispose frees the native flight
 * only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECStairFlight : AECStairComponent {
  /// <summary>
  /// Holds this level's own pointer, while AECStairComponent keeps the upcast one; Dispose zeroes
  /// it, after which calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// AECStairFlight_SWIGUpcast converts cPtr before it reaches the base, but this class keeps the
  /// unconverted pointer for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStairFlight(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairFlight_SWIGUpcast(cPtr), cMemoryOwn) {
    // Wrapping the pointer with this wrapper as owner stops the garbage collector from finalizing
    // it during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairFlight obj) {
    // Turns null into a zero pointer, so no NullReferenceException is raised on this side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the instance so that concurrent Dispose calls run one after another.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Clearing ownership first means a second call sees false and cannot delete the flight
          // again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStairFlight(swigCPtr);
        }
        // The zero handle makes any repeat of Dispose skip straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Always reached, so the component base also gets to release its handle.
      base.Dispose(disposing);
    }
  }

  public static AECStairFlight cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The native cast result is wrapped through GetRXObject, and a pending native exception is
    // rethrown before ret is returned.
    AECStairFlight ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairFlight>(AecArchBase_GlobalsPINVOKE.AECStairFlight_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Class-level descriptor, reachable with no flight instance.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairFlight_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Asks the instance itself for its class, whereas desc is static.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairFlight_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairFlight_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECStairFlight createObject() {
    // Allocates a new native flight and wraps it, using the same GetRXObject arguments as cast.
    AECStairFlight ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairFlight>(AecArchBase_GlobalsPINVOKE.AECStairFlight_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairFlight_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairFlight_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Casts the integer from the native reader to OdResult; the filer goes across as its raw
    // pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchBase_GlobalsPINVOKE.AECStairFlight_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairFlight_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartLeftOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlight_GetStartLeftOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartLeftOffset(double dOffset) {
    // Offsets are handed to the native flight unchanged; the four setters do no checks here.
    AecArchBase_GlobalsPINVOKE.AECStairFlight_SetStartLeftOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartRightOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlight_GetStartRightOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartRightOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECStairFlight_SetStartRightOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEndLeftOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlight_GetEndLeftOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEndLeftOffset(double dOffset) {
    // The end-side setters follow the same pattern as the start-side ones.
    AecArchBase_GlobalsPINVOKE.AECStairFlight_SetEndLeftOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEndRightOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairFlight_GetEndRightOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEndRightOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECStairFlight_SetEndRightOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns nothing: the caller passes in a contour object, and the native side gets its pointer,
  /// so any outline lands in rContour.
  /// </summary>
  public override void GetContour(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rContour) {
    AecArchBase_GlobalsPINVOKE.AECStairFlight_GetContour(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rContour));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Segment2D rSegment) {
    // Hands only the segment's pointer to the native flight; a null segment arrives there as a
    // zero pointer.
    AecArchBase_GlobalsPINVOKE.AECStairFlight_Set(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Segment2D.getCPtr(rSegment));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFullCircle(double dRadius, double dStartAngle, bool bClockwise) {
    // Radius, start angle and direction pass through as given, with no managed-side check on sign
    // or range.
    AecArchBase_GlobalsPINVOKE.AECStairFlight_SetFullCircle(swigCPtr, dRadius, dStartAngle, bClockwise);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new static that hides the inherited one; it queries a raw pointer rather than this instance.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairFlight_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
