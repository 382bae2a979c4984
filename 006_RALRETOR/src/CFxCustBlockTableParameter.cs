/*
 * Wraps a native table parameter behind a managed class that keeps only the native handle and
 * forwards calls through RALVENOR_CustomBlocksPINVOKE. Each forwarding method makes its native
 * call first and then checks SWIGPendingException, so a call either returns the native result or
 * throws the exception raised on the native side. The table's data lives natively: a list of named
 * states, a list of child elements, and one value for each pair of child-element index and state
 * index. Current, updated and unmatched state information is also stored natively. Dispose uses
 * the ownership flag inherited from the base to decide whether to delete the native object.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockTableParameter : CFxCustBlockParameter
  {
  /// <summary>
  /// Raw native pointer for this object, held in a HandleRef so the wrapper stays reachable by the
  /// GC while a native call is using it. Dispose sets it to zero, and any method called after that
  /// passes a zero handle to the native side.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockTableParameter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxCustBlockTableParameter obj) {
    // A null wrapper becomes a zero handle, so native entry points receive a null pointer instead
    // of the managed side throwing. Otherwise the stored handle is returned as is, and the
    // ownership flag is left unchanged.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, with lock(this) serializing disposal on this
  /// instance.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated or re-entrant Dispose
          // cannot reach delete a second time.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockTableParameter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper simply forgets the pointer. Later calls on this level then see Handle == Zero
        // and skip straight to base.Dispose.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs even when this level's handle was already zero, so the base always gets the chance to
      // release its own upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject to this type through the native cast entry point, and `new`
  /// hides the base class's static cast. GetRXObject gets true as its first flag here, as in
  /// createObject, GetValue and GetChildElemValue. desc, isA and queryX pass false instead. What a
  /// null or wrong-typed input yields is decided by the native cast and GetRXObject.
  /// </summary>
  public static new CFxCustBlockTableParameter cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockTableParameter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockTableParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // This check follows the native call, so when an exception is pending the wrapper built just
    // before is dropped and the retrieved exception is thrown. Each native call below is followed
    // by the same check.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and instance-free, so the OdRxClass it returns cannot depend on a particular object. It
  /// hides the base class's desc.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this passes swigCPtr, so its result is computed from the native object behind
  /// this wrapper. It is declared virtual here rather than overriding a base member.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both this object's handle and protocolClass's handle are passed natively. The returned
  /// OdRxObject is wrapped with the false flag, like isA.
  /// </summary>
  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side for a new instance. It hides the base createObject.
  /// </summary>
  public static new CFxCustBlockTableParameter createObject() {
    CFxCustBlockTableParameter ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockTableParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base name lookup, and the native string is marshalled into a managed string.
  /// </summary>
  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no handle, so the count is a per-type value, not per-instance. The same holds for
  /// GetBaseStateName below.
  /// </summary>
  public static uint GetRequiredDefinitionPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetRequiredDefinitionPointCount();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetBaseStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetBaseStateName();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index-based value access inherited from the base contract. The result is wrapped through
  /// GetRXObject with the true flag, matching GetChildElemValue.
  /// </summary>
  public override global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native success flag rather than throwing on a rejected value. Only a pending
  /// native exception throws.
  /// </summary>
  public override bool SetValue(uint iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetValue(swigCPtr, iIndex, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_IsValid(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// NeedEvaluate, Evaluate, EndEvaluate and Reset all forward to native code. The last three pass
  /// the evaluation context's handle, and nothing in this class enforces the order in which they
  /// are called.
  /// </summary>
  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsPropertyEnabled() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_IsPropertyEnabled(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IsGripVisible overloads map to separate native entry points. The one-argument form
  /// supplies no managed default for bCheckParemeterVisiblity, so the native side decides that
  /// behaviour.
  /// </summary>
  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only returns a string. AddState takes no name, so to give a new state a chosen name, call
  /// SetStateName with its index afterwards.
  /// </summary>
  public string GenerateStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GenerateStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// State count as held natively. Indices passed to RemoveState, MoveState, GetStateName,
  /// SetStateName and GetChildElemValue are not checked against it on the managed side.
  /// </summary>
  public uint GetStateCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetStateCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_AddState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// RemoveState and MoveState return nothing, so a rejected index gives no managed result. Failure
  /// surfaces only as a pending native exception.
  /// </summary>
  public void RemoveState(uint iIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_RemoveState(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void MoveState(uint iIndex, uint iNewIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_MoveState(swigCPtr, iIndex, iNewIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetStateName(uint iIndex) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetStateName(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStateName(uint iIndex, string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetStateName(swigCPtr, iIndex, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unmatched state name is stored separately from the indexed state names and has its own
  /// getter and setter.
  /// </summary>
  public string GetUnmatchedStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetUnmatchedStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUnmatchedStateName(string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetUnmatchedStateName(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Child-element count, the bound for the indices used by GetChildElement, RemoveChildElement,
  /// MoveChildElement and the GetChildElem* methods. None of those methods checks it on the managed
  /// side.
  /// </summary>
  public uint GetTotalChildElemNum() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetTotalChildElemNum(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxCustBlockChildElement GetChildElement(uint iIndex) {
    // A zero pointer yields null rather than a wrapper. A non-zero pointer is wrapped with true as
    // the second constructor argument, the position this class's own constructor uses for
    // cMemoryOwn.
    global::System.IntPtr cPtr = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetChildElement(swigCPtr, iIndex);
    CFxCustBlockChildElement ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxCustBlockChildElement(cPtr, true);
    // If an exception is pending, the wrapper just created is discarded without being returned.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddChildElement(CFxCustBlockChildElement pChildElement) {
    // Only the child element's native handle crosses over. The bool reports whether the native
    // table accepted it.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_AddChildElement(swigCPtr, CFxCustBlockChildElement.getCPtr(pChildElement));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool RemoveChildElementObject(CFxCustBlockChildElement pChildElement) {
    // Removes by native object handle. RemoveChildElement removes by position and
    // RemoveChildElementId by a signed element id, giving three separate ways to remove a child
    // element.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_RemoveChildElementObject(swigCPtr, CFxCustBlockChildElement.getCPtr(pChildElement));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RemoveChildElement(uint iIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_RemoveChildElement(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveChildElementId(int elementId) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_RemoveChildElementId(swigCPtr, elementId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reorders child elements. Like MoveState, it reports nothing back, so any failure shows only as
  /// a pending exception.
  /// </summary>
  public void MoveChildElement(uint iIndex, uint iNewIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_MoveChildElement(swigCPtr, iIndex, iNewIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetChildElemValue(uint iIndex, uint iState) {
    // The value is addressed by child-element index first and state index second, the same
    // argument order SetChildElemValue uses.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetChildElemValue(swigCPtr, iIndex, iState), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public CFxString GetChildElemName(uint iIndex) {
    // Unlike GetChildElement, the returned pointer is wrapped without a zero check, always as a
    // new CFxString with true as its second argument.
    CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetChildElemName(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes one cell addressed by child element and state. The bool is the native acceptance
  /// result.
  /// </summary>
  public bool SetChildElemValue(uint iIndex, uint iState, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pRB) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetChildElemValue(swigCPtr, iIndex, iState, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pRB));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetCurrentState and GetUpdatedState return int, while SetUpdatedState and other state-index
  /// parameters take uint. A caller passing these results on must handle negative values itself
  /// before converting.
  /// </summary>
  public int GetCurrentState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetCurrentState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetUpdatedState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetUpdatedState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the updated state natively. GetUpdatedState reads it back through its own entry point.
  /// </summary>
  public void SetUpdatedState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetUpdatedState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsMustMatchTableRows() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_IsMustMatchTableRows(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Setter paired with IsMustMatchTableRows. The flag is held natively and read back through
  /// IsMustMatchTableRows.
  /// </summary>
  public void SetMusMatchTableRows(bool bMustMatch) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetMusMatchTableRows(swigCPtr, bMustMatch);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the flag to the native object. IsValid reads validity through a separate native entry
  /// point.
  /// </summary>
  public void SetValid(bool bValid) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_SetValid(swigCPtr, bValid);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool GetActiveState(out uint iStateNo, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference pBlockRef) {
    // The native side fills iStateNo through the out parameter, and the bool return reports
    // success. This overload also passes a block reference handle, while the one below passes
    // none.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetActiveState__SWIG_0(swigCPtr, out iStateNo, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockReference.getCPtr(pBlockRef));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool GetActiveState(out uint iStateNo) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetActiveState__SWIG_1(swigCPtr, out iStateNo);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a CFxString handle rather than a managed string, unlike the state-name methods.
  /// </summary>
  public bool HasChildElemName(CFxString sName) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_HasChildElemName(swigCPtr, CFxString.getCPtr(sName));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsCanChangeState() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_IsCanChangeState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a state index for the native side to update dependent child elements. Nothing is
  /// returned.
  /// </summary>
  public void UpdateDependChildElemsOnState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_UpdateDependChildElemsOnState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t GetAttributesOnTable() {
    // The native map pointer is wrapped with false as the second argument, in contrast to
    // GetChildElemName, which passes true for its CFxString.
    SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t ret = new SWIGTYPE_p_std__mapT_OdDbObjectId_CFxString_std__lessT_OdDbObjectId_t_t(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_GetAttributesOnTable(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void UpdateMapAttributeOnTable(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id, CFxString name) {
    // Passes the object id and name handles for the native side to update its id-to-name map.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_UpdateMapAttributeOnTable(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id), CFxString.getCPtr(name));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, it hides the base version and takes a raw pointer instead of a wrapper,
  /// so it can be called before any wrapper exists.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockTableParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
