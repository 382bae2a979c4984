/*
 * Managed wrapper of a native custom railing block, built on the railing representation wrapper.
 * Its Dispose frees its own address first and then lets the base chain run.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// A custom block of a railing, the block form of a custom railing representation beside
/// AECCustomRailingProfile (AECDbDispPropsRailingModel.GetCustomBlockByIndex).
/// </summary>
public class AECCustomRailingBlock : AECCustomRailingRepresentation {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECCustomRailingBlock(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECCustomRailingBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base gets the address as converted by the upcast call, while this class keeps the
    // original for its own native calls.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECCustomRailingBlock obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECCustomRailingBlock(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // This runs whether or not a native object was deleted here, so every level of the chain
      // releases its handle.
      base.Dispose(disposing);
    }
  }

}

}
