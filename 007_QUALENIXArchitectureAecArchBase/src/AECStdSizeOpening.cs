/*
 * Wraps one native standard opening size: the raw pointer is kept here for getCPtr, the base holds
 * the upcast pointer, and Dispose frees the native size only if this wrapper was made owner at
 * construction.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// One standard size of a door or window style (AECDbStdSizeOpeningList.GetStdSizeOpeningByIndex).
/// </summary>
public class AECStdSizeOpening : global::QUALENIX.Architecture.AecBase.AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECStdSizeOpening(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECStdSizeOpening_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECStdSizeOpening obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer; a disposed
    // wrapper gives the same zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECStdSizeOpening(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
