/*
 * Wraps a native section entity so .NET code can read its current and original transforms, set a
 * new transform, get the handle of the entity it came from and reach its drawing. Every member
 * calls a native entry point through FxBIMGlobalsPINVOKE using the pointer in swigCPtr, then
 * checks for a native error left pending by that call and rethrows it before returning. Dispose
 * ends the wrapper's lifetime and deletes the native object only when this wrapper owns it.
 */
namespace QUAVALIA {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxBIMSectionEntity : OdDbEntity {
  /// <summary>
  /// Pointer to the native object as this class sees it. The base class is given the upcast pointer
  /// instead, so the two values can differ. Dispose sets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMSectionEntity(IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMSectionEntity obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of a
    // managed exception being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock stops two threads from both deleting the native object. Clearing the flag before
    // the delete and zeroing the handle afterwards mean a second call skips straight to
    // base.Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMSectionEntity(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static CFxBIMSectionEntity cast(OdRxObject pObj) {
    CFxBIMSectionEntity ret = Helpers.GetRXObject<CFxBIMSectionEntity>(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are recorded as pending rather than unwinding into managed code, so this
    // check must come right after the native call.
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CFxBIMSectionEntity createObject() {
    CFxBIMSectionEntity ret = Helpers.GetRXObject<CFxBIMSectionEntity>(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d OriginalTransform() {
    // The matrix wrapper gets false as its second argument, while OriginalEntity passes true to
    // its handle wrapper.
    OdGeMatrix3d ret = new OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_OriginalTransform(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGeMatrix3d Transform() {
    OdGeMatrix3d ret = new OdGeMatrix3d(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_Transform(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetTransform(OdGeMatrix3d transform) {
    FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_SetTransform(swigCPtr, OdGeMatrix3d.getCPtr(transform));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdDbHandle OriginalEntity() {
    OdDbHandle ret = new OdDbHandle(FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_OriginalEntity(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMDrawing BimDrawing() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_BimDrawing(swigCPtr);
    // A zero native pointer yields null rather than a wrapper around nothing, so callers must
    // handle a missing drawing.
    CFxBIMDrawing ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMDrawing(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMSectionEntity_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

} // namespace QUAVALIA
