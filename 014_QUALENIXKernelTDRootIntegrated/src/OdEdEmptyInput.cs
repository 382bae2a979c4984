/*
 * Wraps the native empty-input error as an OdError. The base receives the pointer upcast to the
 * native base type, while this class keeps the derived pointer for its own delete. Cleanup deletes
 * through the derived type first and then runs the base cleanup.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Raised when the user gives empty input to a prompt.
/// </summary>
public class OdEdEmptyInput : OdError {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdEdEmptyInput(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdEdEmptyInput_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdEdEmptyInput obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Declares no finalizer of its own; the base finalizer's virtual call reaches this override.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdEdEmptyInput(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // By now swigCMemOwn is false, so the base only zeroes its handle and does not delete the
      // object a second time.
      base.Dispose(disposing);
    }
  }

  public OdEdEmptyInput() : this(TD_RootIntegrated_GlobalsPINVOKE.new_OdEdEmptyInput(), true) {
    // Turns an error recorded by the native side during construction into a managed exception.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
