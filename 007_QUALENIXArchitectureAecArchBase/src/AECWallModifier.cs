/*
 * Wraps a native wall-modifier object so that managed code can read and change its length, depth,
 * style reference, component index, drawn-size and mirror flags and apply flag, and can get its
 * anchor and elevation objects. Each instance holds a handle to the native object: the constructor
 * stores it, every instance method passes it to a matching native entry point, and Dispose
 * releases it. After each native call the code checks for a pending native error and rethrows it
 * as a managed exception before any result is returned. The static members work without an
 * instance, and getCPtr turns an instance, or null, into the handle that other wrappers pass to
 * native code.
 */
namespace QUALENIX.Architecture.AecArchBase {
public class AECWallModifier : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Handle to the native object, typed for this class. HandleRef keeps this wrapper reachable
  /// until each native call that receives it has finished. Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after the native upcast function has converted it, while
  /// this class keeps the original pointer, so each level holds a pointer of its own type to the
  /// same native object. cMemoryOwn goes to the base, and Dispose later reads it back through the
  /// inherited swigCMemOwn flag.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECWallModifier(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECWallModifier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a handle with a zero pointer, so callers such as AECWallStyleComp.OwnsModifier
  /// can pass a missing modifier on to native code without a null check of their own.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(AECWallModifier obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under a lock on this wrapper, so two threads calling Dispose at the
  /// same time cannot both reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete, so a repeated Dispose finds the flag false and
          // does not delete the native object a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECWallModifier(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later Dispose
        // calls skip this block. A wrapper that did not own the object drops its reference without
        // deleting anything.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called in every case, even when the handle was already zero, so the base wrapper's own
      // cleanup always runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert the given object to this class and wraps the pointer it returns in
  /// an AECWallModifier. The helper flags match those used by createObject.
  /// </summary>
  public static AECWallModifier cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Architecture.AecArchBase.AECWallModifier ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallModifier>(AecArchBase_GlobalsPINVOKE.AECWallModifier_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error raised during the call is recorded as pending and rethrown here, so the
    // caller never receives ret from a failed call. Every method below repeats this check straight
    // after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it gives the class descriptor without an instance. isA below instead asks one
  /// specific native object for its class through its handle.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallModifier_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallModifier_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both this object's handle and the protocol class handle to native code, then wraps
  /// whatever object native code returns as a plain OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECWallModifier_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native object, and no existing wrapper is needed. The pointer is wrapped with the
  /// same helper flags as cast.
  /// </summary>
  public static AECWallModifier createObject() {
    QUALENIX.Architecture.AecArchBase.AECWallModifier ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallModifier>(AecArchBase_GlobalsPINVOKE.AECWallModifier_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version so that the numeric type code comes from this native class's own
  /// entry point.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int status, which is cast to OdResult. The cast does not check
  /// that the number is a defined member.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Unlike dxfInFields, it returns no status, so a failure shows up only as a rethrown pending
  /// error.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetLength() {
    double ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_GetLength(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The length is passed to native code unchanged. No range check is made here, so zero or
  /// negative values reach native code as given.
  /// </summary>
  public void SetLength(double dLength) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetLength(swigCPtr, dLength);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_GetDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same applies to depth: the value is forwarded with no managed-side check.
  /// </summary>
  public void SetDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A new OdDbObjectId wrapper is built around the returned pointer on every call, so two calls
  /// give two distinct managed objects.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetModStyle() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECWallModifier_GetModStyle(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetModStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetModStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetComponentIndex() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_GetComponentIndex(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is an unsigned 16-bit value, so it runs from 0 to 65535 and a negative index cannot
  /// be passed.
  /// </summary>
  public void SetComponentIndex(ushort iIndex) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetComponentIndex(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDrawnSizeUsed() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_IsDrawnSizeUsed(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDrawnSizeUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetIsDrawnSizeUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMirrorX() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_IsMirrorX(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The X and Y mirror flags go through separate native calls, so setting one here does not touch
  /// the other.
  /// </summary>
  public void SetIsMirrorX(bool bMirrored) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetIsMirrorX(swigCPtr, bMirrored);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMirrorY() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_IsMirrorY(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsMirrorY(bool bMirrored) {
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetIsMirrorY(swigCPtr, bMirrored);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int, which is cast to AECWallModifier_ApplyTo without validation, so a
  /// number that no member defines comes back as an unnamed enum value.
  /// </summary>
  public AECWallModifier_ApplyTo GetApplyFlag() {
    AECWallModifier_ApplyTo ret = (AECWallModifier_ApplyTo)AecArchBase_GlobalsPINVOKE.AECWallModifier_GetApplyFlag(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetApplyFlag(AECWallModifier_ApplyTo eTo) {
    // The enum is sent as its underlying int, the reverse of the cast in GetApplyFlag.
    AecArchBase_GlobalsPINVOKE.AECWallModifier_SetApplyFlag(swigCPtr, (int)eTo);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Architecture.AecBase.AECAnchorToCurveX GetAnchorToCurveX() {
    // Wraps the native anchor object with the same helper flags as cast and createObject.
    QUALENIX.Architecture.AecBase.AECAnchorToCurveX ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECAnchorToCurveX>(AecArchBase_GlobalsPINVOKE.AECWallModifier_GetAnchorToCurveX(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bottom and top elevations come from separate native calls, and each call returns a fresh
  /// AECWallElev wrapper.
  /// </summary>
  public QUALENIX.Architecture.AecArchBase.AECWallElev GetBottomElevation() {
    QUALENIX.Architecture.AecArchBase.AECWallElev ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallElev>(AecArchBase_GlobalsPINVOKE.AECWallModifier_GetBottomElevation(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecArchBase.AECWallElev GetTopElevation() {
    QUALENIX.Architecture.AecArchBase.AECWallElev ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallElev>(AecArchBase_GlobalsPINVOKE.AECWallModifier_GetTopElevation(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than this instance's handle, so it can name the native class of any
  /// pointer without a wrapper object.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECWallModifier_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
