/*
 * Wraps a native filer object, keeping its own raw pointer in swigCPtr beside the upcast pointer
 * given to OdRxObject. Dispose frees the native filer only when the wrapper owns it. getFilerPtr
 * builds a wrapper from a bare pointer through Helpers.GetRXObject.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Base of the drawing filers.
/// </summary>
public class OdDbFiler : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbFiler(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbFiler_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbFiler obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Because the flag is cleared first, both a later Dispose and the OdRxObject.Dispose
          // call below run with swigCMemOwn already false.
          swigCMemOwn = false;
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbFiler(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps a raw filer pointer handed over by native code.
  /// </summary>
  public static OdDbFiler getFilerPtr(IntPtr pFiler) {
    return Helpers.GetRXObject<OdDbFiler>(pFiler, false, true);
  }

}

}
