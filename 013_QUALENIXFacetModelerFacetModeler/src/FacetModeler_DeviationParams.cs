/*
 * Wraps a native deviation-parameter object behind a managed handle and exposes Deviation,
 * MaxPerCircle and MinPerCircle as properties that read and write the native fields directly. The
 * two public constructors create a native object that this wrapper owns. The IntPtr constructor
 * wraps an existing pointer, and the caller chooses whether the wrapper owns it. Every native call
 * is followed by a SWIGPendingException check, so an error raised during the call surfaces as a
 * managed exception. Dispose or the finalizer releases the native object at most once.
 */
namespace QUALENIX.FacetModeler.FacetModeler {

using System;
using System.Runtime.InteropServices;

public class FacetModeler_DeviationParams : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable while a P/Invoke call
  /// is using it. It becomes a zero handle after disposal.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared just before the
  /// delete, so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public FacetModeler_DeviationParams(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(FacetModeler_DeviationParams obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // a NullReferenceException being thrown here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FacetModeler_DeviationParams() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Dispose can run from user code and from the finalizer thread, and the lock serializes the
    // two. The zero-handle check makes repeated calls do nothing, and an unowned pointer is only
    // detached, never deleted.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FacetModeler_GlobalsPINVOKE.delete_FacetModeler_DeviationParams(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native object is created first, and only then does the pending-exception check throw if
  /// creation reported an error.
  /// </summary>
  public FacetModeler_DeviationParams() : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_DeviationParams__SWIG_0(), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both per-circle counts are ushort, so they can only range from 0 to 65535 on the managed side.
  /// </summary>
  public FacetModeler_DeviationParams(double deviation, ushort maxpercircle, ushort minpercircle) : this(FacetModeler_GlobalsPINVOKE.new_FacetModeler_DeviationParams__SWIG_1(deviation, maxpercircle, minpercircle), true) {
    if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Neither accessor caches anything. Each get reads the current native value, so a change made
  /// through another wrapper of the same pointer is visible here.
  /// </summary>
  public double Deviation {
    set {
      FacetModeler_GlobalsPINVOKE.FacetModeler_DeviationParams_Deviation_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = FacetModeler_GlobalsPINVOKE.FacetModeler_DeviationParams_Deviation_get(swigCPtr);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort MaxPerCircle {
    set {
      FacetModeler_GlobalsPINVOKE.FacetModeler_DeviationParams_MaxPerCircle_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = FacetModeler_GlobalsPINVOKE.FacetModeler_DeviationParams_MaxPerCircle_get(swigCPtr);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public ushort MinPerCircle {
    set {
      FacetModeler_GlobalsPINVOKE.FacetModeler_DeviationParams_MinPerCircle_set(swigCPtr, value);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      ushort ret = FacetModeler_GlobalsPINVOKE.FacetModeler_DeviationParams_MinPerCircle_get(swigCPtr);
      if (FacetModeler_GlobalsPINVOKE.SWIGPendingException.Pending) throw FacetModeler_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

}

}
