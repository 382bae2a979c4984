/*
 * Wraps a native vector of face pointers behind a handle and frees that vector only when the
 * wrapper was created as its owner. Dispose, whether called directly or from the finalizer, runs
 * the delete at most once and then zeroes the handle, so later calls and getCPtr see a null
 * pointer.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of face pointers; the faces belong to their body, the vector only to its wrapper.
/// </summary>
public class std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than
    // this method throwing a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p() {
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
          FacetModeler_GlobalsPINVOKE.delete_std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
