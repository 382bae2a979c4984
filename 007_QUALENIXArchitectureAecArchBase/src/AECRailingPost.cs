/*
 * Holds a native railing post behind a managed wrapper: the constructor keeps the raw pointer
 * while the base receives the upcast one, getCPtr hands that raw pointer to native calls, and
 * Dispose deletes the native post only when this wrapper was given ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// A post of a railing style: fixed, first, last or dynamic (AECDbRailingStyle.GetFixedPost and the
/// others).
/// </summary>
public class AECRailingPost : global::QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECRailingPost(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECRailingPost_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECRailingPost obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a second Dispose finds no claim and cannot
          // delete the post twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECRailingPost(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
