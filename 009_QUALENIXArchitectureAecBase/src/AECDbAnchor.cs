/*
 * Wraps a native anchor object for managed code. The constructor stores the native pointer,
 * getCPtr hands it to interop calls, and Reposition forwards to native code. Dispose deletes the
 * native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

/// <summary>
/// Base of the anchors that tie an object to another and move it with it.
/// </summary>
public class AECDbAnchor : AECDbObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchor(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbAnchor_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchor obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose, or the base Dispose that
          // follows, cannot delete the same native object again.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbAnchor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual global::QUALENIX.Kernel.TD_RootIntegrated.OdResult Reposition(bool bUpdateAnchor) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)AecBase_GlobalsPINVOKE.AECDbAnchor_Reposition(swigCPtr, bUpdateAnchor);
    // A managed exception recorded during the native call is thrown here; a non-success OdResult
    // is returned, not thrown.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
