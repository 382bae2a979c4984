/*
 * Wraps a native custom-block parameter so managed code can drive it. Each method passes its
 * arguments and the stored native pointer to a matching entry point in
 * RALVENOR_CustomBlocksPINVOKE and returns that result. After each native call the wrapper checks
 * SWIGPendingException and rethrows any exception the native side recorded, so a failure becomes a
 * managed exception and the computed result is dropped. The parameter's state lives in the native
 * object: values, point positions, grips, visibility and order. The wrapper keeps only the pointer
 * and an ownership flag it shares with CFxCustBlockElement, exposes the pointer to other wrappers
 * through getCPtr, and releases it once in Dispose.
 */
namespace RALRETOR {
  using global::System;
  using global::System.Runtime.InteropServices;
  using global::System.ComponentModel;
  
/** 
 \remarks
 
 Corresponding C++ library: RALVENOR_CustomBlocks
 <group OdFxGripCustomBlockElements_Apilist> 
*/
public class CFxCustBlockParameter : global::RALRETOR.CFxCustBlockElement {
  /// <summary>
  /// Native pointer to the parameter as this class sees it. The base class is given a separately
  /// upcast pointer, so the two values may differ. HandleRef keeps this wrapper reachable while a
  /// native call that receives it is running. Dispose sets it to zero, and any call made after that
  /// passes a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  
  private object locker = new object();
  
