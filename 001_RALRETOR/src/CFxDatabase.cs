/*
 * Wraps a native database pointer as a managed OdRxObject. The base class gets the pointer after
 * CFxDatabase_SWIGUpcast, while this class keeps the original for getCPtr and the native delete.
 * Dispose frees the native object only while the inherited ownership flag is set, then disposes
 * the base.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The program's drawing database, a runtime object: beginSaveEx reports the one being saved.
/// </summary>
public class CFxDatabase : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDatabase(IntPtr cPtr, bool cMemoryOwn) : base(RALVENORGlobalsPINVOKE.CFxDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENORGlobalsPINVOKE.delete_CFxDatabase(swigCPtr);
        }
        // Once the handle is zeroed, a second Dispose deletes nothing and getCPtr returns a zero
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

}

}
