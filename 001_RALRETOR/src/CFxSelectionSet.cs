/*
 * Wraps a native selection set pointer so that each wrapper frees it at most once. Whichever of
 * Dispose() and the finalizer runs, Dispose(bool) takes the wrapper's lock, deletes only an owned
 * set and leaves a zero handle behind.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native selection set of the editor, reported when it is created and destroyed.
/// </summary>
public class CFxSelectionSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSelectionSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxSelectionSet obj) {
    // A null wrapper becomes a zero handle, so native code is handed a null pointer and managed
    // code does not throw.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxSelectionSet() {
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
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxSelectionSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
