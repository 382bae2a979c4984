/*
 * Wraps a native spiral stair creator so managed code can read and change it. Each method forwards
 * to a matching entry point in AecArchBase_GlobalsPINVOKE with the stored native handle. After
 * every call it checks SWIG's pending-exception slot, so an error raised on the native side is
 * thrown here as a managed exception. The constructor gives the AECStairCreator base an upcast
 * pointer and keeps this class's own pointer for its spiral-specific calls. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECStairCreatorSpiral : AECStairCreator {
  /// <summary>
  /// Holds the pointer exactly as the constructor received it, before upcasting. HandleRef keeps
  /// this wrapper reachable until each P/Invoke call that receives it returns. Dispose replaces it
  /// with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
	private object locker = new object();
	/// <summary>
	/// The base is built from the pointer returned by the upcast call, while this class keeps the
	/// raw cPtr, so base and derived methods each reach the native object through their own pointer
	/// type. cMemoryOwn decides whether Dispose later deletes the native object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
    public AECStairCreatorSpiral(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairCreatorSpiral obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The ownership flag (swigCMemOwn, inherited from the base) is cleared before the delete call,
  /// so repeated Dispose calls delete the native object at most once. The handle is zeroed even
  /// when this wrapper never owned the object. base.Dispose runs whether or not a pointer was still
  /// held, while the lock is still taken.
  /// </summary>
  protected override void Dispose(bool disposing) {
	lock(this)
	{
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStairCreatorSpiral(swigCPtr);
        }
		swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  

  /// <summary>
  /// Asks the native side to convert any OdRxObject to this type and wraps the result. It passes
  /// true as the second GetRXObject argument, as createObject does, where desc, isA and queryX pass
  /// false.
  /// </summary>
  public static AECStairCreatorSpiral cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECStairCreatorSpiral ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCreatorSpiral>(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are stored as pending rather than thrown across the interop boundary.
    // Checking right after the call, before ret is returned, turns them into a managed exception,
    // and the same check follows every native call below.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As an override, a call made through an AECStairCreator or other base reference still reaches
  /// the spiral-specific native entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null protocolClass becomes a zero handle through OdRxClass.getCPtr before it reaches the
  /// native side.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECStairCreatorSpiral createObject() {
    AECStairCreatorSpiral ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECStairCreatorSpiral>(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The value comes straight from the native object; no managed code maps or checks it.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d GetRefPoint() {
    // The returned native pointer is wrapped in a new OdGePoint2d, with false as its second
    // constructor argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_GetRefPoint(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRefPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d pt) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_SetRefPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(pt));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_StairSpiralConstraint GetConstraint() {
    // The native int is cast to the enum without a range check, so a number with no matching
    // member still comes back as an enum value.
    int ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_GetConstraint(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_StairSpiralConstraint)ret;
  }

  public void SetConstraint(AECDefs_StairSpiralConstraint eConstraint) {
    // The enum is passed as its underlying int, and no managed check is made that it is a defined
    // member.
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_SetConstraint(swigCPtr, (int)eConstraint);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsClockwise() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_IsClockwise(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsClockwise(bool bClockwise) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_SetIsClockwise(swigCPtr, bClockwise);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAngle() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_GetAngle(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAngle(double dAngle) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_SetAngle(swigCPtr, dAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetAnglePerTread() {
    double ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_GetAnglePerTread(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAnglePerTread(double dAngle) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_SetAnglePerTread(swigCPtr, dAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both values pass to the native side unchanged, and no managed validation is done on either.
  /// </summary>
  public void AdjustLength(double dLength, double dTread) {
    AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_AdjustLength(swigCPtr, dLength, dTread);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// It is static and takes a raw IntPtr rather than a HandleRef, so it needs no wrapper instance,
  /// and nothing in this call keeps any wrapper alive.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECStairCreatorSpiral_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
