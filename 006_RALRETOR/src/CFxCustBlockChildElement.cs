/*
 * Base wrapper for a native child element of a custom-block graph. Managed code handles the
 * object's lifetime, and every other member forwards to native code and rethrows any pending
 * native exception afterwards. The constructor records the pointer and whether this wrapper owns
 * it. Dispose and the finalizer share one path that deletes the native object only when it is
 * owned, and only once. Most queries take the graph as an argument because names, values, limits
 * and option lists are resolved against it. String results come back as wrappers built with true
 * as the ownership flag.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class CFxCustBlockChildElement : IDisposable {
  /// <summary>
  /// Native pointer. Dispose sets it to a zero handle, after which every native call receives a
  /// null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper is responsible for deleting the native object. It is cleared before
  /// the delete so repeated disposal frees nothing twice.
  /// </summary>
  private bool swigCMemOwnBase;
  /// <summary>
  /// Implicit numbering gives Parameter 0 and Attribute 1. These are the values to compare against
  /// the raw int from GetType.
  /// </summary>
  public enum ElementType
  {
    Parameter = 0,
    Attribute
  };

  /// <summary>
  /// Only stores the pointer and the ownership flag. No native call happens until a method is used.
  /// </summary>
  public CFxCustBlockChildElement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null element maps to a zero handle, which lets IsDependOn accept a null pOther.
  /// </summary>
  public static HandleRef getCPtr(CFxCustBlockChildElement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as Dispose, so an undisposed owning wrapper still deletes
  /// its native object when collected.
  /// </summary>
  ~CFxCustBlockChildElement() {
    Dispose(false);
  }

  /// <summary>
  /// SuppressFinalize stops the finalizer from running Dispose again once the native side has
  /// already been released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock keeps concurrent Dispose calls, or a Dispose racing the finalizer, from both passing
  /// the handle check.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwnBase) {
          swigCMemOwnBase = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockChildElement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The name is read in the context of pGraph. The returned CFxString is built with true as its
  /// ownership flag.
  /// </summary>
  public virtual CFxString GetName(CFxDbCustBlockGraph pGraph) {
    CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetName(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph)), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetName(CFxString name) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_SetName(swigCPtr, CFxString.getCPtr(name));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the proposed value and the graph to native code and wraps whatever resbuf it returns.
  /// </summary>
  public virtual OdResBuf GetClosestValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue, CFxDbCustBlockGraph pGraph) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetClosestValue(swigCPtr, OdResBuf.getCPtr(pValue), CFxDbCustBlockGraph.getCPtr(pGraph)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload also passes a block reference. The overload below sends only the graph and calls
  /// a separate native entry point.
  /// </summary>
  public virtual OdResBuf GetValue(CFxDbCustBlockGraph pGraph, OdDbBlockReference pBlockRef) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetValue__SWIG_0(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdDbBlockReference.getCPtr(pBlockRef)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResBuf GetValue(CFxDbCustBlockGraph pGraph) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetValue__SWIG_1(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int GetElemId() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetElemId(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This has the same signature as object.GetType, so on a variable of this type it hides it and
  /// returns an int instead of a Type. Compare the result with ElementType values, for example 1
  /// for Attribute.
  /// </summary>
  public virtual int GetType() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetType(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the value, the graph and the evaluation context together. Any null argument is sent as
  /// a zero handle.
  /// </summary>
  public virtual void SetValue(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue, CFxDbCustBlockGraph pGraph, CFxDbCustBlockGraphEvaluationContext pContext) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_SetValue(swigCPtr, OdResBuf.getCPtr(pValue), CFxDbCustBlockGraph.getCPtr(pGraph), CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The int from native code is cast to LimitType without a range check.
  /// </summary>
  public virtual CFxCustBlockParameterValueInfo.LimitType GetLimitType(CFxDbCustBlockGraph pGraph) {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetLimitType(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return (CFxCustBlockParameterValueInfo.LimitType)ret;
  }

  public virtual int GetIndex() {
    int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetIndex(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This converter and the one below map values in opposite directions, between effective and
  /// visible values. Both are resolved through the graph.
  /// </summary>
  public virtual OdResBuf GetEffectiveValueFromVisibleValue(CFxDbCustBlockGraph pGraph, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pRB) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetEffectiveValueFromVisibleValue(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdResBuf.getCPtr(pRB)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResBuf GetVisibleValueFromEffectiveValue(CFxDbCustBlockGraph pGraph, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pRB) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetVisibleValueFromEffectiveValue(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdResBuf.getCPtr(pRB)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasMultipleOptionValues(CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_HasMultipleOptionValues(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code writes iCurrentIndex directly through the out parameter. The option strings return
  /// in a CFxStringArray built with true as its ownership flag. A null editor or formatter becomes
  /// a zero handle.
  /// </summary>
  public virtual CFxStringArray GetListOptionValues(CFxDbCustBlockGraph pGraph, SWIGTYPE_p_QWidget pEditor, QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf pValue, CFxUnitsFormatter pUnitsFormatter, out int iCurrentIndex) {
    CFxStringArray ret = new CFxStringArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetListOptionValues(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), SWIGTYPE_p_QWidget.getCPtr(pEditor), OdResBuf.getCPtr(pValue), CFxUnitsFormatter.getCPtr(pUnitsFormatter), out iCurrentIndex), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsEditable(CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_IsEditable(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool HasDependencies(CFxDbCustBlockGraph pGraph) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_HasDependencies(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDependOn(CFxDbCustBlockGraph pGraph, CFxCustBlockChildElement pOther) {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_IsDependOn(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockChildElement.getCPtr(pOther));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The dependency map is passed by its handle, so native code reads the named dependency values
  /// from it while evaluating against the graph.
  /// </summary>
  public virtual OdResBuf Evaluate(CFxDbCustBlockGraph pGraph, SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t mapDependencies) {
    OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_Evaluate(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t.getCPtr(mapDependencies)), true, true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the stored default as a new CFxString wrapper built with true as its ownership flag.
  /// SetDefaultValue below stores the string passed in.
  /// </summary>
  public virtual CFxString GetDefaultValue() {
    CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_GetDefaultValue(swigCPtr), true);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void SetDefaultValue(CFxString sValue) {
    RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_SetDefaultValue(swigCPtr, CFxString.getCPtr(sValue));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsAllowToUseDefaultValue() {
    bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockChildElement_IsAllowToUseDefaultValue(swigCPtr);
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
