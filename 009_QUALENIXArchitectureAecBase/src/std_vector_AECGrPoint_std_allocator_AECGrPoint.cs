/*
 * Wraps a pointer to a native vector for use in P/Invoke calls. An ownership flag set at
 * construction decides whether disposal deletes the vector. Explicit Dispose and the finalizer
 * share one locked release path that runs the delete no more than once.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A native vector of grip points (AECGr_getGripPoints fills it).
/// </summary>
public class std_vector_AECGrPoint_std_allocator_AECGrPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_AECGrPoint_std_allocator_AECGrPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_AECGrPoint_std_allocator_AECGrPoint obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer and no
    // exception is thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_AECGrPoint_std_allocator_AECGrPoint() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock makes concurrent Dispose calls on the same wrapper run one at a time, so the handle
    // check, flag reset and delete act as one step.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_std_vector_AECGrPoint_std_allocator_AECGrPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
