/*
 * Wraps the subdivided clip-volume result display representation above AECDbDispRepClipVol,
 * holding its pointer and releasing it in Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Display representation of the result of a clip volume, subdivided.
/// </summary>
public class AECDbDispRepClipVolResSubDiv : AECDbDispRepClipVol {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepClipVolResSubDiv(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbDispRepClipVolResSubDiv_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepClipVolResSubDiv obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // AECDbDispRepClipVol and AECDbDispRep, further down the chain, repeat this pattern.
          // Clearing swigCMemOwn here before base.Dispose keeps each of them from deleting the
          // same native object again.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbDispRepClipVolResSubDiv(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
