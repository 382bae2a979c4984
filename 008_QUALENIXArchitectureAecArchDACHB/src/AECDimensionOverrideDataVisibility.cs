/*
 * Wraps a native dimension-override object that holds one visibility flag, forwarding calls
 * through AecArchDACHBase_GlobalsPINVOKE with the handle in swigCPtr. The public methods follow
 * each native call with a SWIGPendingException check. That check rethrows in managed code any
 * exception the native side recorded, so no result is returned after a native failure. Dispose
 * deletes the native object only while the base class's swigCMemOwn flag is set, then zeroes
 * swigCPtr. cast and createObject build new wrappers from native pointers through
 * Helpers.GetRXObject.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

public class AECDimensionOverrideDataVisibility : AECDimensionOverrideData {
  /// <summary>
  /// Pointer typed for this class, separate from the upcast pointer the base class holds; HandleRef
  /// keeps this wrapper reachable while a native call uses it.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the pointer converted by the native Upcast call, while swigCPtr keeps the
  /// original cPtr, so each level calls native code with the pointer typed for its own class;
  /// cMemoryOwn becomes the base's swigCMemOwn.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDimensionOverrideDataVisibility(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of a
  /// NullReferenceException being thrown; after Dispose the stored handle is zero too.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimensionOverrideDataVisibility obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }



  /// <summary>
  /// Clearing swigCMemOwn before the delete and zeroing swigCPtr afterwards make a repeated Dispose
  /// skip the delete, and a non-owning wrapper only drops its handle. base.Dispose runs in every
  /// case, under the same lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (base.swigCMemOwn) {
          base.swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimensionOverrideDataVisibility(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject on the native side; a null pObj arrives there as a zero pointer via
  /// getCPtr. GetRXObject gets true as its second argument here and in createObject, but false in
  /// desc, isA and queryX.
  /// </summary>
  public new static AECDimensionOverrideDataVisibility cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDimensionOverrideDataVisibility ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataVisibility>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static descriptor of this class, whereas isA asks the wrapped object for its runtime class.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDimensionOverrideDataVisibility createObject() {
    AECDimensionOverrideDataVisibility ret = Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDimensionOverrideDataVisibility>(AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override ushort GetAECType() {
    ushort ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native integer status is cast to OdResult; if a native exception is pending, it is thrown
  /// instead of returning that status.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsVisible() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_IsVisible(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag that IsVisible reads back from the native object.
  /// </summary>
  public void SetIsVisible(bool bIsVisible) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_SetIsVisible(swigCPtr, bIsVisible);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer, so the native class name is available before any wrapper exists; new
  /// hides the base class's static of the same name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDimensionOverrideDataVisibility_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
