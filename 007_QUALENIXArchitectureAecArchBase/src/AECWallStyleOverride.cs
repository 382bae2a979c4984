/*
 * Exposes a native wall-style override to .NET, with a position that is read and written as an
 * AECWallStyleOverride_Position. Each method forwards to AecArchBase_GlobalsPINVOKE with the
 * stored handle and rethrows any exception the native call left pending before returning. The
 * class also serves as the base of AECWallStyleEndcapOverride. That subclass clears the shared
 * ownership flag before this class's Dispose runs, so only one level ever deletes the native
 * object.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

public class AECWallStyleOverride : global::QUALENIX.Architecture.AecBase.AECImpObj {
  /// <summary>
  /// Native pointer for this level. It is kept separately from the upcast pointer held by
  /// AecBase.AECImpObj and is zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// The base receives the pointer converted by AECWallStyleOverride_SWIGUpcast, and cMemoryOwn
  /// sets whether this wrapper deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECWallStyleOverride(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECWallStyleOverride obj) {
    // Null maps to a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on the instance keeps two Dispose calls from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared first, so a repeated Dispose cannot delete the same object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECWallStyleOverride(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so AECImpObj always gets to release its own
      // pointer.
      base.Dispose(disposing);
    }
  }

  public static AECWallStyleOverride cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj is sent as a null pointer; the result is wrapped with the first flag true.
    AECWallStyleOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallStyleOverride>(AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Rethrows a native exception left pending by the call; every method below does the same
    // before returning.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The protocol class is sent as its native handle. The returned object is wrapped with the
    // first flag false, as in desc and isA.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECWallStyleOverride createObject() {
    AECWallStyleOverride ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECWallStyleOverride>(AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int status is cast to OdResult unchecked, so an unnamed code passes through as its
    // number.
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECWallStyleOverride_Position GetPosition() {
    // The native int is cast straight to AECWallStyleOverride_Position. C# enum casts do not check
    // range, so a value with no named member passes through.
    AECWallStyleOverride_Position ret = (AECWallStyleOverride_Position)AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_GetPosition(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetPosition(AECWallStyleOverride_Position ePosition) {
    // The enum is sent as its underlying int, so the native side receives whatever numeric value
    // the caller supplied.
    AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_SetPosition(swigCPtr, (int)ePosition);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so no wrapper instance is needed to ask for the native
  /// class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECWallStyleOverride_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
