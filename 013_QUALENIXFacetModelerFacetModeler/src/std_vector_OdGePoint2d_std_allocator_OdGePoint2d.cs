/*
 * Wraps a native vector of 2D points by handle and deletes it at most once, only if this wrapper
 * owns it; afterwards the handle is zero.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of 2D points.
/// </summary>
public class std_vector_OdGePoint2d_std_allocator_OdGePoint2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_OdGePoint2d_std_allocator_OdGePoint2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_OdGePoint2d_std_allocator_OdGePoint2d obj) {
    // For example, getCPtr(null) returns a HandleRef whose Handle is IntPtr.Zero, and so does
    // getCPtr on a disposed wrapper, since Dispose resets swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_OdGePoint2d_std_allocator_OdGePoint2d() {
    // Runs on the finalizer thread with disposing false; the flag is not read in Dispose, so both
    // paths do the same work.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_std_vector_OdGePoint2d_std_allocator_OdGePoint2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
