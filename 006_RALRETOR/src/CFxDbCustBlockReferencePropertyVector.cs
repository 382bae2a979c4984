/*
 * Holds a pointer to a native vector of custom block reference properties and deletes it through
 * the native entry when owned. Dispose releases it, or the finalizer does if Dispose was never
 * called.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// std::vector of the properties of a custom block reference (CFxDbCustomBlockRef.GetBlockProperties).
/// </summary>
public class CFxDbCustBlockReferencePropertyVector : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustBlockReferencePropertyVector(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDbCustBlockReferencePropertyVector obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxDbCustBlockReferencePropertyVector() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops an explicit Dispose and another caller from both seeing a non-zero handle, so
    // the native delete runs at most once.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustBlockReferencePropertyVector(swigCPtr);
        }
        // The handle is zeroed even when the pointer was not owned, so getCPtr afterwards returns
        // a null pointer for this wrapper.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
