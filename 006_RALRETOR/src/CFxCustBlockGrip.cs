/*
 * Wraps a native custom-block grip object so managed code can drive it through P/Invoke. Each
 * member forwards to a matching RALVENOR_CustomBlocksPINVOKE entry point, passing this level's
 * handle. After each call, the member checks for a pending native exception and rethrows it before
 * returning. Getters and setters move grip state across the boundary: defined, current, updated
 * and display positions, plus offsets, directions, parameter, insertion-point cycling, fixed state
 * and grip Type. The evaluation overrides (BeginEvaluate, Evaluate, EndEvaluate, Reset) take the
 * graph evaluation context as a native handle.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using RALRETOR;

namespace RALRETOR {

public class CFxCustBlockGrip : CFxCustBlockElement {
  /// <summary>
  /// Native pointer to this object as a CFxCustBlockGrip. The base class gets a separately upcast
  /// pointer, so each inheritance level keeps the address that suits its own entry points.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockGrip(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockGrip obj) {
    // A null wrapper maps to a zero handle, so callers can pass null straight through to native
    // calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The inherited ownership flag is cleared before the native delete. A second Dispose, or a
  /// derived class that has already deleted and cleared the flag, therefore never deletes twice.
  /// The handle is zeroed whether or not this wrapper owned it, and base.Dispose runs in every
  /// case.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockGrip(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new CFxCustBlockGrip cast(OdRxObject pObj) {
  // Asks the native side to convert pObj to this class and wraps the resulting pointer. The
  // pending-exception check follows the call, so a native failure surfaces as a managed exception
  // instead of a returned value.
  CFxCustBlockGrip ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_cast(OdRxObject.getCPtr(pObj)), true, true);
      // Every native call in this class is followed by this check. Errors recorded during the call
      // are rethrown here on the managed side, after the native function has returned.
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  public static OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static CFxCustBlockGrip createObject() {
	CFxCustBlockGrip ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::RALRETOR.CFxCustBlockGrip>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Values run 0 to 5 in declaration order. GetType casts the native integer straight into this
  /// enum, so reordering or inserting members changes which grip shape a native value maps to.
  /// </summary>
  public enum Type {
    kSquare,
    kTriangle,
    kRound,
    kAlign,
    kArrow,
    kMenu
  }

  /// <summary>
  /// Forwards the evaluation context by its native handle. A null context is sent as a zero handle
  /// by getCPtr.
  /// </summary>
  public override bool BeginEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_BeginEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(OdGeMatrix3d matrix, bool bAfterBlockRedefine)
  {
    // Passes the matrix's raw Handle instead of the HandleRef. The HandleRef would keep the matrix
    // reachable during the call, and a bare IntPtr does not.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_Transform__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    // Keeps the matrix reachable until the native call has returned. Without it, the garbage
    // collector could finalize the matrix and free its native storage mid-call.
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(OdGeMatrix3d matrix)
  {
    // The single-argument overload goes to a separate native entry point rather than supplying a
    // default for bAfterBlockRedefine.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_Transform__SWIG_1(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_IsVisible(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGePoint3d GetDefindedPosition() {
    // The true flag gives the returned point ownership of the native memory behind it, so
    // disposing the point frees that memory. Each position getter in this class does the same.
    OdGePoint3d ret = new OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetDefindedPosition(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefindedPosition(OdGePoint3d point) {
    // Only the point's native handle is passed, and whatever the native setter keeps is decided on
    // that side.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetDefindedPosition(swigCPtr, OdGePoint3d.getCPtr(point));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d GetCurrentPosition() {
    OdGePoint3d ret = new OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetCurrentPosition(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentPosition(OdGePoint3d point) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetCurrentPosition(swigCPtr, OdGePoint3d.getCPtr(point));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d GetUpdatedPosition() {
    OdGePoint3d ret = new OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetUpdatedPosition(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpdatedPosition(OdGePoint3d point) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetUpdatedPosition(swigCPtr, OdGePoint3d.getCPtr(point));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGePoint3d GetDisplayPosition() {
    OdGePoint3d ret = new OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetDisplayPosition(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDisplayPosition(OdGePoint3d point) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetDisplayPosition(swigCPtr, OdGePoint3d.getCPtr(point));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d GetOffset() {
    // GetOffset wraps its result with ownership (true). The definition and current offset and
    // direction getters below pass false instead, so disposing their vectors does not free native
    // memory.
    OdGeVector3d ret = new OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetOffset(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeVector3d GetDefinitionOffset() {
    // Passed false, so this wrapper never deletes the native vector it refers to.
    OdGeVector3d ret = new OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetDefinitionOffset(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefinitionOffset(OdGeVector3d vOffset) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetDefinitionOffset(swigCPtr, OdGeVector3d.getCPtr(vOffset));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d GetCurrentOffset() {
    OdGeVector3d ret = new OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetCurrentOffset(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentOffset(OdGeVector3d vOffset) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetCurrentOffset(swigCPtr, OdGeVector3d.getCPtr(vOffset));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d GetDefinitionDirection() {
    OdGeVector3d ret = new OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetDefinitionDirection(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefinitionDirection(OdGeVector3d vOffset) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetDefinitionDirection(swigCPtr, OdGeVector3d.getCPtr(vOffset));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeVector3d GetCurrentDirection() {
    OdGeVector3d ret = new OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetCurrentDirection(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentDirection(OdGeVector3d vOffset) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetCurrentDirection(swigCPtr, OdGeVector3d.getCPtr(vOffset));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetParameter(uint[] piGripIndex) {
    // The array is converted by Helpers.MarshalUInt32FixedArray before the call. This overload and
    // the parameterless one reach different native entry points.
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetParameter__SWIG_0(swigCPtr, Helpers.MarshalUInt32FixedArray(piGripIndex));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetParameter() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetParameter__SWIG_1(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInsertionPointCyclingEnabled() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_IsInsertionPointCyclingEnabled(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetInsertionPointCyclingEnabled(bool bEnable) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_SetInsertionPointCyclingEnabled(swigCPtr, bEnable);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsFixed() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_IsFixed(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared without new, so it hides object.GetType(). Through a variable typed as object, the
  /// call returns System.Type and not this enum. Through this class or a subclass, virtual dispatch
  /// applies.
  /// </summary>
  public virtual RALRETOR.CFxCustBlockGrip.Type GetType() {
    // The native integer is cast unchecked, so a value outside 0 to 5 becomes an unnamed enum
    // value rather than an error.
    RALRETOR.CFxCustBlockGrip.Type ret = (RALRETOR.CFxCustBlockGrip.Type)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static new string getRealClassName(IntPtr ptr) {
    // Static and working from a raw pointer, so it can report the native class name before any
    // wrapper for that object exists.
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockGrip_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
