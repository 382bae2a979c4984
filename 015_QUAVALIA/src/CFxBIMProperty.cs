/*
 * Wraps one native property object. It stores the raw pointer and an ownership flag, and frees the
 * property through delete_CFxBIMProperty during Dispose or finalization. The free happens only
 * when the wrapper owns the property, and never more than once.
 */
namespace QUAVALIA {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// One property of an entity, as a properties container hands it out.
/// </summary>
public class CFxBIMProperty : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMProperty(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMProperty obj) {
    // getCPtr maps a null wrapper to a zero handle, so native calls that receive it see a null
    // pointer instead of raising a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxBIMProperty() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A finalizer call passes false, an explicit Dispose passes true, and both branches run the same
  /// cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag drops before the delete, so the native property cannot be freed a second
          // time.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMProperty(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}
