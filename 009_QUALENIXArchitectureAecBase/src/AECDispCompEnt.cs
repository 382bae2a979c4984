/*
 * Wraps a native display-component object in a managed class. The constructor gives the upcast
 * pointer to AECImpObj and keeps the derived pointer itself, and getCPtr exposes that pointer to
 * interop calls. Dispose deletes the native object only when this wrapper owns it, then chains to
 * the base.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A display component of a display representation: one drawn part with its own layer, colour and
/// linetype.
/// </summary>
public class AECDispCompEnt : AECImpObj {
  /// <summary>
  /// Pointer to the native object as this type; it is zeroed once disposed.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDispCompEnt(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDispCompEnt_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDispCompEnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDispCompEnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
