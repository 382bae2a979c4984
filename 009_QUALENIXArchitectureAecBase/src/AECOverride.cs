/*
 * Wraps a native override object. Like the other wrappers, it chains to AECImpObj, handing the
 * base an upcast pointer and keeping the original for itself.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Base of the overrides an AEC object carries, such as display property overrides.
/// </summary>
public class AECOverride : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECOverride(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECOverride_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECOverride obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECOverride(swigCPtr);
        }
        // Once an owning wrapper has deleted the object, the handle is cleared, so no later native
        // call receives the freed pointer through getCPtr.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
