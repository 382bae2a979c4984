/*
 * Wraps a native U-shaped stair creator so managed code can read and change it. It exposes the
 * turn type, start and end points, direction, and alignment with its offset. Every method forwards
 * to an AecArchBase_GlobalsPINVOKE entry point using the handle kept by this class. It then checks
 * the pending-exception slot so native errors surface as managed exceptions. The constructor hands
 * an upcast pointer to the AECStairCreator base, and Dispose frees the native object only when
 * this wrapper owns it. Enum values cross the boundary as plain ints in both directions.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECStairCreatorUShaped : AECStairCreator {
  /// <summary>
  /// The native pointer as given to the constructor, before upcasting. HandleRef keeps this wrapper
  /// from being collected while a native call that uses it is running, and Dispose sets it to a
  /// zero handle.
  /// </summary>
  private HandleRef swigCPtr;
	private object locker = new object();
	/// <summary>
	/// The base receives the upcast form of cPtr while this field keeps the original, so this
	/// class's native calls use the derived-type pointer. cMemoryOwn tells Dispose whether the
	/// native object is this wrapper's to delete.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public AECStairCreatorUShaped(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairCreatorUShaped obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing the ownership flag before calling the native delete means a second Dispose finds
  /// nothing to free. The handle is reset even for a non-owning wrapper, and base.Dispose is always
  /// reached while the lock is held.
  /// </summary>
  protected override void Dispose(bool disposing) {
	lock(this)
	{
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStairCreatorUShaped(swigCPtr);
        }
		swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

  /// <summary>
  /// Converts an arbitrary OdRxObject through the native cast and wraps the result. Like
  /// createObject, it passes true as GetRXObject's second argument, where the class-descriptor and
  /// query methods pass false.
  /// </summary>
  public static AECStairCreatorUShaped cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECStairCreatorUShaped ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCreatorUShaped>(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native layer records errors instead of throwing across the boundary. This check,
    // repeated after every native call in the class, rethrows them here before ret is handed back.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overriding means code holding only a base-class reference still gets the U-shaped native
  /// result.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is converted with OdRxClass.getCPtr, so null reaches the native side as a zero
  /// pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECStairCreatorUShaped createObject() {
    AECStairCreatorUShaped ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCreatorUShaped>(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returned exactly as the native object reports it, with no managed mapping.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overrides the base version, but SetTurnType below is not an override. The native int is
  /// cast to AECDefs_StairCreatorPointType without checking that it names a defined member.
  /// </summary>
  public override AECDefs_StairCreatorPointType GetTurnType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_GetTurnType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_StairCreatorPointType)ret;
  }

  public void SetTurnType(AECDefs_StairCreatorPointType eType) {
    // The enum is narrowed to its int value with no check that it is a defined member.
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SetTurnType(swigCPtr, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d GetStartPoint() {
    // Wraps the native point pointer in a new OdGePoint2d, with false as the constructor's second
    // argument, the same way GetEndPoint does.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_GetStartPoint(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    // The point goes to the native side by handle, and a null point becomes a zero pointer through
    // OdGePoint2d.getCPtr.
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SetStartPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d GetEndPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_GetEndPoint(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEndPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SetEndPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsClockwise() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_IsClockwise(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsClockwise(bool bClockwise) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SetIsClockwise(swigCPtr, bClockwise);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_StairAlignmentType GetAlignment() {
    // The int from the native side becomes an AECDefs_StairAlignmentType by a plain cast, so an
    // unknown value is not rejected here.
    int ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_GetAlignment(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_StairAlignmentType)ret;
  }

  public void SetAlignment(AECDefs_StairAlignmentType eAlignment) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SetAlignment(swigCPtr, (int)eAlignment);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAlignmentOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_GetAlignmentOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAlignmentOffset(double dOffset) {
    // The offset is forwarded as given, without any managed range or sign check.
    AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_SetAlignmentOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and based on a raw IntPtr, so it can be asked about a pointer that has no wrapper yet,
  /// and nothing here keeps any wrapper alive.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorUShaped_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
