/*
 * Wraps a native baluster object for managed code: the constructor records the native address,
 * getCPtr hands it to native calls, and Dispose deletes the native object only once and only when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The balusters of a railing style (AECDbRailingStyle.GetBaluster).
/// </summary>
public class AECBaluster : global::QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECBaluster(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECBaluster_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the address to this wrapper, so the wrapper stays reachable while a native
    // call is using it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECBaluster obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose cannot free the native
          // object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECBaluster(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
