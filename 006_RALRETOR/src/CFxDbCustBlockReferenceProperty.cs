/*
 * Wraps one native property object through a raw pointer and frees it with the native delete entry
 * only while this wrapper owns it. Dispose and the finalizer both end in Dispose(bool), so the
 * pointer is released at most once.
 */
namespace RALRETOR {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One property of a custom block reference.
/// </summary>
public class CFxDbCustBlockReferenceProperty : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose or a late finalizer never frees the same pointer again.
  /// </summary>
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxDbCustBlockReferenceProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxDbCustBlockReferenceProperty obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxDbCustBlockReferenceProperty() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          RALVENOR_CustomBlocksPINVOKE.delete_CFxDbCustBlockReferenceProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The units of a property value, carried as the native int
  /// (CFxDbBlkElementPropertyDescriptor.m_nUnitsType).
  /// </summary>
  public enum UnitsType {
  }

}

}
