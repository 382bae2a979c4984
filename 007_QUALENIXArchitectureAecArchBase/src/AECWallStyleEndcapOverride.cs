/*
 * Exposes a native wall-style endcap override to .NET and adds an endcap style object id to what
 * AECWallStyleOverride provides. Calls go through AecArchBase_GlobalsPINVOKE with the stored
 * handle, and any pending native exception is rethrown before the result is returned. Disposal
 * runs from this class down through AECWallStyleOverride to AecBase. This level deletes the native
 * object when it is owned and clears the shared ownership flag, so the base levels only zero their
 * own handles.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECWallStyleOverride, so GetPosition and SetPosition are available on this type as
/// well.
/// </summary>
public class AECWallStyleEndcapOverride : AECWallStyleOverride {
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// AECWallStyleEndcapOverride_SWIGUpcast converts the pointer for AECWallStyleOverride's
  /// constructor, which upcasts again for its own base. This class keeps the pointer as given for
  /// its own native calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECWallStyleEndcapOverride(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECWallStyleEndcapOverride obj) {
    // A null wrapper yields a zero handle, which the native side receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited. Clearing it here stops AECWallStyleOverride.Dispose, which
          // runs next through base.Dispose, from calling delete_AECWallStyleOverride on the same
          // object.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECWallStyleEndcapOverride(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the delete block, whether or not this
        // wrapper owned the object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AECWallStyleEndcapOverride cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Converts pObj on the native side and wraps the result. A null pObj is sent as a null
    // pointer.
    AECWallStyleEndcapOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallStyleEndcapOverride>(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native exception recorded during the call is rethrown here; each later method checks the
    // same way before returning.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECWallStyleEndcapOverride createObject() {
    // Static factory; the new native object is wrapped with the same flags that cast uses.
    AECWallStyleEndcapOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallStyleEndcapOverride>(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status is cast to OdResult with no range check.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetEndcapStyle() {
    // Builds the OdDbObjectId directly from the returned pointer with its constructor, rather than
    // through Helpers.GetRXObject.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_GetEndcapStyle(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEndcapStyle(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    // The id is passed by its handle from OdDbObjectId.getCPtr, so a null id reaches the native
    // side as a null pointer.
    AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_SetEndcapStyle(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a raw pointer, usable without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECWallStyleEndcapOverride_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
