/*
 * Wraps a native container of BIM properties keyed by group and label. Properties can be reached
 * by index through GetPropertyCount and GetPropertyAt, or looked up by group and label or by label
 * alone. Each property found is returned as a new CFxBIMProperty created with ownership set, or as
 * null when the native side returns zero. Values read directly come back as boxed objects
 * unmarshalled from a native variant.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

public class CFxBIMPropertiesContainter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxBIMPropertiesContainter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMPropertiesContainter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxBIMPropertiesContainter() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMPropertiesContainter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId OwnerId() {
    // The id wrapper is built with ownership set to true over whatever the native call returns.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_OwnerId(swigCPtr), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual object OdGiVisualStyleProperties_Property(string group, string label) {
    // The variant is unmarshalled and then deleted before the pending-exception check, so the
    // native variant is released even if the call then throws.
    var variantPtr = FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_OdGiVisualStyleProperties_Property(swigCPtr, group, label);
    object ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.UnMarshalVariant(variantPtr);
    QUALENIX.Kernel.TD_RootIntegrated.TD_RootIntegrated_Globals.DeleteVariant(variantPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMProperty GetProperty(string group, string label) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_GetProperty(swigCPtr, group, label);
    // A zero pointer becomes null. Otherwise the wrapper is created with ownership set, so
    // disposing it deletes the native property.
    CFxBIMProperty ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMProperty(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetPropertyCount() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_GetPropertyCount(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxBIMProperty GetPropertyAt(int i) {
    // i is passed to native code without a range check here; a zero result comes back as null.
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_GetPropertyAt(swigCPtr, i);
    CFxBIMProperty ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMProperty(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxBIMProperty FindPropertyByLabel(string label) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_FindPropertyByLabel(swigCPtr, label);
    CFxBIMProperty ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMProperty(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddProperty(CFxBIMProperty prop) {
    // getCPtr maps a null prop to a zero handle, so null reaches native code instead of throwing
    // here.
    FxBIMGlobalsPINVOKE.CFxBIMPropertiesContainter_AddProperty(swigCPtr, CFxBIMProperty.getCPtr(prop));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
