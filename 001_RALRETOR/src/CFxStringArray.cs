/*
 * Wraps a native string array pointer for managed code. The constructor only records the pointer
 * and whether this wrapper owns it. Dispose(bool), reached explicitly or from the finalizer,
 * deletes an owned array once and zeroes the handle.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Native array of strings, e.g. the file names a prompt returns (EndGetFileNames).
/// </summary>
public class CFxStringArray : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxStringArray(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false the wrapper only borrows the array: disposing it zeroes the handle but
    // leaves the native array alive.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxStringArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxStringArray() {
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
          RALVENORGlobalsPINVOKE.delete_CFxStringArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
