/*
 * Wraps a native nested-grid definition object in a managed class, so callers can create it, cast
 * to it, read its class descriptor, read and write its DXF fields, and get or set a division
 * index. Each method passes the stored handle to a matching AecBase_GlobalsPINVOKE entry, then
 * checks the pending-exception slot and rethrows anything the native call recorded before
 * returning. The constructor gives the upcast pointer to the base wrapper and keeps the original
 * pointer for its own calls. Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecBase {

public class AECGeNestedGridDef : AECGeGridAssemblyDef {
  /// <summary>
  /// Pointer to the native object as this class addresses it; the base wrapper holds its own upcast
  /// copy, which need not have the same value. Dispose sets it to zero, so later calls pass a null
  /// handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeNestedGridDef(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeNestedGridDef_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGeNestedGridDef obj) {
    // A null wrapper maps to a zero handle instead of throwing, so native entries receive a null
    // pointer for a missing object.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on the instance keeps two concurrent Dispose calls from both passing the handle
    // check and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so the native object is deleted at most once.
          // The flag is inherited, so the base classes' Dispose also sees it cleared.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeNestedGridDef(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // base.Dispose runs even when the handle was already zero, so each level of the hierarchy
      // releases its own handle.
      base.Dispose(disposing);
    }
  }
  public static AECGeNestedGridDef cast( QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle through OdRxObject.getCPtr. The first flag is true here,
    // as in createObject, and false in desc, isA and queryX.
    AECGeNestedGridDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridDef>(AecBase_GlobalsPINVOKE.AECGeNestedGridDef_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records errors instead of throwing them. This check rethrows a recorded
    // error before ret is returned, and the same check follows every native call in these classes.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNestedGridDef_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECGeNestedGridDef_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX( QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecBase_GlobalsPINVOKE.AECGeNestedGridDef_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static  AECGeNestedGridDef createObject() {
    AECGeNestedGridDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNestedGridDef>(AecBase_GlobalsPINVOKE.AECGeNestedGridDef_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDef_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void  referenceModule() {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDef_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields( QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native integer result is cast straight to OdResult, so a value with no named member
    // still comes back unchanged.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECGeNestedGridDef_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void  dxfOutFields( QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDef_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public ushort GetDivisionIndex() {
    ushort ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDef_GetDivisionIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// uiIndex is a ushort, so only values 0 to 65535 can be passed, and no range check against
  /// existing divisions happens on the managed side.
  /// </summary>
  public void  SetDivision(ushort uiIndex) {
        AecBase_GlobalsPINVOKE.AECGeNestedGridDef_SetDivision(swigCPtr, uiIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(global::System.IntPtr ptr) {
    // This method takes a raw IntPtr rather than a wrapper, so it can name the native class behind
    // any pointer before a wrapper exists.
    string ret = AecBase_GlobalsPINVOKE.AECGeNestedGridDef_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
