/*
 * Wraps a native iterator handle for stepping through objects one at a time with Start, Done, Next
 * and Object. Each method passes the stored handle to its native entry point, then rethrows any
 * exception the native call left pending before returning. Dispose, whether called directly or
 * from the finalizer, deletes the native iterator only when this wrapper owns it, and then zeroes
 * the handle.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

public class CFxBIMIterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag, cleared before the native delete so that a repeated Dispose cannot delete the
  /// same iterator twice.
  /// </summary>
  private bool swigCMemOwnBase;

  public CFxBIMIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwnBase = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(CFxBIMIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxBIMIterator() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // Once the handle is zeroed, later Dispose calls skip this block, so disposing more than
      // once does nothing further.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwnBase) {
          swigCMemOwnBase = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public virtual void Start() {
    FxBIMGlobalsPINVOKE.CFxBIMIterator_Start(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool Done() {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMIterator_Done(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void Next() {
    FxBIMGlobalsPINVOKE.CFxBIMIterator_Next(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual CFxBIMObject Object() {
    IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMIterator_Object(swigCPtr);
    // A zero pointer becomes null; any other pointer gets a new wrapper built with ownership true,
    // so disposing it deletes that native object.
    CFxBIMObject ret = (cPtr == IntPtr.Zero) ? null : new CFxBIMObject(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
