/*
 * Wraps a native lookup-parameter object so .NET code can drive it. Each method passes the stored
 * native pointer and its arguments to a matching RALVENOR_CustomBlocksPINVOKE entry, then rethrows
 * any native error left pending before it returns. The state and parameter methods take indices
 * into native lists, and GetParameterValue and SetParameterValue take both a parameter index and a
 * state index. Instances come from createObject, cast or the IntPtr constructor. Dispose deletes
 * the native object only when this wrapper owns it, and afterwards the zeroed handle is what
 * further calls pass on.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

public class CFxCustBlockLookupParameter : CFxCustBlockParameter {
  /// <summary>
  /// Hides the base class field of the same name and holds this class's own native pointer, which
  /// every instance method below passes to the native side.
  /// </summary>
  private
new
  HandleRef swigCPtr;

  
    private object locker = new object();
  /// <summary>
  /// The base constructor gets the pointer after the native upcast call, while this class keeps the
  /// pointer as given; cMemoryOwn decides whether Dispose will delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockLookupParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; a null argument yields a zero handle, so
  /// native code receives a null pointer instead of a NullReferenceException being thrown here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockLookupParameter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both see a non-zero handle and both
  /// delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a repeated Dispose never
          // frees the same native object a second time.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockLookupParameter(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, even when the handle was already zero, so the base class
      // always does its own cleanup.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the result; a null pObj reaches native
  /// code as a zero pointer through getCPtr. The Pending check here and after every native call
  /// below turns a recorded native error into a .NET exception before the result is used.
  /// </summary>
  public static new CFxCustBlockLookupParameter cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxCustBlockLookupParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLookupParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hiding the base version, so the description returned depends on the type named in
  /// the call; isA below instead asks the live native object.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is forwarded by its native pointer, so a null argument is passed as a zero
  /// pointer.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Starts from no existing pointer: native code creates a fresh instance and the result is
  /// wrapped like the one from cast.
  /// </summary>
  public static CFxCustBlockLookupParameter createObject() {
    CFxCustBlockLookupParameter ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxCustBlockLookupParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance pointer is passed; the count is asked of the type, not of any one
  /// object.
  /// </summary>
  public static uint GetRequiredDefinitionPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetRequiredDefinitionPointCount();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also static and pointer-free, unlike GenerateStateName below, which needs an instance.
  /// </summary>
  public static string GetBaseStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetBaseStateName();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked, so any range check on iIndex happens in native code.
  /// </summary>
  public override QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetValue(uint iIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null pValue is sent as a zero pointer; the bool result comes straight from native code.
  /// </summary>
  public override bool SetValue(uint iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SetValue(swigCPtr, iIndex, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_IsValid(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This class imposes no order on NeedEvaluate, Evaluate, EndEvaluate and Reset; each is a
  /// separate native call, and the callers decide the sequence.
  /// </summary>
  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The evaluation context is passed by its native pointer, so a null context arrives natively as
  /// a zero pointer.
  /// </summary>
  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two IsGripVisible overloads reach separate native entries, and the one-argument form does
  /// not call this one, so its behaviour for the visibility check is decided natively.
  /// </summary>
  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsOrderSupported() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_IsOrderSupported(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GenerateStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GenerateStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// None of the state-index methods below checks its index against this count in .NET code, so
  /// out-of-range indices go straight to native code.
  /// </summary>
  public uint GetStateCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetStateCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no name or value; the new state can then be addressed by index through SetStateName and
  /// SetParameterValue.
  /// </summary>
  public void AddState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_AddState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveState(uint iIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_RemoveState(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both indices are forwarded as given, with no check that they differ or are in range.
  /// </summary>
  public void MoveState(uint iIndex, uint iNewIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_MoveState(swigCPtr, iIndex, iNewIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetStateName(uint iIndex) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetStateName(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStateName(uint iIndex, string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SetStateName(swigCPtr, iIndex, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The unmatched state name is read and written without an index, apart from the indexed states.
  /// </summary>
  public string GetUnmatchedStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetUnmatchedStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUnmatchedStateName(string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SetUnmatchedStateName(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetParameterCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetParameterCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an opaque wrapper built directly from the returned pointer rather than through
  /// GetRXObject, as the object-returning methods are.
  /// </summary>
  public SWIGTYPE_p_std__pairT_int_unsigned_int_t GetParameterId(uint iIndex) {
    SWIGTYPE_p_std__pairT_int_unsigned_int_t ret = new SWIGTYPE_p_std__pairT_int_unsigned_int_t(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetParameterId(swigCPtr, iIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Here iIndex is a signed int while AddParameterId takes a uint, so callers passing one index to
  /// both must convert it; the one-argument overload below uses a separate native entry that takes
  /// only elementId.
  /// </summary>
  public bool HasParameterId(int elementId, int iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_HasParameterId__SWIG_0(swigCPtr, elementId, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasParameterId(int elementId) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_HasParameterId__SWIG_1(swigCPtr, elementId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// elementId is signed and iIndex unsigned; the bool result is whatever native code reports for
  /// the add.
  /// </summary>
  public bool AddParameterId(int elementId, uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_AddParameterId(swigCPtr, elementId, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like HasParameterId, removal comes in two overloads with separate native entries, one also
  /// taking a signed index.
  /// </summary>
  public void RemoveParameterId(int elementId, int iIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_RemoveParameterId__SWIG_0(swigCPtr, elementId, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveParameterId(int elementId) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_RemoveParameterId__SWIG_1(swigCPtr, elementId);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by position iIndex, whereas RemoveParameterId removes by element id.
  /// </summary>
  public void RemoveParameter(uint iIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_RemoveParameter(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both positions are forwarded as given; no bounds check against GetParameterCount happens here.
  /// </summary>
  public void MoveParameterId(uint iIndex, uint iNewIndex) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_MoveParameterId(swigCPtr, iIndex, iNewIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the parameter index first and the state index second; both are uint, so swapping them
  /// still compiles and the order must be kept by hand.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf GetParameterValue(uint iParameter, uint iState) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetParameterValue(swigCPtr, iParameter, iState), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same argument order as GetParameterValue; a null pRB is sent as a zero pointer.
  /// </summary>
  public bool SetParameterValue(uint iParameter, uint iState, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pRB) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SetParameterValue(swigCPtr, iParameter, iState, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(pRB));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns int, unlike the uint indices taken elsewhere, so comparing it with GetStateCount needs
  /// a conversion.
  /// </summary>
  public int GetCurrentState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetCurrentState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// GetUpdatedState returns int but SetUpdatedState takes uint; a negative value cast to uint in
  /// an unchecked context wraps, so -1 becomes 4294967295.
  /// </summary>
  public int GetUpdatedState() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_GetUpdatedState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpdatedState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SetUpdatedState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsReadOnly() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_IsReadOnly(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flag goes straight to native code; no method in this class checks it before changing
  /// states or values.
  /// </summary>
  public void SetReadOnly(bool bReadOnly) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_SetReadOnly(swigCPtr, bReadOnly);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Static and taking a raw pointer instead of the stored handle, so it can name the native
	/// class of a pointer that has no wrapper yet.
	/// </summary>
	protected static string getRealClassName(IntPtr ptr)
	{
	    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockLookupParameter_getRealClassName(ptr);
	    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
	    return ret;
	}
}

}
