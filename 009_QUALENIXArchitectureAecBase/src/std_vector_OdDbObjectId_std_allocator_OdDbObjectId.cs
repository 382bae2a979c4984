/*
 * Holds a handle to a native vector and owns it only when constructed with cMemoryOwn true.
 * Releasing goes through Dispose(bool), reached from Dispose or the finalizer. That path deletes
 * an owned vector, then zeroes the handle so that later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A native vector of object ids.
/// </summary>
public class std_vector_OdDbObjectId_std_allocator_OdDbObjectId : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_OdDbObjectId_std_allocator_OdDbObjectId(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_OdDbObjectId_std_allocator_OdDbObjectId obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_OdDbObjectId_std_allocator_OdDbObjectId() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After an explicit release the finalizer has nothing left to do, so the object is taken off
    // the finalization queue.
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native vector twice.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_std_vector_OdDbObjectId_std_allocator_OdDbObjectId(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
