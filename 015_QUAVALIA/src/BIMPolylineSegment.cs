/*
 * Wraps one native polyline segment. It keeps the pointer and an ownership flag, and releases the
 * segment through delete_BIMPolylineSegment from Dispose or the finalizer. The native delete runs
 * at most once, and only when this wrapper owns the segment.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One segment of a section polyline, the element type of BIMPolylineSegmentVector.
/// </summary>
public class BIMPolylineSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public BIMPolylineSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // The HandleRef keeps this wrapper alive while any native call that receives it is still
    // running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(BIMPolylineSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BIMPolylineSegment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Taking the lock on the instance keeps an explicit Dispose and a later finalizer run from
    // freeing the segment at the same time.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_BIMPolylineSegment(swigCPtr);
        }
        // The handle is zeroed even when the wrapper never owned the segment, so later getCPtr
        // calls hand out a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
