/*
 * Wraps a native wall entity so it can be created, cast from any OdRxObject and asked for its
 * runtime class. Each call forwards to native code and rethrows any exception the native side
 * recorded. The base wrapper gets the upcast pointer with the same ownership flag. This class
 * keeps the wall's own pointer for wall-specific calls.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUAVALIA;

public class CFxBIMWallEntity : CFxBIMEntity {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMWallEntity(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMWallEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMWallEntity obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag. It is cleared here before base.Dispose runs, so once this
  /// wrapper has deleted the native wall the base sees the object as no longer owned.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMWallEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// cast and createObject pass true as the second argument to Helpers.GetRXObject, while desc, isA
  /// and queryX pass false.
  /// </summary>
  public static CFxBIMWallEntity cast(OdRxObject pObj) {
    CFxBIMWallEntity ret = Helpers.GetRXObject<CFxBIMWallEntity>(FxBIMGlobalsPINVOKE.CFxBIMWallEntity_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMWallEntity_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base lookups, so a call through a CFxBIMEntity reference reaches the wall's own
  /// native entry point.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMWallEntity_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMWallEntity_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxBIMWallEntity createObject() {
    CFxBIMWallEntity ret = Helpers.GetRXObject<CFxBIMWallEntity>(FxBIMGlobalsPINVOKE.CFxBIMWallEntity_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of this wrapper's handle, so it can be called before any wrapper
  /// exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMWallEntity_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
