/*
 * Wraps a native zone definition node; getCPtr and Dispose work on the raw pointer kept here,
 * while the base holds the upcast one, and the native node is deleted only when the wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// A node of a zone definition's tree (AECDbZoneDef.GetRootNode).
/// </summary>
public class AECZoneDefNode : global::QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECZoneDefNode(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECZoneDefNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECZoneDefNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECZoneDefNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base runs its own Dispose even when the handle was already zero, and it receives the
      // same disposing flag.
      base.Dispose(disposing);
    }
  }

}

}
