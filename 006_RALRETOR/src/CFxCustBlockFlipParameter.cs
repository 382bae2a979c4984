/*
 * Wraps a native custom block flip parameter for managed code. Every member forwards to a matching
 * RALVENOR_CustomBlocksPINVOKE entry point, and any exception the native side left pending is
 * rethrown. The wrapper keeps the derived pointer while its CFxCustBlockParameter base holds the
 * upcast one, and Dispose frees the native object only while this wrapper owns it. Beyond the
 * inherited members for values, grips, evaluation and transforms, it exposes a current and an
 * updated flip flag, plus names for the flipped and not-flipped states. None of this state is
 * cached here; every read goes to the native object.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace RALRETOR {

public class CFxCustBlockFlipParameter : CFxCustBlockParameter {
  private HandleRef swigCPtr;
  private object locker = new object();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public CFxCustBlockFlipParameter(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_SWIGUpcast(cPtr), cMemoryOwn) {
    // cPtr is stored unchanged here, while the base receives the result of the native upcast, so
    // the two handles need not hold the same address.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockFlipParameter obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never bound, so only the base
      // cleanup runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete so that a repeated Dispose cannot free
          // the object twice.
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockFlipParameter(swigCPtr);
        }
        // The handle is zeroed even when the object was not owned, so a borrowed pointer is
        // dropped without being freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static CFxCustBlockFlipParameter cast(OdRxObject pObj) {
    // Asks the native side to convert pObj to this type. A null pObj arrives as a zero pointer
    // through getCPtr.
    CFxCustBlockFlipParameter ret = Helpers.GetRXObject<CFxCustBlockFlipParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_desc(), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_isA(swigCPtr), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static CFxCustBlockFlipParameter createObject() {
    // Like cast, this passes true as the second argument to GetRXObject, whereas desc, isA and
    // queryX pass false.
    CFxCustBlockFlipParameter ret = Helpers.GetRXObject<CFxCustBlockFlipParameter>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_createObject(), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override string GetBaseName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_GetBaseName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool NeedEvaluate() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_NeedEvaluate(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// It is static and sends no object pointer, so the result cannot depend on an instance, unlike
  /// GetMaxPointCount, which queries this native object.
  /// </summary>
  public static uint GetRequiredDefinitionPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_GetRequiredDefinitionPointCount();
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetMaxPointCount() {
    uint ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_GetMaxPointCount(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked, so any range check happens on the native side.
  /// </summary>
  public override OdResBuf GetValue(uint iIndex) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_GetValue(swigCPtr, iIndex), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pValue goes through getCPtr, so a null value reaches native code as a zero pointer. The native
  /// bool result is returned unchanged.
  /// </summary>
  public override bool SetValue(uint iIndex, OdResBuf pValue) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_SetValue(swigCPtr, iIndex, OdResBuf.getCPtr(pValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The current and updated flags are read and written through separate native calls, and this
  /// wrapper never copies one into the other.
  /// </summary>
  public bool IsCurrentFlipped() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_IsCurrentFlipped(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurrentFlipped(bool bFlipped) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_SetCurrentFlipped(swigCPtr, bFlipped);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsUpdatedFlipped() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_IsUpdatedFlipped(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetUpdatedFlipped(bool bFlipped) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_SetUpdatedFlipped(swigCPtr, bFlipped);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public string GetFlippedStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_GetFlippedStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string GetNotFlippedStateName() {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_GetNotFlippedStateName(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sName is handed to native code as given, with no null or empty check here.
  /// </summary>
  public void SetFlippedStateName(string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_SetFlippedStateName(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetNotFlippedStateName(string sName) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_SetNotFlippedStateName(swigCPtr, sName);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maps to the native __SWIG_0 entry. The one-argument overload below calls its own __SWIG_1
  /// entry rather than this method with a default flag.
  /// </summary>
  public override bool IsGripVisible(uint iIndex, bool bCheckParemeterVisiblity) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_IsGripVisible__SWIG_0(swigCPtr, iIndex, bCheckParemeterVisiblity);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsGripVisible(uint iIndex) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_IsGripVisible__SWIG_1(swigCPtr, iIndex);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The context goes through getCPtr, so a null context reaches native code as a zero pointer.
  /// </summary>
  public override bool Evaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_Evaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native entry from Evaluate. Nothing in this wrapper checks that Evaluate ran first.
  /// </summary>
  public override bool EndEvaluate(CFxDbCustBlockGraphEvaluationContext pContext) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_EndEvaluate(swigCPtr, CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(OdGeMatrix3d matrix, bool bAfterBlockRedefine) {
    // Only the raw IntPtr of the matrix is passed, not its HandleRef, so the call itself does not
    // keep the matrix wrapper reachable.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_Transform__SWIG_0(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle, bAfterBlockRedefine);
    // Keeps matrix reachable until the native call has returned. Without it the collector could
    // reclaim the wrapper mid-call while native code still uses its pointer.
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Transform(OdGeMatrix3d matrix) {
    // Follows the same raw-handle pattern as the overload above, using the separate __SWIG_1 entry
    // and no redefine flag.
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_Transform__SWIG_1(swigCPtr, OdGeMatrix3d.getCPtr(matrix).Handle);
    global::System.GC.KeepAlive(matrix);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// It is static and takes a raw pointer, so it needs no wrapper instance to query the native
  /// class name.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockFlipParameter_getRealClassName(ptr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
