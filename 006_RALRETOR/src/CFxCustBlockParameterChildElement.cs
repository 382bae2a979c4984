/*
 * Exposes a native custom-block parameter child element to managed code. The wrapper holds a
 * handle to a native object, and every member forwards to a matching native entry point on
 * RALVENOR_CustomBlocksPINVOKE with the handles of its arguments. After each native call, any
 * error the native side recorded as pending is rethrown as a managed exception before a result is
 * returned. Returned strings, arrays and result buffers are wrapped so that the managed wrapper
 * takes charge of them. Dispose releases this class's own handle first and then hands off to the
 * base class, which holds the upcast pointer separately.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace RALRETOR
{
  /// <summary>
  /// A subclass wrapper that keeps its own native handle alongside the base class's handle, so each
  /// level can release its own reference.
  /// </summary>
  public class CFxCustBlockParameterChildElement : CFxCustBlockChildElement
  {
    private HandleRef swigCPtr;
    /// <summary>
    /// Whether this wrapper must delete the native object on dispose; it is kept apart from the
    /// base class's ownership flag.
    /// </summary>
    private bool swigCMemOwnDerived;

    /// <summary>
    /// The base always receives the upcast pointer with ownership true, whatever cMemoryOwn says,
    /// while this class records cMemoryOwn for its own handle.
    /// </summary>
    public CFxCustBlockParameterChildElement(IntPtr cPtr, bool cMemoryOwn) : base (RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_SWIGSmartPtrUpcast(cPtr), true)
    {
      swigCMemOwnDerived = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper gives a zero handle, so native calls receive a null pointer instead of a
    /// NullReferenceException being thrown here.
    /// </summary>
    public static HandleRef getCPtr(CFxCustBlockParameterChildElement obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance. The flag is cleared before the native delete and the
    /// handle is zeroed afterwards, so a second call finds a zero handle and deletes nothing.
    /// base.Dispose is called whether or not this level held a handle.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      lock (this)
      {
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwnDerived)
          {
            swigCMemOwnDerived = false;
            RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockParameterChildElement(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Creates a new native element from an element id and index and owns it. The pending-error
    /// check runs after the object already exists, so a native failure surfaces as an exception
    /// thrown from the constructor.
    /// </summary>
    public CFxCustBlockParameterChildElement(int iElemId, int iIndex) : this(RALVENOR_CustomBlocksPINVOKE.new_CFxCustBlockParameterChildElement(iElemId, iIndex), true)
    {
      // The native side records errors as pending instead of throwing across the boundary; this
      // check turns them into a managed exception. The same check follows every native call below.
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    }

    public override CFxString GetName(CFxDbCustBlockGraph pGraph)
    {
      // The returned native string is wrapped with ownership true, so disposing the CFxString
      // frees it.
      CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetName(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph)), true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void SetName(CFxString name)
    {
      RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_SetName(swigCPtr, CFxString.getCPtr(name));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    }

    public override OdResBuf GetClosestValue(OdResBuf pValue, CFxDbCustBlockGraph pGraph)
    {
      // The pending-error check comes only after the result is wrapped, so a failing call can
      // still allocate a wrapper before the throw.
      OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetClosestValue(swigCPtr, OdResBuf.getCPtr(pValue), CFxDbCustBlockGraph.getCPtr(pGraph)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload also passes a block reference to the native call; the overload below omits it
    /// and calls a different native entry point.
    /// </summary>
    public override OdResBuf GetValue(CFxDbCustBlockGraph pGraph, OdDbBlockReference pBlockRef)
    {
      OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetValue__SWIG_0(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdDbBlockReference.getCPtr(pBlockRef)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdResBuf GetValue(CFxDbCustBlockGraph pGraph)
    {
      OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetValue__SWIG_1(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public override int GetElemId()
    {
      int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetElemId(swigCPtr);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Because this declaration returns int, a call to GetType() on a variable of this class yields
    /// an int code, not a System.Type; reach System.Type through a cast to object.
    /// </summary>
    public override int GetType()
    {
      int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetType(swigCPtr);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void SetValue(OdResBuf pValue, CFxDbCustBlockGraph pGraph, CFxDbCustBlockGraphEvaluationContext pContext)
    {
      RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_SetValue(swigCPtr, OdResBuf.getCPtr(pValue), CFxDbCustBlockGraph.getCPtr(pGraph), CFxDbCustBlockGraphEvaluationContext.getCPtr(pContext));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    }

    public override CFxCustBlockParameterValueInfo.LimitType GetLimitType(CFxDbCustBlockGraph pGraph)
    {
      // The native result arrives as an integer and is cast straight to the enum without range
      // checking, so an unknown native value becomes an unnamed enum value.
      CFxCustBlockParameterValueInfo.LimitType ret = (CFxCustBlockParameterValueInfo.LimitType)RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetLimitType(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public override int GetIndex()
    {
      int ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetIndex(swigCPtr);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdResBuf GetEffectiveValueFromVisibleValue(CFxDbCustBlockGraph pGraph, OdResBuf pRB)
    {
      OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetEffectiveValueFromVisibleValue(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdResBuf.getCPtr(pRB)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdResBuf GetVisibleValueFromEffectiveValue(CFxDbCustBlockGraph pGraph, OdResBuf pRB)
    {
      OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetVisibleValueFromEffectiveValue(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), OdResBuf.getCPtr(pRB)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool HasMultipleOptionValues(CFxDbCustBlockGraph pGraph)
    {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_HasMultipleOptionValues(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override CFxStringArray GetListOptionValues(CFxDbCustBlockGraph pGraph, SWIGTYPE_p_QWidget pEditor, OdResBuf pValue, CFxUnitsFormatter pUnitsFormatter, out int iCurrentIndex)
    {
      // iCurrentIndex is filled by the native call through the out parameter before the
      // pending-error check, so it is assigned even when an exception follows.
      CFxStringArray ret = new CFxStringArray(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetListOptionValues(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), SWIGTYPE_p_QWidget.getCPtr(pEditor), OdResBuf.getCPtr(pValue), CFxUnitsFormatter.getCPtr(pUnitsFormatter), out iCurrentIndex), true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }


    public override bool IsEditable(CFxDbCustBlockGraph pGraph)
    {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_IsEditable(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override bool HasDependencies(CFxDbCustBlockGraph pGraph)
    {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_HasDependencies(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// pOther is passed as a base-class handle, so any child element kind can be tested; null
    /// becomes a zero handle.
    /// </summary>
    public override bool IsDependOn(CFxDbCustBlockGraph pGraph, CFxCustBlockChildElement pOther)
    {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_IsDependOn(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockChildElement.getCPtr(pOther));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override OdResBuf Evaluate(CFxDbCustBlockGraph pGraph, SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t mapDependencies)
    {
      // mapDependencies is passed only as an opaque native map handle and cannot be read from
      // managed code here.
      OdResBuf ret = Helpers.GetRXObject<OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_Evaluate(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t.getCPtr(mapDependencies)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override CFxString GetDefaultValue()
    {
      CFxString ret = new CFxString(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_GetDefaultValue(swigCPtr), true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override void SetDefaultValue(CFxString sValue)
    {
      RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_SetDefaultValue(swigCPtr, CFxString.getCPtr(sValue));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool IsAllowToUseDefaultValue()
    {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_IsAllowToUseDefaultValue(swigCPtr);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static: registers one extension for the class as a whole, not per instance. Passing null
    /// sends a zero handle.
    /// </summary>
    public static void SetExtension(CFxCustBlockParameterChildElementExt pExt)
    {
      RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElement_SetExtension(CFxCustBlockParameterChildElementExt.getCPtr(pExt));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
