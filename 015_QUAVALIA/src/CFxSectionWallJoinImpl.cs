/*
 * Wraps a native wall-join helper with one operation, JoinWalls. It takes a document smart pointer
 * and returns nothing, so failures show up only as the rethrown native exception. The wrapper owns
 * the native object when told to and releases it at most once through Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace QUAVALIA;

public class CFxSectionWallJoinImpl : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxSectionWallJoinImpl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxSectionWallJoinImpl obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CFxSectionWallJoinImpl() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The delete runs only when owned, and the flag is cleared first. The handle is then zeroed,
    // so repeat calls and the finalizer do nothing.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxSectionWallJoinImpl(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Virtual so a subclass can replace it. The document is passed by the handle of its opaque
  /// wrapper.
  /// </summary>
  public virtual void JoinWalls(SWIGTYPE_p_OdSmartPtrT_CFxDocument_t pFxDoc) {
    FxBIMGlobalsPINVOKE.CFxSectionWallJoinImpl_JoinWalls(swigCPtr, SWIGTYPE_p_OdSmartPtrT_CFxDocument_t.getCPtr(pFxDoc));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}
