/*
 * Wraps a native wall-style component so that managed code can read and set its name, priority,
 * index, material reference, function and its left, center and right dimension flags. It can also
 * get the component's position object, test whether the component owns a given wall modifier, and
 * compute the component's real width from a base width. An instance holds a native handle set by
 * the constructor, each method forwards that handle with its arguments to a matching native
 * function, and Dispose frees the native object only when this wrapper owns it. After each native
 * call a pending native error is rethrown before any result is returned. OwnsModifier links this
 * class to AECWallModifier through that class's getCPtr.
 */
namespace QUALENIX.Architecture.AecArchBase {
public class AECWallStyleComp : QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Native handle typed for this class. HandleRef keeps this wrapper alive until each native call
  /// that receives it has finished. Dispose resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class gets the pointer converted by the native upcast function, while swigCPtr keeps
  /// the original pointer. cMemoryOwn is stored by the base and read back in Dispose as
  /// swigCMemOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECWallStyleComp(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null becomes a handle with a zero pointer, so native code receives a null object rather than
  /// the managed side throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(AECWallStyleComp obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this wrapper keeps two concurrent Dispose calls from both passing the handle
    // check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the delete, so any later Dispose sees the object as not
          // owned.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECWallStyleComp(swigCPtr);
        }
        // Zeroed even for a wrapper that never owned the object, which drops the reference and
        // makes every later Dispose skip this block.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Always reached, whether or not the handle was already zero, so the base wrapper's cleanup
      // runs on every Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code converts the given object to this class, and the returned pointer is wrapped with
  /// the same helper flags as createObject.
  /// </summary>
  public static AECWallStyleComp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Architecture.AecArchBase.AECWallStyleComp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallStyleComp>(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native error recorded during the call is rethrown here before ret is returned. Each method
    // below does the same check after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor that needs no instance, whereas isA asks this object's native side for
  /// its class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both handles go to native code, and the returned object is wrapped as a plain OdRxObject for
  /// the caller to cast.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECWallStyleComp createObject() {
    QUALENIX.Architecture.AecArchBase.AECWallStyleComp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallStyleComp>(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base version so that the numeric type code comes from this class's own native
  /// entry point.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int status is cast to OdResult with no check that it names a defined member.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Returns nothing, so a failed write is seen only through the rethrown pending error.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is a managed string built from the native value, so it stays valid after this
  /// wrapper is disposed.
  /// </summary>
  public string GetName() {
    string ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetName(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed-side check is made, so a null or empty name is forwarded to native code as given.
  /// </summary>
  public void SetName(string strName) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetName(swigCPtr, strName);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Priority is a signed 16-bit value, unlike the unsigned index below, so negative priorities can
  /// be passed and returned.
  /// </summary>
  public short GetPriority() {
    short ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetPriority(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPriority(short iPriority) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetPriority(swigCPtr, iPriority);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh AECWallStyleCompPos wrapper on each call, using the same helper flags as cast.
  /// </summary>
  public AECWallStyleCompPos GetPosition() {
    QUALENIX.Architecture.AecArchBase.AECWallStyleCompPos ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECWallStyleCompPos>(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetPosition(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ushort GetIndex() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetIndex(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is unsigned 16-bit, limited to 0 through 65535.
  /// </summary>
  public void SetIndex(ushort iIndex) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetIndex(swigCPtr, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new OdDbObjectId wrapper around the returned pointer each time it is called.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to AECDefs_WallComponentFunction without validation, so an undefined
  /// number comes back as an unnamed enum value. SetFunction sends the enum back as its underlying
  /// int.
  /// </summary>
  public AECDefs_WallComponentFunction GetFunction() {
    AECDefs_WallComponentFunction ret = (AECDefs_WallComponentFunction)AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetFunction(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetFunction(AECDefs_WallComponentFunction eFunction) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetFunction(swigCPtr, (int)eFunction);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The left, center and right dimension flags are three separate booleans with their own native
  /// calls. Nothing in this code keeps them mutually exclusive.
  /// </summary>
  public bool IsDimensionLeft() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_IsDimensionLeft(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDimensionLeft(bool bDimension) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetIsDimensionLeft(swigCPtr, bDimension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDimensionCenter() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_IsDimensionCenter(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDimensionCenter(bool bDimension) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetIsDimensionCenter(swigCPtr, bDimension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDimensionRight() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_IsDimensionRight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDimensionRight(bool bDimension) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleComp_SetIsDimensionRight(swigCPtr, bDimension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The modifier goes through AECWallModifier.getCPtr, so a null pModifier reaches native code as
  /// a zero pointer instead of failing here.
  /// </summary>
  public bool OwnsModifier(AECWallModifier pModifier) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_OwnsModifier(swigCPtr, AECWallModifier.getCPtr(pModifier));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The width calculation happens in native code from dBaseWidth, which is passed unchanged. The
  /// result is wrapped in a new OdGeInterval on each call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval GetRealWidth(double dBaseWidth) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeInterval(AecArchBase_GlobalsPINVOKE.AECWallStyleComp_GetRealWidth(swigCPtr, dBaseWidth), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of this instance's handle, so it can report the native class name
  /// of any pointer without a wrapper.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECWallStyleComp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
