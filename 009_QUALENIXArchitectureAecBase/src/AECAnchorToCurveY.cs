/*
 * Managed handle over a native curve-anchor object for Y placement: the pointer stays here for
 * getCPtr, and Dispose frees the native object only if this wrapper owns it, then disposes the
 * base.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Placement of an anchored object across the curve it is anchored to (Y).
/// </summary>
public class AECAnchorToCurveY : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECAnchorToCurveY(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECAnchorToCurveY_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is stored as passed, while the base constructor received it after the native
    // upcast.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECAnchorToCurveY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so the delete happens at most once.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECAnchorToCurveY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
