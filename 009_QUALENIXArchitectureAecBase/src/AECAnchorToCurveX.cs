/*
 * Managed handle over a native curve-anchor object for X placement: it holds the pointer for
 * native calls and, on Dispose, deletes the native object when the wrapper was constructed with
 * cMemoryOwn true.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Placement of an anchored object along the curve it is anchored to (X).
/// </summary>
public class AECAnchorToCurveX : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECAnchorToCurveX(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECAnchorToCurveX_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECAnchorToCurveX obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock keeps two Dispose calls on this wrapper from both passing the ownership test.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECAnchorToCurveX(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so the base always gets its own Dispose call.
      base.Dispose(disposing);
    }
  }

}

}
