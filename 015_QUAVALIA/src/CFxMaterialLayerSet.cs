/*
 * Wraps a native material layer set as a CFxBIMMaterial and adds creation, casting, runtime class
 * lookup and two material comparisons. Each member forwards to a native entry point and rethrows
 * any exception recorded natively before returning. The constructor hands the base an upcast
 * pointer with the same ownership flag. Dispose deletes through this class's own pointer before
 * base.Dispose runs.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUAVALIA;

public class CFxMaterialLayerSet : CFxBIMMaterial {
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxMaterialLayerSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxMaterialLayerSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// swigCMemOwn is inherited. It is cleared before base.Dispose runs, so the base sees the object
  /// as no longer owned once this wrapper has deleted it. The handle is zeroed, so a repeat call
  /// skips the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxMaterialLayerSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The argument travels as its OdRxObject handle. Like createObject, this passes true as the
  /// second argument to Helpers.GetRXObject, while the class lookups pass false.
  /// </summary>
  public static CFxMaterialLayerSet cast(OdRxObject pObj) {
    CFxMaterialLayerSet ret = Helpers.GetRXObject<CFxMaterialLayerSet>(FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxMaterialLayerSet createObject() {
    CFxMaterialLayerSet ret = Helpers.GetRXObject<CFxMaterialLayerSet>(FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base comparison, so a call through a CFxBIMMaterial reference reaches the
  /// layer-set entry point. p is passed by its base handle, so any material wrapper is accepted.
  /// </summary>
  public override bool IsEqual(CFxBIMMaterial p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_IsEqual(swigCPtr, CFxBIMMaterial.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards like IsEqual but to a separate native entry point, and native code decides how the
  /// two tests differ.
  /// </summary>
  public override bool IsSame(CFxBIMMaterial p) {
    bool ret = FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_IsSame(swigCPtr, CFxBIMMaterial.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of this wrapper's handle, so it can be called before any wrapper
  /// exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxMaterialLayerSet_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
