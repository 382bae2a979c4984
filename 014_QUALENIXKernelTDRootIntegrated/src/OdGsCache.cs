/*
 * Wraps a native graphics-system cache node as an OdRxObject subclass; disposal deletes it through
 * delete_OdGsCache when owned and then hands over to the base cleanup.
 */
namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Graphics-system node cached on a drawable.
/// </summary>
public class OdGsCache : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdGsCache(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdGsCache_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGsCache obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdGsCache(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base call runs even when this level's handle was already zero, so the base pointer is
      // cleared on every Dispose path.
      base.Dispose(disposing);
    }
  }

}

}
