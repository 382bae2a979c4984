/*
 * Wraps a native vector pointer that it either owns or only borrows. An owned vector is deleted by
 * the first Dispose, explicit or from the finalizer, and the handle is then zeroed so later calls
 * do nothing.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of the value infos of a parameter (CFxCustBlockParameterValueInfo.GetChildren).
/// </summary>
public class CFxCustBlockParameterValueInfoVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxCustBlockParameterValueInfoVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxCustBlockParameterValueInfoVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxCustBlockParameterValueInfoVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Suppressed because the native part is by now released or was never owned.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock, and clearing swigCMemOwn before the delete, keep two Dispose calls from deleting
    // the same vector twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxCustBlockParameterValueInfoVector(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
