/*
 * Wraps a native FMGeGbl object and exposes two native global settings (default deviation
 * parameters and a geometric tolerance) plus a static classifier that maps a plane normal to a
 * FacetModeler_FaceOrientation. Every member forwards to FacetModeler_GlobalsPINVOKE and then
 * checks SWIGPendingException, so a native error is rethrown as a .NET exception after the call.
 * The native object is deleted on Dispose or finalization only when the wrapper was created as its
 * owner.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using global::System;
using global::System.Runtime.InteropServices;

public class FMGeGbl : global::System.IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while the native pointer is in use by a P/Invoke call.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; wrappers built with cMemoryOwn false only drop
  /// their pointer.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FMGeGbl(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(FMGeGbl obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer rather than a
    // .NET exception being raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~FMGeGbl() {
    // The disposing flag is not read by Dispose(bool), so finalization frees an owned native
    // object exactly as an explicit Dispose does.
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Serializes an explicit Dispose with any other Dispose call on the same instance.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so a repeated Dispose cannot delete the
          // same native object twice.
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FMGeGbl(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  public static FacetModeler_DeviationParams gDefDev {
    set {
      FacetModeler_GlobalsPINVOKE.FMGeGbl_gDefDev_set(FacetModeler_DeviationParams.getCPtr(value));
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FMGeGbl_gDefDev_get();
      // The returned wrapper does not own the native global, so disposing it leaves the setting
      // intact; a zero pointer yields null.
      FacetModeler_DeviationParams ret = (cPtr == global::System.IntPtr.Zero) ? null : new FacetModeler_DeviationParams(cPtr, false);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol {
    set {
      FacetModeler_GlobalsPINVOKE.FMGeGbl_gTol_set(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(value));
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = FacetModeler_GlobalsPINVOKE.FMGeGbl_gTol_get();
      QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(cPtr, false);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public static FacetModeler_FaceOrientation PlaneOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal) {
    int ret = FacetModeler_GlobalsPINVOKE.FMGeGbl_PlaneOrientation(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal));
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without a range check, so a code outside the enum's members passes through
    // as an unnamed enum value.
    return (FacetModeler_FaceOrientation)ret;
  }

  public FMGeGbl() : this(FacetModeler_GlobalsPINVOKE.new_FMGeGbl(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
