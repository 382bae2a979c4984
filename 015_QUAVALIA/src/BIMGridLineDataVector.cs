/*
 * Wraps a native grid-line vector. It stores the native pointer together with a flag that says
 * whether this wrapper owns the memory. Dispose and the finalizer both go through Dispose(bool),
 * which frees the native vector through delete_BIMGridLineDataVector only while that flag is set,
 * and then zeroes the handle.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Vector of the grid lines of a drawing, as BIMGetGridLines returns it.
/// </summary>
public class BIMGridLineDataVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public BIMGridLineDataVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef pairs the pointer with this wrapper, so the wrapper stays reachable for the length
    // of every native call that is passed this handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(BIMGridLineDataVector obj) {
    // A null wrapper becomes a zero handle instead of throwing, so passing null hands the native
    // side a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BIMGridLineDataVector() {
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
          // The flag is cleared before the native delete runs, so a repeated Dispose cannot free
          // the same vector twice.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_BIMGridLineDataVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
