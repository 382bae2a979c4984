/*
 * Wraps a native extension object that supplies extension checks, dependency queries and
 * evaluation for parameter child elements. The element being processed is passed explicitly to
 * each call. Instances own their native object according to the constructor flag and release it
 * through Dispose or the finalizer. Each call forwards to RALVENOR_CustomBlocksPINVOKE and
 * rethrows any error the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR
{
  public class CFxCustBlockParameterChildElementExt : IDisposable
  {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    private object locker = new object();

    /// <summary>
    /// Hidden from editor completion. It takes a raw pointer and an ownership flag; with cMemoryOwn
    /// false, disposing never deletes the native object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public CFxCustBlockParameterChildElementExt(IntPtr cPtr, bool cMemoryOwn)
    {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(CFxCustBlockParameterChildElementExt obj)
    {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer calls Dispose(false), so an owned native object is still deleted if Dispose
    /// was never called.
    /// </summary>
    ~CFxCustBlockParameterChildElementExt()
    {
      Dispose(false);
    }

    public void Dispose()
    {
      Dispose(true);
      // After an explicit dispose the finalizer is suppressed, since the handle is already zeroed
      // and a second pass would do nothing.
      GC.SuppressFinalize(this);
    }

    /// <summary>
    /// The lock is taken on this instance, not on the locker field. The ownership flag is cleared
    /// before the delete and the handle is zeroed after it, so repeated calls, including a later
    /// finalizer run, do not delete twice.
    /// </summary>
    protected virtual void Dispose(bool disposing)
    {
      lock(this)
      {
        if (swigCPtr.Handle != IntPtr.Zero)
        {
          if (swigCMemOwn)
          {
            swigCMemOwn = false;
            RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockParameterChildElementExt(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Virtual, so a subclass can replace the managed behaviour, although this implementation
    /// always forwards to the native object.
    /// </summary>
    public virtual bool IsExtension(CFxDbCustBlockGraph pGraph, CFxCustBlockParameterChildElement pChildElem) {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElementExt_IsExtension(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockParameterChildElement.getCPtr(pChildElem));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool HasDependencies(CFxDbCustBlockGraph pGraph, CFxCustBlockParameterChildElement pChildElem) {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElementExt_HasDependencies(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockParameterChildElement.getCPtr(pChildElem));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual bool IsDependOn(CFxDbCustBlockGraph pGraph, CFxCustBlockParameterChildElement pChildElem, CFxCustBlockChildElement other) {
      bool ret = RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElementExt_IsDependOn(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockParameterChildElement.getCPtr(pChildElem), CFxCustBlockChildElement.getCPtr(other));
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf Evaluate(CFxDbCustBlockGraph pGraph, CFxCustBlockParameterChildElement pChildElem, SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t mapDependencies) {
      // The native result buffer is wrapped through Helpers.GetRXObject before the pending-error
      // check runs.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(RALVENOR_CustomBlocksPINVOKE.CFxCustBlockParameterChildElementExt_Evaluate(swigCPtr, CFxDbCustBlockGraph.getCPtr(pGraph), CFxCustBlockParameterChildElement.getCPtr(pChildElem), SWIGTYPE_p_std__mapT_CFxString_OdSmartPtrT_OdResBuf_t_std__lessT_CFxString_t_t.getCPtr(mapDependencies)), true, true);
      if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  }
}
