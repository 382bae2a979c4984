/*
 * Keeps a pointer to a native input point manager in a disposable wrapper. Dispose() and the
 * finalizer both end in Dispose(bool), which holds the wrapper's lock, deletes the native object
 * only if the wrapper was built to own it, and then zeroes the handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The host's manager of point input that an input-context reactor belongs to.
/// </summary>
public class CFxInputPointManager : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxInputPointManager(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxInputPointManager obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxInputPointManager() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or re-entrant call cannot delete
          // the object twice.
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxInputPointManager(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
