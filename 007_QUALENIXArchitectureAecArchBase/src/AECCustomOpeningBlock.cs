/*
 * Managed wrapper of a native custom opening block. The constructor passes the address, converted
 * by the upcast call, to the display component base and keeps the unconverted one for itself.
 * getCPtr hands that address to native calls, and Dispose frees the native object only when this
 * wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Base of the custom blocks of a door, window or opening filler: a display component that a block
/// is drawn for (AECDbDispPropsOpeningBase.GetCustomBlockByIndex).
/// </summary>
public class AECCustomOpeningBlock : global::QUALENIX.Architecture.AecBase.AECDispCompEnt {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECCustomOpeningBlock(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECCustomOpeningBlock_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECCustomOpeningBlock obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECCustomOpeningBlock(swigCPtr);
        }
        // The handle is zeroed even when this wrapper does not own the object, so later Dispose
        // calls skip the native work.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
