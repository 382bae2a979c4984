/*
 * Wraps a native stair interference object that holds an AECSmartReference, read with GetObjectRef
 * and replaced with SetObjectRef. Each member forwards swigCPtr to an AecArchBase_GlobalsPINVOKE
 * function and then rethrows any exception the native call left pending. Instances come from
 * createObject, cast or the pointer constructor, and Dispose zeroes the handle, so later calls
 * pass a zero pointer to the native side.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

public class AECStairInterference : AECImpObj {
  /// <summary>
  /// Pointer to the native object as this type; the base holds the upcast pointer produced in the
  /// constructor.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the base receives the pointer
  /// after AECStairInterference_SWIGUpcast.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStairInterference(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStairInterference_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStairInterference obj) {
    // A null wrapper becomes a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls delete at most once; clearing swigCMemOwn before the
    // delete and zeroing the handle afterwards make a repeated Dispose skip the native call.
    lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
      swigCMemOwn = false;
      AecArchBase_GlobalsPINVOKE.delete_AECStairInterference(swigCPtr);
    }
    swigCPtr = new HandleRef(null, IntPtr.Zero);
    base.Dispose(disposing);
    }
  }

  public static AECStairInterference cast(OdRxObject pObj) {
    // A null pObj reaches the native cast as a zero pointer via OdRxObject.getCPtr.
    AECStairInterference ret = Helpers.GetRXObject<AECStairInterference>(AecArchBase_GlobalsPINVOKE.AECStairInterference_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairInterference_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECStairInterference_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECStairInterference_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECStairInterference createObject() {
    AECStairInterference ret = Helpers.GetRXObject<AECStairInterference>(AecArchBase_GlobalsPINVOKE.AECStairInterference_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECStairInterference_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECStairInterference_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // The native int result is cast to OdResult unchecked.
    int ret = AecArchBase_GlobalsPINVOKE.AECStairInterference_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    AecArchBase_GlobalsPINVOKE.AECStairInterference_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECSmartReference GetObjectRef() {
    // Builds a new AECSmartReference directly, with true as its constructor's ownership argument,
    // rather than going through Helpers.GetRXObject, so each call yields a separate wrapper
    // object.
    AECSmartReference ret = new AECSmartReference(AecArchBase_GlobalsPINVOKE.AECStairInterference_GetObjectRef(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetObjectRef(AECSmartReference sref) {
    // sref is converted with AECSmartReference.getCPtr; this wrapper keeps no field for sref.
    AecArchBase_GlobalsPINVOKE.AECStairInterference_SetObjectRef(swigCPtr, AECSmartReference.getCPtr(sref));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    // Static and takes a raw IntPtr, so no wrapper instance is needed to ask for the native class
    // name.
    string ret = AecArchBase_GlobalsPINVOKE.AECStairInterference_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
