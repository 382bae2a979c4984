/*
 * Holds a native pointer for an AECImpObj subclass and releases it on Dispose, deleting the native
 * object only if the wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecStructureBase {

/// <summary>
/// A plane that trims a structural member at its start or end.
/// </summary>
public class AECSTrimPlane : QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECSTrimPlane(IntPtr cPtr, bool cMemoryOwn) : base(AecStructureBase_GlobalsPINVOKE.AECSTrimPlane_SWIGUpcast(cPtr), cMemoryOwn) {
    // This keeps the pointer as it was passed in, while the base receives the result of
    // AECSTrimPlane_SWIGUpcast.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECSTrimPlane obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before this delete, so later disposal never deletes the
          // same native object twice.
          AecStructureBase_GlobalsPINVOKE.delete_AECSTrimPlane(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
