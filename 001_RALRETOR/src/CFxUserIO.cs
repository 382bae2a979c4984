/*
 * Wraps a native user I/O pointer for managed code. The constructor records the pointer and an
 * ownership flag. Dispose(bool), reached from Dispose() or the finalizer, deletes the native
 * object only while that flag is set and then leaves a zero handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The host's prompt in progress (point, angle, string, selection...), handed to the input-context hooks.
/// </summary>
public class CFxUserIO : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxUserIO(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxUserIO obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxUserIO() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper was already disposed or was built around a null pointer;
      // either way nothing is deleted.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxUserIO(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
