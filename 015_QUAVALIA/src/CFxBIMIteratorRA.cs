/*
 * Wraps a native collection handle that gives indexed access: Count returns the number of items,
 * and Object(index) returns the item at that index. Each call goes to its native entry point on
 * the stored handle and rethrows any pending native exception. Disposal deletes the native object
 * only when this wrapper owns it.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMIteratorRA : IDisposable {
  private HandleRef swigCPtr;
  private bool swigCMemOwnBase;

  public CFxBIMIteratorRA(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMIteratorRA obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxBIMIteratorRA() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMIteratorRA(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual uint Count() {
    uint ret = FxBIMGlobalsPINVOKE.CFxBIMIteratorRA_Count(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint index is passed to the native call as given, with no comparison against Count on this
  /// side.
  /// </summary>
  public virtual CFxBIMObject Object(uint index) {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMIteratorRA_Object(swigCPtr, index);
    // A zero pointer becomes null; otherwise the returned wrapper owns the native object, so each
    // call yields a separate wrapper to dispose.
    CFxBIMObject ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMObject(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
