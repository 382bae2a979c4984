/*
 * Exposes a native wall-style component position object to .NET by forwarding each call through
 * AecArchBase_GlobalsPINVOKE with the stored native handle. Every call follows the same order:
 * invoke the native entry point, rethrow any exception the native side left pending, then return
 * the converted result. The instance holds its own handle while its base class holds the upcast
 * pointer, and Dispose deletes the native object only when this wrapper owns it. The elevation,
 * width and edge offset getters return further wrapped objects built by Helpers.GetRXObject.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

public class AECWallStyleCompPos : global::QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Raw native pointer for this type. It stays non-zero until Dispose runs, and every instance
  /// method passes it to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base class receives the pointer after AECWallStyleCompPos_SWIGUpcast converts it, while
  /// this class keeps the pointer as given. cMemoryOwn decides whether Dispose deletes the native
  /// object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECWallStyleCompPos(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECWallStyleCompPos obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of the call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Runs under a lock on the instance, so two concurrent Dispose calls cannot both reach the
    // delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete. A repeated Dispose, or a base Dispose that
          // checks the same inherited flag, therefore never deletes the object a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECWallStyleCompPos(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned, so a second Dispose skips this
        // block entirely.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so the base classes always run their own
      // cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this type and wraps the returned pointer. A null pObj
  /// is passed as a null pointer through OdRxObject.getCPtr.
  /// </summary>
  public static AECWallStyleCompPos cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECWallStyleCompPos ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallStyleCompPos>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // If the native call stored an exception, it is rethrown here instead of returning the
    // wrapper. Every method below repeats this check right after its native call, before touching
    // the result.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Passes false as the first flag to GetRXObject, as isA and queryX do, while cast,
    // createObject and the getters pass true.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that needs no existing instance; the object comes from
  /// AECWallStyleCompPos_createObject and is wrapped the same way cast wraps its result.
  /// </summary>
  public static AECWallStyleCompPos createObject() {
    AECWallStyleCompPos ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallStyleCompPos>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    // The native ushort is returned unchanged.
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to OdResult without a range check, so a code with no named member
    // still comes back as that numeric value.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECWallElev GetBottomElevation() {
    // Each getter wraps the pointer the native side hands back in a new object. GetTopElevation,
    // GetWidth and GetEdgeOffset follow the same path with their own entry points.
    AECWallElev ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallElev>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_GetBottomElevation(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECWallElev GetTopElevation() {
    AECWallElev ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallElev>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_GetTopElevation(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECInstanceBasedValue GetWidth() {
    AECInstanceBasedValue ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECInstanceBasedValue>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_GetWidth(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECInstanceBasedValue GetEdgeOffset() {
    AECInstanceBasedValue ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECInstanceBasedValue>(AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_GetEdgeOffset(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can report a native class name without an existing
  /// wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECWallStyleCompPos_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
