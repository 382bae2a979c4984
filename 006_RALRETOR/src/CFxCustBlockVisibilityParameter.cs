/*
 * Wraps a native visibility parameter of the custom-block library, so managed code can manage its
 * named states, the entities and element ids each state hides, and which state is the default,
 * current, updated or block-editor one. Every member forwards to a matching
 * RALVENOR_CustomBlocksPINVOKE entry point. Instance members pass swigCPtr as the native object,
 * and every member rethrows any exception the native side left pending, so errors reach the caller
 * only after the native call returns. The wrapper's link to the native object lives in swigCPtr
 * and the inherited swigCMemOwn flag. Dispose clears both, and instance calls made afterwards pass
 * a zero handle.
 */
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace RALRETOR {

public class CFxCustBlockVisibilityParameter : CFxCustBlockParameter {
  /// <summary>
  /// Pointer to this class's view of the native object, kept apart from the upcast pointer handed
  /// to the base constructor. Wrapping it in a HandleRef whose wrapper is this keeps the managed
  /// object reachable for the length of each native call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxCustBlockVisibilityParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockVisibilityParameter obj) {
    // A null wrapper maps to a zero handle, so callers can pass null arguments into native calls
    // without a NullReferenceException on the managed side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock serialises concurrent Dispose calls on the same wrapper.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or concurrent Dispose
          // deletes the native object at most once.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockVisibilityParameter(swigCPtr);
        }
        // Resetting to zero turns any later Dispose into a no-op for this class; base.Dispose
        // below still runs on every path.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxCustBlockVisibilityParameter cast(OdRxObject pObj) {
    // The second flag passed to GetRXObject is true here and in createObject, GetValue and the
    // grip wrapper's cast, but false in desc, isA and queryX.
    CFxCustBlockVisibilityParameter ret = Helpers.GetRXObject<CFxCustBlockVisibilityParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_cast(OdRxObject.getCPtr(pObj)), true, true);
    // If the native call left an exception pending, Retrieve returns it and it is thrown here, so
    // ret is discarded. Every member below repeats this check straight after its native call.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Static, so it needs no instance pointer. isA, by contrast, asks the native object behind
    // swigCPtr for its class.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass reaches the native side as a zero handle through OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockVisibilityParameter createObject() {
    CFxCustBlockVisibilityParameter ret = Helpers.GetRXObject<CFxCustBlockVisibilityParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsAlwaysVisible() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_IsAlwaysVisible(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsValid() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_IsValid(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static uint GetRequiredDefinitionPointCount() {
    // Static and parameterless, so the count is the same for every instance and can be read before
    // any object exists.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetRequiredDefinitionPointCount();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string GetBaseStateName() {
    // Static, unlike GenerateStateName, which needs an instance because it goes through swigCPtr.
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetBaseStateName();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResBuf GetValue(uint iIndex) {
    // iIndex is passed through unchecked. Any range check happens natively, and a failure surfaces
    // as the pending exception below.
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool SetValue(uint iIndex, OdResBuf pValue) {
    // A null pValue becomes a zero handle. The returned bool comes straight from the native call.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetValue(swigCPtr, iIndex, OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsPropertyEnabled() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_IsPropertyEnabled(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    // The two overloads call separate native entry points, _0 and _1. The one-argument form does
    // not delegate to this one, so whatever bCheckParemeterVisiblity it implies is decided
    // natively.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsUnique() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_IsUnique(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    // Evaluate, EndEvaluate and Reset each pass only the context pointer, and a null context
    // becomes a zero handle. Any required call order between them is enforced, if at all, by the
    // native side.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Reset(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_Reset(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GenerateStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GenerateStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetStateCount() {
    // State indexes in this class are uint and are forwarded without a managed-side range check
    // against this count.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetStateCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddState(string sName, OdDbObjectIdArray hiddenEntityIds, OdArrayInt hiddenElements) {
    // hiddenEntityIds goes over as a raw Handle rather than a HandleRef, so nothing else keeps its
    // wrapper reachable during the call. hiddenElements is passed as a HandleRef, which keeps it
    // alive on its own.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_AddState(swigCPtr, sName, OdDbObjectIdArray.getCPtr(hiddenEntityIds).Handle, OdArrayInt.getCPtr(hiddenElements));
    // Keeps the id array wrapper from being collected, and its native memory freed, before the
    // native call returns. It sits ahead of the pending-exception check, so it runs even when that
    // check throws.
    global::System.GC.KeepAlive(hiddenEntityIds);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_RemoveState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasState(string sName) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_HasState(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int GetStateIndex(string sName) {
    // Returns a signed int, while the state methods take uint. Casting a negative value to uint in
    // an unchecked context wraps it, so -1 becomes 4294967295.
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetStateIndex(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ChangeStatePosition(uint iState, uint iNewPosition) {
    // Both arguments are state positions passed through as given, without a managed-side bounds
    // check.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_ChangeStatePosition(swigCPtr, iState, iNewPosition);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetStateName(uint iState) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetStateName(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStateName(uint iState, string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetStateName(swigCPtr, iState, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectIdArray GetDefinedHiddenEntities(uint iState) {
    // The result is wrapped with false as the second constructor argument, as in
    // GetCurrentHiddenEntities and GetAssociatedEntities, whereas GetAssociatedElements passes
    // true.
    OdDbObjectIdArray ret = new OdDbObjectIdArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetDefinedHiddenEntities(swigCPtr, iState), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectIdArray GetCurrentHiddenEntities(uint iState) {
    OdDbObjectIdArray ret = new OdDbObjectIdArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetCurrentHiddenEntities(swigCPtr, iState), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDefinedHiddenEntities(uint iState, OdDbObjectIdArray aEntityIds) {
    // Same raw-handle passing as AddState, so the KeepAlive below is what keeps aEntityIds
    // reachable until the call ends.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetDefinedHiddenEntities(swigCPtr, iState, OdDbObjectIdArray.getCPtr(aEntityIds).Handle);
    global::System.GC.KeepAlive(aEntityIds);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArrayInt GetHiddenElementIds(uint iState) {
    OdArrayInt ret = new OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetHiddenElementIds(swigCPtr, iState), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetHiddenElementIds(uint iState, OdArrayInt aElementIds) {
    // aElementIds travels inside a HandleRef, which keeps the wrapper alive during the call, so no
    // KeepAlive is needed.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetHiddenElementIds(swigCPtr, iState, OdArrayInt.getCPtr(aElementIds));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetDefaultState() {
    // Read-only here; this class exposes no setter for the default state.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetDefaultState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetBlockEditorState() {
    // The block-editor, current and updated states each form a getter/setter pair, and each pair
    // reaches its own native entry points.
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetBlockEditorState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetBlockEditorState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetBlockEditorState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetCurrentState() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetCurrentState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetCurrentState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetUpdatedState() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetUpdatedState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpdatedState(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetUpdatedState(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ForceHideEntitiesForDefaultState() {
    // This and ForceHideEntitiesForBlockEditorState take no index. ForceHideEntities takes the
    // state explicitly.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_ForceHideEntitiesForDefaultState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ForceHideEntitiesForBlockEditorState() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_ForceHideEntitiesForBlockEditorState(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ForceHideEntities(uint iState) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_ForceHideEntities(swigCPtr, iState);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void ForceShowAllEntities() {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_ForceShowAllEntities(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAssociatedEntities(OdDbObjectIdArray aEntityIds) {
    // Raw handle again, paired with the KeepAlive on the next line.
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetAssociatedEntities(swigCPtr, OdDbObjectIdArray.getCPtr(aEntityIds).Handle);
    global::System.GC.KeepAlive(aEntityIds);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdDbObjectIdArray GetAssociatedEntities() {
    // Wrapped with false, unlike GetAssociatedElements, which passes true for its OdArrayInt.
    OdDbObjectIdArray ret = new OdDbObjectIdArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetAssociatedEntities(swigCPtr), false);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAssociatedElements(OdArrayInt aElementsIds) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_SetAssociatedElements(swigCPtr, OdArrayInt.getCPtr(aElementsIds));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdArrayInt GetAssociatedElements() {
    // The OdArrayInt is built with true as its second argument, the only array in this class
    // wrapped that way.
    OdArrayInt ret = new OdArrayInt(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_GetAssociatedElements(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static method of the same name. It takes a bare
  /// IntPtr, so it works on any native pointer without a wrapper instance.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockVisibilityParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
