/*
 * Wraps a native 2D segment and exposes its subsegment count. Like the other wrappers, it keeps
 * the native pointer and deletes the segment on Dispose when it owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A 2D segment of an AEC profile edge, made of subsegments.
/// </summary>
public class AECGeSegment2d : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGeSegment2d(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECGeSegment2d_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGeSegment2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECGeSegment2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native segment for its count. If the native side reported an error through the
  /// exception callbacks, that exception is thrown and the count is discarded.
  /// </summary>
  public virtual uint GetSubsegmentCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECGeSegment2d_GetSubsegmentCount(swigCPtr);
    // The check must follow the call directly: if a pending exception were left unthrown, the next
    // Set on this thread would fail.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
