/*
 * Wraps a native custom-block attribute child element so managed code can read and change its
 * name, value, default value and option list through RALVENOR_CustomBlocksPINVOKE. Each member
 * passes its own handle and the handles of its arguments to one native entry point. It then checks
 * SWIGPendingException and rethrows any error the native side recorded before returning. Returned
 * strings and arrays are wrapped with ownership set, and result buffers pass through
 * Helpers.GetRXObject. Dispose frees the native element only when this wrapper owns it.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Drawings.TD_DbCoreIntegrated;
using global::QUALENIX.Kernel.TD_RootIntegrated;

namespace RALRETOR;

public class CFxCustBlockAttributeChildElement : CFxCustBlockChildElement {
  /// <summary>
  /// Hides the base field: the base receives the pointer after the upcast call, while this field
  /// keeps the pointer exactly as passed in.
  /// </summary>
  private new HandleRef swigCPtr;
  /// <summary>
  /// Kept apart from the base's ownership flag because the base is always told it owns its pointer;
  /// only this flag decides whether Dispose deletes the derived native object.
  /// </summary>
  private bool swigCMemOwnDerived;

  /// <summary>
  /// The pointer is upcast before it reaches the base, and the base is given true for ownership
  /// whatever cMemoryOwn says; the caller's flag is stored in swigCMemOwnDerived instead.
  /// </summary>
  public CFxCustBlockAttributeChildElement(IntPtr cPtr, bool cMemoryOwn) : base(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_SWIGSmartPtrUpcast(cPtr), true) {
    swigCMemOwnDerived = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns a zero handle for null, so passing a null element to a native call hands it a null
  /// pointer rather than throwing here.
  /// </summary>
  public static HandleRef getCPtr(CFxCustBlockAttributeChildElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the wrapper and deletes the native object only if owned. The flag is cleared before
  /// deleting, so a second Dispose cannot delete it again. The handle is zeroed even when not
  /// owned, and base.Dispose runs in every case, still inside the lock.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnDerived) {
          swigCMemOwnDerived = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockAttributeChildElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native element from sName and takes ownership of it; if the native constructor
  /// recorded an error, the exception is thrown only after the wrapper has been built.
  /// </summary>
  public CFxCustBlockAttributeChildElement(CFxString sName) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxCustBlockAttributeChildElement(CFxString.getCPtr(sName)), true) {
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Every member here follows one order: call native code, then test the pending-exception flag
  /// before the result is used, so a native failure surfaces as a managed exception instead of a
  /// returned value. The string is wrapped with ownership set to true.
  /// </summary>
  public override CFxString GetName(CFxDbCustBlockGraph pGraph) {
    CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetName(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph)), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void SetName(CFxString name) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result buffer goes through Helpers.GetRXObject with both flags true, as for every OdResBuf
  /// returned in this class.
  /// </summary>
  public override OdResBuf GetClosestValue(OdResBuf pValue, CFxDbCustBlockGraph pGraph) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetClosestValue(swigCPtr, OdResBuf.getCPtr(pValue), CFxDbCustBlockGraph.getCPtr(pGraph)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also takes a block reference and uses a separate native entry point from the
  /// one-argument GetValue below.
  /// </summary>
  public override OdResBuf GetValue(CFxDbCustBlockGraph pGraph, OdDbBlockReference pBlockRef) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetValue__SWIG_0(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdDbBlockReference.getCPtr(pBlockRef)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResBuf GetValue(CFxDbCustBlockGraph pGraph) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetValue__SWIG_1(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetElemId() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetElemId(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int as is; unlike GetLimitType, no enum cast is applied.
  /// </summary>
  public override int GetType() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is returned, so the pending-exception check is the only sign that the native set
  /// failed.
  /// </summary>
  public override void SetValue(OdResBuf pValue, CFxDbCustBlockGraph pGraph, CFxDbCustBlockGraphEvaluationContext pContext) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_SetValue(swigCPtr, OdResBuf.getCPtr(pValue), CFxDbCustBlockGraph.getCPtr(pGraph), CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to LimitType; a C# enum cast does not check the value, so a number
  /// outside the declared members is kept unchanged.
  /// </summary>
  public override CFxCustBlockParameterValueInfo.LimitType GetLimitType(CFxDbCustBlockGraph pGraph) {
    CFxCustBlockParameterValueInfo.LimitType ret = (CFxCustBlockParameterValueInfo.LimitType)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetLimitType(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override int GetIndex() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetIndex(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Converts a visible value to its effective form; GetVisibleValueFromEffectiveValue below calls
  /// the reverse native entry point with the same arguments.
  /// </summary>
  public override OdResBuf GetEffectiveValueFromVisibleValue(CFxDbCustBlockGraph pGraph, OdResBuf pRB) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetEffectiveValueFromVisibleValue(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdResBuf.getCPtr(pRB)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdResBuf GetVisibleValueFromEffectiveValue(CFxDbCustBlockGraph pGraph, OdResBuf pRB) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetVisibleValueFromEffectiveValue(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdResBuf.getCPtr(pRB)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool HasMultipleOptionValues(CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_HasMultipleOptionValues(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call fills iCurrentIndex through the out parameter and returns the option strings,
  /// which are wrapped here as an owned CFxStringArray.
  /// </summary>
  public override CFxStringArray GetListOptionValues(CFxDbCustBlockGraph pGraph, SWIGTYPE_p_QWidget pEditor, OdResBuf pValue, CFxUnitsFormatter pUnitsFormatter, out int iCurrentIndex) {
    CFxStringArray ret = new CFxStringArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetListOptionValues(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), SWIGTYPE_p_QWidget.getCPtr(pEditor), OdResBuf.getCPtr(pValue), CFxUnitsFormatter.getCPtr(pUnitsFormatter), out iCurrentIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool IsEditable(CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_IsEditable(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool HasDependencies(CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_HasDependencies(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// pOther is passed through CFxCustBlockChildElement.getCPtr, so any child element type can be
  /// tested against this one.
  /// </summary>
  public override bool IsDependOn(CFxDbCustBlockGraph pGraph, CFxCustBlockChildElement pOther) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_IsDependOn(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockChildElement.getCPtr(pOther));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mapDependencies is an opaque native map handle passed straight through; this wrapper neither
  /// reads nor builds it.
  /// </summary>
  public override OdResBuf Evaluate(CFxDbCustBlockGraph pGraph, SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t mapDependencies) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_Evaluate(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t.getCPtr(mapDependencies)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override CFxString GetDefaultValue() {
    CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_GetDefaultValue(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with SetName, nothing is returned, so errors show only through the pending-exception check.
  /// </summary>
  public override void SetDefaultValue(CFxString sValue) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_SetDefaultValue(swigCPtr, CFxString.getCPtr(sValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsAllowToUseDefaultValue() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockAttributeChildElement_IsAllowToUseDefaultValue(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
