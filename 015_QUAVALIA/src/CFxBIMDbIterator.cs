/*
 * Wraps a native forward iterator over the objects of a BIM database. Start, Done, Next and Object
 * each forward to native code with the same swigCPtr handle, so the iteration position lives only
 * on the native side. Each call rethrows any error native code reports. The wrapper frees the
 * native iterator through Dispose or the finalizer, but only when it owns it.
 */
namespace QUAVALIA {
  using System;
  using System.Runtime.InteropServices;

  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;

	/**
    Iterates over the objects of a BIM database.
  */  
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA904:DeclareTypesInMicrosoftOrExternalNamespaces",
      Justification="Originally declared in the same global namespace using native version, then wrapped")]
  public class CFxBIMDbIterator : IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag, cleared before the native delete so the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnBase;

    public CFxBIMDbIterator(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxBIMDbIterator obj) {
			if (!object.ReferenceEquals(obj, null))
        #pragma warning disable 0420
        return obj.swigCPtr;
        #pragma warning restore 0420
      else
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Finalizer fallback for when Dispose is never called; it passes false and takes the same
    /// lock-and-release path.
    /// </summary>
    ~CFxBIMDbIterator() {
      Dispose(false);
    }
  
    /// <summary>
    /// SuppressFinalize runs after the release, so the finalizer does not repeat work already done.
    /// </summary>
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
  
    protected virtual void Dispose(bool disposing) {
      lock(this) {
      // A zero handle means the iterator was already released, which makes repeated Dispose calls
      // do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDbIterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      }
    }

    public virtual void Start() {
      FxBIMGlobalsPINVOKE.CFxBIMDbIterator_Start(swigCPtr);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool Done() {
      bool ret = FxBIMGlobalsPINVOKE.CFxBIMDbIterator_Done(swigCPtr);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void Next() {
      FxBIMGlobalsPINVOKE.CFxBIMDbIterator_Next(swigCPtr);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Wraps the returned native id in a new OdDbObjectId constructed with true. The wrapper is
    /// built before the pending-error check, so a failed call may build one before throwing.
    /// </summary>
    public virtual OdDbObjectId Object() {
      OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDbIterator_Object(swigCPtr), true);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