  /// <summary>
  /// Adopts an existing native pointer rather than creating an object. cMemoryOwn goes to the base
  /// constructor, and Dispose deletes the native object only while the inherited swigCMemOwn flag
  /// is true. The base receives the pointer converted by CFxCustBlockParameter_SWIGUpcast, while
  /// this class keeps the original cPtr for its own calls.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives other wrappers the native handle to pass into native calls. A null obj yields a
  /// HandleRef with a zero handle, so native code receives a null pointer instead of the call
  /// throwing NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(global::RALRETOR.CFxCustBlockParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The first call with a nonzero handle deletes the
  /// object if this wrapper owns it, then zeroes the handle, so every later call skips deletion.
  /// The whole sequence runs under a lock on this instance, so two threads cannot both pass the
  /// nonzero check and delete twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so a re-entrant or later
          // Dispose can never delete the same object a second time.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockParameter(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so the wrapper stops referring
        // to native memory that something else controls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Lets the base release its own upcast pointer. This line runs on every call, including
      // repeated ones where the handle is already zero, so base cleanup is not skipped.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to convert pObj to this parameter type and wraps the result through
  /// Helpers.GetRXObject. This method passes true as the second GetRXObject argument, as
  /// createObject and GetValue do. desc, isA and queryX pass false there.
  /// </summary>
  public static new global::RALRETOR.CFxCustBlockParameter cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::RALRETOR.CFxCustBlockParameter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::RALRETOR.CFxCustBlockParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records any exception it raises instead of letting it propagate. This check,
    // repeated after every native call in the class, turns a recorded exception into a managed
    // throw, so ret is returned only when the call succeeded.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance. Unlike isA, it does not
  /// depend on which object a wrapper points to.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks the native object behind swigCPtr for its runtime class descriptor. For a derived native
  /// object this can differ from what desc returns.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes protocolClass by its handle and wraps whatever protocol object the native side returns,
  /// with false as the second GetRXObject argument.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 TD_DbCore/Extensibility/AsdkRxClassConstruction.html
*/
  public static new global::RALRETOR.CFxCustBlockParameter createObject() {
    // Creates a fresh native parameter object and wraps it, passing true as the second GetRXObject
    // argument, as cast does.
    global::RALRETOR.CFxCustBlockParameter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::RALRETOR.CFxCustBlockParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 ValidateAndUpdateName()
*/
  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsValid(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 NeedEvaluate, BeginEvaluate, Evaluate, EndEvaluate, Reset
*/
  public virtual bool IsValidParameter() {
    // A separate virtual check from IsValid, answered by its own native entry point, so derived
    // wrappers can override the two independently.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsValidParameter(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 BeginEvaluate
*/
  public override bool NeedEvaluate() {
    // Takes no evaluation context, so its answer depends only on the parameter's own native state.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 NeedEvaluate, EndEvaluate
*/
  public override bool BeginEvaluate(global::RALRETOR.CFxDbCustBlockGraphEvaluationContext pContext) {
    // BeginEvaluate, Evaluate, EndEvaluate and Reset all receive the graph evaluation context by
    // its native pointer. This wrapper stores nothing between these calls, so any state they share
    // is held natively, in the context or in the parameter.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_BeginEvaluate(swigCPtr, global::RALRETOR.CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 Reset
*/
  public override bool Evaluate(global::RALRETOR.CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_Evaluate(swigCPtr, global::RALRETOR.CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 BeginEvaluate, Reset
*/
  public override bool EndEvaluate(global::RALRETOR.CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_EndEvaluate(swigCPtr, global::RALRETOR.CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 EndEvaluate
*/
  public override bool Reset(global::RALRETOR.CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_Reset(swigCPtr, global::RALRETOR.CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 StretchPoints()
*/
  public override bool Transform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    // The matrix goes across as a raw IntPtr taken from its HandleRef, not as the HandleRef
    // itself. The marshaller therefore does nothing to keep matrix reachable during the call.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_Transform__SWIG_0(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    // Keeps matrix reachable until the native call has returned. Without it, the matrix wrapper
    // could be collected mid-call while native code is still using the pointer taken from it.
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 StretchPoints()
*/
  public override bool Transform(global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d matrix) {
    // This overload, without bAfterBlockRedefine, calls a separate native entry point, so whatever
    // behaviour applies in that case is decided natively rather than by a default here.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_Transform__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 Transform()
*/
  public override bool StretchPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray aIndices, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset, bool bAfterBlockRedefine) {
    // aIndices is passed as a raw IntPtr and is kept alive explicitly on the next line. vOffset
    // travels as a HandleRef, which already keeps its wrapper reachable during the call.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_StretchPoints__SWIG_0(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(aIndices).Handle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset), bAfterBlockRedefine);
    global::System.GC.KeepAlive(aIndices);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 Transform()
*/
  public override bool StretchPoints(global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray aIndices, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vOffset) {
    // Same argument handling as the three-argument overload, but through a separate native entry
    // point that takes no bAfterBlockRedefine flag.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_StretchPoints__SWIG_1(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdIntArray.getCPtr(aIndices).Handle, global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vOffset));
    global::System.GC.KeepAlive(aIndices);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray GetStretchPoints() {
    // The returned array is wrapped with false as its second argument, whereas GetConnectedActions
    // and the point getters pass true.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetStretchPoints(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 SetActivityIconPosition()
*/
  public global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetActivityIconPosition() {
    // Builds a new OdGePoint3d wrapper around the native result, with true as its second argument,
    // like every other point getter in this class.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetActivityIconPosition(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetActivityIconPosition()
*/
  public void SetActivityIconPosition(global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    // pt is passed by HandleRef, which keeps the point wrapper reachable until the native call
    // returns.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetActivityIconPosition(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 IsValid()
*/
  public override void ValidateAndUpdateName(global::RALRETOR.CFxDbCustBlockGraph pGraph) {
    // Works against the graph passed in by its native pointer. The method returns nothing, so the
    // only failure signal a caller can see is a rethrown pending exception.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_ValidateAndUpdateName(swigCPtr, global::RALRETOR.CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 GetValue(), GetValueInfoForModify()
*/
  public uint GetValueInfoCount() {
    // Gives the number of value slots. Index arguments of the value methods are uint, so a
    // negative index cannot be passed, and this wrapper does no range check of its own against
    // this count.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetValueInfoCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetValueInfoForModify(), GetValueInfoCount()
*/
  public global::RALRETOR.CFxCustBlockParameterValueInfo GetValueInfo(uint iIndex) {
    IntPtr cPtr = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetValueInfo(swigCPtr, iIndex);
    // A zero pointer from native code becomes null rather than a wrapper, so callers must test the
    // result before using it. A non-null result is wrapped with false as the second constructor
    // argument.
    global::RALRETOR.CFxCustBlockParameterValueInfo ret = (cPtr == IntPtr.Zero) ? null : new global::RALRETOR.CFxCustBlockParameterValueInfo(cPtr, false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetValueInfo(), GetValueInfoCount()
*/
  public global::RALRETOR.CFxCustBlockParameterValueInfo GetValueInfoForModify(uint iIndex) {
    IntPtr cPtr = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetValueInfoForModify(swigCPtr, iIndex);
    // Same null mapping as GetValueInfo, but the pointer comes from a separate native entry point
    // for the modifiable variant.
    global::RALRETOR.CFxCustBlockParameterValueInfo ret = (cPtr == IntPtr.Zero) ? null : new global::RALRETOR.CFxCustBlockParameterValueInfo(cPtr, false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetValueInfoCount()
*/
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    // Wraps the native result buffer for slot iIndex through GetRXObject, with true as the second
    // argument, as cast and createObject do.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetValueInfoCount()
*/
  public virtual bool SetValue(uint iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    // pValue is passed by HandleRef, and the native bool comes back unchanged, so a false result
    // is reported rather than turned into an exception.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetValue(swigCPtr, iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetValueInfoCount(), SetValue()
*/
  public virtual global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetDefinitionValue(uint iIndex) {
    // Reads the definition-level value of slot iIndex through a native entry point separate from
    // GetValue, wrapping it the same way.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetDefinitionValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetValueInfoCount(), SetValue()
*/
  public virtual bool SetDefinitionValue(uint iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    // Writes the definition-level value rather than the one SetValue changes. As with SetValue,
    // the native bool is returned as-is.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetDefinitionValue(swigCPtr, iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetMaxPointCount
*/
  public uint GetPointCount() {
    // Not virtual, unlike GetMaxPointCount, so derived wrappers cannot override it; the count is
    // always read from the native object.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetPointCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetPointCount
*/
  public virtual uint GetMaxPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetMaxPointCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 SetGrip
*/
  public virtual int GetGrip(uint iIndex) {
    // Returns the int id stored for point iIndex, the same kind of value SetGrip takes as iId.
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetGrip(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetGrip
*/
  public virtual void SetGrip(uint iIndex, int iId) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetGrip(swigCPtr, iIndex, iId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 IsPropertyVisible
*/
  public virtual bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    // bCheckParemeterVisiblity is passed through to native code unchanged. The one-argument
    // overload below calls its own native entry point instead of supplying a value here.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 IsPropertyVisible
*/
  public virtual bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 SetDefinedPosition, GetCurrentPosition, SetCurrentPosition, GetUpdatedPosition, SetUpdatedPosition
*/
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetDefinedPosition(uint iIndex) {
    // Defined, current and updated positions are three separate per-index points, each with its
    // own native getter and setter. Each getter returns a newly built OdGePoint3d wrapper, and a
    // point is changed natively through the matching setter.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetDefinedPosition(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetDefinedPosition, GetCurrentPosition, SetCurrentPosition, GetUpdatedPosition, SetUpdatedPosition
*/
  public virtual void SetDefinedPosition(uint iIndex, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    // pt travels by HandleRef. The wrapper neither checks iIndex against GetPointCount nor keeps a
    // copy of the point.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetDefinedPosition(swigCPtr, iIndex, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 GetDefinedPosition, SetDefinedPosition, SetCurrentPosition, GetUpdatedPosition, SetUpdatedPosition
*/
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetCurrentPosition(uint iIndex) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetCurrentPosition(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetDefinedPosition, SetDefinedPosition, GetCurrentPosition, GetUpdatedPosition, SetUpdatedPosition
*/
  public virtual void SetCurrentPosition(uint iIndex, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetCurrentPosition(swigCPtr, iIndex, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 GetDefinedPosition, SetDefinedPosition, GetCurrentPosition, SetCurrentPosition, SetUpdatedPosition
*/
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetUpdatedPosition(uint iIndex) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetUpdatedPosition(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 GetDefinedPosition, SetDefinedPosition, GetCurrentPosition, SetCurrentPosition, GetUpdatedPosition
*/
  public virtual void SetUpdatedPosition(uint iIndex, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pt) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetUpdatedPosition(swigCPtr, iIndex, global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pt));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the defined grip position for point iIndex. This class exposes no setter for it, unlike
  /// the three position kinds above.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d GetDefinedGripPosition(uint iIndex) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetDefinedGripPosition(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \remarks
 If a parameter is a chain the last point is the first.
 <group Other_Classes>
*/
  public virtual bool IsChain() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsChain(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \remarks
 If a parameter is a chain the last point is the first.
 <group Other_Classes> 
*/
  public virtual void SetChain(bool bChain) {
    // The chain flag is stored only in the native object, so IsChain reads back whatever was last
    // set natively.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetChain(swigCPtr, bChain);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 SetPropertyVisible().
*/
  public virtual bool IsPropertyVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsPropertyVisible(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 IsPropertyVisible().
*/
  public virtual void SetPropertyVisible(bool bVisible) {
    // Changes only the visibility flag. IsPropertyEnabled has no setter in this class.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetPropertyVisible(swigCPtr, bVisible);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

/**
 \sa
 SetPropertyVisible().
*/
  public virtual bool IsPropertyEnabled() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsPropertyEnabled(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 IsPropertyVisible, SetPropertyVisible.
*/
  public virtual bool IsOrderSupported() {
    // GetOrder and SetOrder forward their calls without first consulting this result, so a caller
    // that needs the check must make it itself.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsOrderSupported(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 IsPropertyVisible, SetPropertyVisible.
*/
  public virtual int GetOrder() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetOrder(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/**
 \sa
 IsPropertyVisible, SetPropertyVisible.
*/
  public virtual void SetOrder(int nOrder) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_SetOrder(swigCPtr, nOrder);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt GetConnectedActions() {
    // Returns an int array wrapped with true as its second argument, unlike GetStretchPoints,
    // which passes false.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetConnectedActions(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetDefaultGripMarkerIdx() {
    // Returns the int marker index the native parameter reports; the wrapper does not adjust or
    // validate it.
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetDefaultGripMarkerIdx(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool CreateMarkersData(uint iGripIndex, SWIGTYPE_p_FxCustBlockMarkersUtils__RawMarkersPtrArray markers) {
    // markers is passed through its own type wrapper's handle. The bool reports the native outcome
    // for grip iGripIndex.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_CreateMarkersData(swigCPtr, iGripIndex, SWIGTYPE_p_FxCustBlockMarkersUtils__RawMarkersPtrArray.getCPtr(markers));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d GetEffectiveOffset(uint iIndex) {
    // Returns a new OdGeVector3d wrapper around the native offset for point iIndex, built with
    // true as its second argument like the point getters.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_GetEffectiveOffset(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsConstraintParameter() {
    // Answered by the native object on every call; the wrapper caches nothing.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_IsConstraintParameter(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Static and takes a raw IntPtr, so it can report the native runtime class name of a pointer
    // without building a wrapper for it first.
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
