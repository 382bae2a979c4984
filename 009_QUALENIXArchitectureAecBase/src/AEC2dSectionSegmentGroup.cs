/*
 * Managed handle for a group of 2D section linework segments. The base keeps the upcast pointer,
 * this class keeps the pointer it was given, and Dispose deletes the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A group of the linework segments of a 2D section, by material.
/// </summary>
public class AEC2dSectionSegmentGroup : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AEC2dSectionSegmentGroup(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AEC2dSectionSegmentGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AEC2dSectionSegmentGroup obj) {
    // Null maps to a zero handle rather than an exception, so callers can pass a missing group
    // straight to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AEC2dSectionSegmentGroup(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
