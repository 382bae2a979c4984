/*
 * Wraps a native random-access iterator over the objects of a BIM database. Count and
 * Object(index) forward to native code through swigCPtr and rethrow any error it reports. This
 * class keeps no position or cache of its own, and frees the native iterator through Dispose or
 * the finalizer only when it owns it.
 */
namespace QUAVALIA {
  using System;
  using System.Runtime.InteropServices;

  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;

	/**
    Random-access iterator over the objects of a BIM database.
  */  
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.MSInternal", "CA904:DeclareTypesInMicrosoftOrExternalNamespaces",
      Justification="Originally declared in the same global namespace using native version, then wrapped")]
  public class CFxBIMDbIteratorRA : IDisposable {
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Ownership flag, cleared before the native delete so the delete runs at most once.
    /// </summary>
    private bool swigCMemOwnBase;

    public CFxBIMDbIteratorRA(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwnBase = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    public static global::System.Runtime.InteropServices.HandleRef getCPtr(CFxBIMDbIteratorRA obj) {
			if (!object.ReferenceEquals(obj, null))
        #pragma warning disable 0420
        return obj.swigCPtr;
        #pragma warning restore 0420
      else
        return new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
    }

    /// <summary>
    /// Finalizer path taken when Dispose is never called; it goes through the same locked release.
    /// </summary>
    ~CFxBIMDbIteratorRA() {
      Dispose(false);
    }
  
    public void Dispose() {
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }
  
    protected virtual void Dispose(bool disposing) {
      lock(this) {
      // After the first release the handle is zero, so later Dispose calls do nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDbIteratorRA(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      }
    }

    /// <summary>
    /// Returns the native count unchanged as a uint; nothing is cached, so each call goes to native
    /// code again.
    /// </summary>
    public virtual uint Count() {
      uint ret = FxBIMGlobalsPINVOKE.CFxBIMDbIteratorRA_Count(swigCPtr);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The index goes to native code unchanged, and this method does no range check of its own. The
    /// returned id is wrapped in a new OdDbObjectId constructed with true.
    /// </summary>
    public virtual OdDbObjectId Object(uint index) {
      OdDbObjectId ret = new OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDbIteratorRA_Object(swigCPtr, index), true);
      if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }
}
