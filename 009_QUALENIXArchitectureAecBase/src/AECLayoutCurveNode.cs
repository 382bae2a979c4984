/*
 * Wraps a native layout-curve node. Apart from the pointer it stores and its ownership-aware
 * Dispose, it has only what it inherits from AECImpObj.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// A node of a layout curve.
/// </summary>
public class AECLayoutCurveNode : AECImpObj {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECLayoutCurveNode(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECLayoutCurveNode_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef tied to this object keeps the wrapper reachable for the length of each native
    // call the handle is passed to.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECLayoutCurveNode obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECLayoutCurveNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
