/*
 * Holds a native array of edge pointers by pointer and frees it only when constructed with
 * cMemoryOwn true, so a wrapper made with false never deletes it. Dispose and the finalizer run
 * the same locked cleanup, which clears ownership, deletes the array once and leaves a zero
 * pointer.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Array of edge pointers; the edges belong to their body, the array only to its wrapper.
/// </summary>
public class OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator() {
    // Runs only if Dispose was never called, since Dispose suppresses finalization.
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
          // Cleared before deleting, so even if the delete call throws, no later Dispose retries
          // it.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
