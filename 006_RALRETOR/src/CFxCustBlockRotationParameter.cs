/*
 * Wraps a native rotation parameter of a custom block, exposing its points, values, normals and
 * evaluation steps to managed code. Every member forwards the stored native handle and its
 * arguments to a RALVENOR_CustomBlocksPINVOKE entry point, then rethrows any exception the native
 * side left pending. None of the parameter's values are cached in managed fields; each getter
 * reads them fresh from native code. Points are set by index in three forms (defined, current and
 * updated), and the normal has matching current and updated forms. Evaluate, EndEvaluate and Reset
 * take an evaluation context that goes to native code as a handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockRotationParameter : CFxCustBlockParameter {
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps cPtr as given; both refer to one
  /// native object, as in the other wrappers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockRotationParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockRotationParameter obj) {
    // A null wrapper becomes a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete so a second Dispose cannot delete
    // twice, and the handle is zeroed whether or not it was owned. base.Dispose always runs last.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockRotationParameter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxCustBlockRotationParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockRotationParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockRotationParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_desc(), false, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_isA(swigCPtr), false, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public static CFxCustBlockRotationParameter createObject() {
    CFxCustBlockRotationParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockRotationParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_createObject(), true, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override String GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance handle and the count comes from the class. GetMaxPointCount
  /// below is asked of this particular object instead.
  /// </summary>
  public static uint GetRequiredDefinitionPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetRequiredDefinitionPointCount();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetMaxPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetMaxPointCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the three position setters checks iIndex on the managed side; the index goes to native
  /// code as given.
  /// </summary>
  public override void SetDefinedPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    // The point travels as a HandleRef, which keeps the pt wrapper reachable until the native call
    // returns.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetDefinedPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetCurrentPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetCurrentPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void SetUpdatedPosition(uint iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetUpdatedPosition(swigCPtr, iIndex, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Definition values are read and written by index, separately from the GetValue and SetValue
  /// pair below.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetDefinitionValue(uint iIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetDefinitionValue(swigCPtr, iIndex), true, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The bool comes straight from native code. A false result raises no exception unless native
  /// code also records one, so callers must check it.
  /// </summary>
  public override bool SetDefinitionValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetDefinitionValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetValue(swigCPtr, iIndex), true, true);
	if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  public override bool SetValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The defined angle direction is a single bool read from and written to native code, with no
  /// managed default.
  /// </summary>
  public bool GetDefinedAngleDirection() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetDefinedAngleDirection(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefinedAngleDirection(bool bAngleDirection) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetDefinedAngleDirection(swigCPtr, bAngleDirection);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetCurrentNormal() {
    // Wraps the returned native vector with the ownership flag false, so disposing this
    // OdGeVector3d does not free the native vector it refers to.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetCurrentNormal(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentNormal(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal) {
    // The normal is passed as a HandleRef, keeping vNormal reachable for the call. The current and
    // updated normals are set through separate entry points.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetCurrentNormal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetUpdatedNormal() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_GetUpdatedNormal(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpdatedNormal(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vNormal) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_SetUpdatedNormal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vNormal));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads go to separate native entry points, __SWIG_0 and __SWIG_1. The one-argument
  /// form forwards no visibility flag, so its behaviour for that check is set natively.
  /// </summary>
  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Evaluate, EndEvaluate and Reset each pass the context through getCPtr, so a null context
  /// arrives as a null native pointer. Their bool result is returned unchanged.
  /// </summary>
  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    // Only the raw Handle of the matrix's HandleRef is passed, and a raw handle does not keep the
    // matrix wrapper reachable. GC.KeepAlive holds it until the native call has returned; without
    // it, the matrix could be finalized during the call.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_Transform__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as above without bAfterBlockRedefine, routed to the second native overload and guarded by
  /// the same KeepAlive.
  /// </summary>
  public override bool Transform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_Transform__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and marked new, hiding the base version; it works from a raw pointer with no wrapper
  /// instance needed.
  /// </summary>
  protected static new String getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockRotationParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
