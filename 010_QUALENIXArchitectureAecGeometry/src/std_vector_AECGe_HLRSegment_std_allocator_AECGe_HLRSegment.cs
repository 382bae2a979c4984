/*
 * Holds a handle to a native vector of hidden-line segments and deletes it only if the wrapper was
 * built as its owner. Dispose and the finalizer both end in the locked Dispose(bool), which
 * deletes at most once and then zeroes the handle, so later calls do nothing.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of hidden-line segments: the visible and hidden results of AECGe_HLRResult and the
/// linework above and below the cut of AECGe_HLR.ProcessABLinework.
/// </summary>
public class std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment(IntPtr cPtr, bool cMemoryOwn) {
    // With cMemoryOwn false the vector belongs to native code, and disposing only drops the handle
    // without deleting it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment() {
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
          // The flag is cleared before the delete, so a second Dispose or the finalizer cannot
          // free the vector again.
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
