/*
 * Wraps a native wall elevation: the constructor stores the pointer it was given and passes the
 * upcast form to the base, and Dispose, under a lock on the wrapper, deletes the native elevation
 * when owned and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The bottom or top elevation of a wall style component or wall modifier (AECWallStyleCompPos and
/// AECWallModifier, GetBottomElevation and GetTopElevation).
/// </summary>
public class AECWallElev : global::QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECWallElev(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECWallElev_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECWallElev obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECWallElev(swigCPtr);
        }
        // The handle is zeroed whether or not the elevation was owned, so getCPtr afterwards
        // yields a null handle rather than the old address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
