/*
 * Managed handle for a hatched region of a 2D section: it stores the native pointer, lends it out
 * through getCPtr, and frees the native object on Dispose when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A hatched region of a 2D section.
/// </summary>
public class AEC2dSectionHatchRegion : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AEC2dSectionHatchRegion(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AEC2dSectionHatchRegion_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef keeps this wrapper reachable while a native call that was given the handle is
    // still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AEC2dSectionHatchRegion obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AEC2dSectionHatchRegion(swigCPtr);
        }
        // Zeroed even for a borrowed object, so getCPtr hands out a null pointer afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
