/*
 * Managed handle over a native curve-anchor object for Z placement: it lends its pointer to native
 * calls and deletes the native object on Dispose when it was constructed with ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Placement of an anchored object above the curve it is anchored to (Z).
/// </summary>
public class AECAnchorToCurveZ : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECAnchorToCurveZ(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECAnchorToCurveZ_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECAnchorToCurveZ obj) {
    // A null argument gives a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECAnchorToCurveZ(swigCPtr);
        }
        // Cleared whether or not the object was owned, so a later call sees no handle and skips
        // the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
