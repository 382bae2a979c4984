/*
 * Wraps a native polar parameter object so managed code can use it. Each method passes the stored
 * native handle to a matching entry point in RALVENOR_CustomBlocksPINVOKE and then rethrows any
 * exception the native side left pending. The base class CFxCustBlock2PointParameter receives an
 * upcast pointer, while this class keeps the raw pointer for its own calls. Beyond the overridden
 * value, evaluation and transform calls, it adds getters and setters for the defined and current
 * reference vector and normal. Dispose deletes the native object only once, and only when this
 * wrapper owns it.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockPolarParameter : CFxCustBlock2PointParameter {
  /// <summary>
  /// Pointer to the native object as this class's own type. The base receives the pointer after
  /// CFxCustBlockPolarParameter_SWIGUpcast, but every call made in this class uses this unconverted
  /// one.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockPolarParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef ties the pointer to this wrapper, so the wrapper stays reachable while the
    // handle is being passed to a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockPolarParameter obj) {
    // A null wrapper maps to a zero handle, so native calls get a null pointer instead of this
    // line throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both reaching the delete below.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose finds it false
          // and skips deleting the same native object again.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockPolarParameter(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so later calls
        // through it pass a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs in every case, including when the handle was already zero, and it stays
      // inside the same lock.
      base.Dispose(disposing);
    }
  }

  new public static CFxCustBlockPolarParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // A null pObj becomes a zero handle through getCPtr before the native cast runs. GetRXObject
    // gets true as its first flag here, as in createObject, while desc, isA and queryX pass false.
    CFxCustBlockPolarParameter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockPolarParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// The check follows the native call at once, so a native error becomes a managed exception before
// a possibly invalid result is returned; every native call in these classes is followed by this
// check.
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // Static, so the class descriptor is fetched without any instance or handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_desc(), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Unlike desc, this asks the native instance through swigCPtr, so it reports the runtime class
    // of the wrapped object.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_isA(swigCPtr), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual new QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // A null protocolClass is sent to the native side as a zero handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static CFxCustBlockPolarParameter createObject() {
    // The new native object is wrapped through GetRXObject with the same flags as cast.
    CFxCustBlockPolarParameter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockPolarParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_createObject(), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetBaseName(swigCPtr);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetDefinitionValue(uint iIndex) {
    // iIndex is passed through unchanged, with no range check in managed code. The returned
    // OdResBuf is wrapped with true as the first flag, as GetValue does.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetDefinitionValue(swigCPtr, iIndex), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetDefinitionValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    // The boolean result comes straight from the native call. pValue is passed by handle, so null
    // becomes a zero pointer.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_SetDefinitionValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    // Reads through the native GetValue entry point instead of GetDefinitionValue; the index
    // handling and wrapping are the same.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetValue(swigCPtr, iIndex), true, true);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    // Same shape as SetDefinitionValue but calls the native SetValue entry point.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_SetValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    // Reset, Evaluate and EndEvaluate each pass only the evaluation context's handle and return
    // the native result; a null context is sent as a zero handle.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    // Only the raw Handle of the matrix is passed, not its HandleRef, so the call alone would not
    // keep the matrix wrapper reachable.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_Transform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    // Keeps the matrix wrapper from being collected or finalized, which could free the native
    // matrix, until the native transform has returned.
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    // This overload has no flag and calls a separate native entry point (__SWIG_1); no flag value
    // is supplied for it here.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_Transform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetDefinedPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    // Returns nothing, so the pending-exception check is the only way a native failure shows up.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_SetDefinedPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetDefinedReferenceVector() {
    // The returned vector is wrapped directly with false as its second argument, not through
    // GetRXObject; GetCurrentReferenceVector, GetDefinedNormal and GetCurrentNormal do the same.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetDefinedReferenceVector(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetCurrentReferenceVector() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetCurrentReferenceVector(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentReferenceVector(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vReference) {
    // Passes the vector by handle; a null vector becomes a zero pointer.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_SetCurrentReferenceVector(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vReference));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetDefinedNormal() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetDefinedNormal(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetCurrentNormal() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_GetCurrentNormal(swigCPtr), false);
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentNormal(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal) {
    // Same handle passing as SetCurrentReferenceVector, using the normal's own entry point.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_SetCurrentNormal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal));
if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  protected new static string getRealClassName(IntPtr ptr) {
    // Static and keyed on a raw pointer, so it can name the native class before any wrapper
    // exists; the fully qualified names point to the RALRETOR interop class.
    string ret = global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.CFxCustBlockPolarParameter_getRealClassName(ptr);
if (global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw global::RALRETOR.RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
