/*
 * Wraps the native other-input error as an OdError. It keeps its own derived pointer beside the
 * base's upcast pointer. Disposal deletes an owned object once, through the derived type, and then
 * hands off to the base cleanup.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Raised when the user gives input of another kind than the prompt asked for.
/// </summary>
public class OdEdOtherInput : OdError {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdOtherInput(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdOtherInput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdOtherInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base finalizer calls Dispose(false) virtually and lands here, since this class has no
  /// finalizer of its own.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdOtherInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // swigCMemOwn, shared with the base, was cleared above, so the base cleanup only resets its
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Copies the native error, so the copy outlives the original.
  /// </summary>
  public OdEdOtherInput(OdEdOtherInput source) : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdOtherInput(OdEdOtherInput.getCPtr(source)), true) {
    // The copy is owned by the new wrapper. A null source passes a zero pointer to the native
    // copy, and any native failure is rethrown here.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
