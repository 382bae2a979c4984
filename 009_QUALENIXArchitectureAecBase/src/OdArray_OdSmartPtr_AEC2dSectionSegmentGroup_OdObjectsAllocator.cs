/*
 * Wraps a pointer to a native array and ties its lifetime to this object. getCPtr hands the raw
 * handle to P/Invoke calls. Dispose, or the finalizer as a fallback, passes it to the native
 * delete only if the wrapper was created as owner, then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A native array of 2D section segment groups.
/// </summary>
public class OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator(IntPtr cPtr, bool cMemoryOwn) {
    // When cMemoryOwn is false, Dispose only zeroes the handle and never deletes, so the native
    // array stays with whatever owns it.
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator() {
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
          AecBase_GlobalsPINVOKE.delete_OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator(swigCPtr);
        }
        // With the handle zeroed, a second Dispose or a later finalizer finds nothing to release
        // and does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
