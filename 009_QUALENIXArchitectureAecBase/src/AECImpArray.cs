/*
 * Wraps a native array of implementation objects. The wrapper has no element access of its own:
 * only pointer storage, handle lookup and ownership-aware disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// An array of AEC implementation objects, as the getters of components, overrides and definitions
/// hand them back.
/// </summary>
public class AECImpArray : AECImpObj {
  private HandleRef swigCPtr;

  /// <summary>
  /// Pass cMemoryOwn as true only for an array this wrapper should delete. A wrapper over an array
  /// still held by another native owner needs false.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECImpArray(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECImpArray_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECImpArray obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECImpArray(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
