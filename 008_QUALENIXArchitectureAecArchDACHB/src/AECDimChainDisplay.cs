/*
 * Wraps a native dimension-chain display object behind a managed handle. Each query or change goes
 * to one native entry point, and any exception the native side left pending is thrown as a managed
 * exception right after that call. The handle and the ownership flag set at construction decide
 * whether Dispose or the finalizer deletes the native object. Once disposed, the handle is zero
 * and any further disposal does nothing.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class AECDimChainDisplay : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  private Object locker = new Object();
  
  /// <summary>
  /// Adopts an existing native pointer. When cMemoryOwn is true, this wrapper becomes responsible
  /// for deleting the native object when it is disposed.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDimChainDisplay(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDimChainDisplay obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, since Dispose suppresses finalization; passing false
  /// marks that the call comes from the finalizer.
  /// </summary>
  ~AECDimChainDisplay() {
    Dispose(false);
  }

  /// <summary>
  /// Disposes for the managed caller and then suppresses the finalizer, so the native delete is
  /// attempted only on this path.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The handle is zeroed after any delete, so a second Dispose finds a zero handle and skips the
    // delete. The ownership flag is cleared before the delete, so a repeat call cannot delete
    // twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDimChainDisplay(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Creates a new native object and marks it as owned, so disposing this wrapper deletes it.
  /// </summary>
  public AECDimChainDisplay() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDimChainDisplay__SWIG_0(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copy constructor: a null rChain is passed on as a zero pointer through getCPtr, and the new
  /// native copy is owned by this wrapper.
  /// </summary>
  public AECDimChainDisplay(AECDimChainDisplay rChain) : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDimChainDisplay__SWIG_1(AECDimChainDisplay.getCPtr(rChain)), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double chainOffset() {
    double ret = AecArchDACHBase_GlobalsPINVOKE.AECDimChainDisplay_chainOffset(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setChainOffset(double dOffset) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimChainDisplay_setChainOffset(swigCPtr, dOffset);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the setting enum as its int value and casts the native int back to the value enum with
  /// no range check, so an undefined number comes back unchanged.
  /// </summary>
  public AECDimChainDisplay_SettingValue setting(AECDimChainDisplay_Setting eSetting) {
    int ret = AecArchDACHBase_GlobalsPINVOKE.AECDimChainDisplay_setting(swigCPtr, (int)eSetting);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDimChainDisplay_SettingValue)ret;
  }

  public void setSetting(AECDimChainDisplay_Setting eSetting, AECDimChainDisplay_SettingValue eValue) {
    AecArchDACHBase_GlobalsPINVOKE.AECDimChainDisplay_setSetting(swigCPtr, (int)eSetting, (int)eValue);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native call only; afterwards setting reports whatever the native side holds once its values
  /// are cleared.
  /// </summary>
  public void clearAllSettings() {
    AecArchDACHBase_GlobalsPINVOKE.AECDimChainDisplay_clearAllSettings(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
