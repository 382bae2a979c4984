/*
 * Wraps a native AECDbAnchorEntToEnt. It keeps its own copy of the native pointer and, on Dispose,
 * deletes the native object when it owns it before each base level clears its own pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// An anchor that ties an entity to another entity.
/// </summary>
public class AECDbAnchorEntToEnt : AECDbAnchorToRef {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorEntToEnt(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbAnchorEntToEnt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorEntToEnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // After this the shared ownership flag stays false, so the AECDbAnchorToRef and
          // AECDbAnchor Dispose calls only zero their own handles.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbAnchorEntToEnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
