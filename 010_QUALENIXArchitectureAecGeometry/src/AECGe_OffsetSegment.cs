/*
 * Exposes a native offset-segment object to C#: a numeric Offset, Base and Contour contours, and
 * queries that map parameters between them and extract pieces. Each call passes swigCPtr to
 * AecGeometry_GlobalsPINVOKE and then rethrows any exception the native layer left pending, so an
 * error surfaces right after the call that caused it. The properties hand back non-owning contour
 * wrappers. OffsetZeroPoint, OffsetLenPoint and Extract return wrappers that own their native
 * objects. The native segment is deleted on Dispose or finalization only when this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecGeometry {

public class AECGe_OffsetSegment : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. The HandleRef keeps the wrapper alive for the
  /// duration of each native call, and the pointer is zeroed on Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag. The parameterless constructor sets it true. Wrapping an existing pointer may
  /// pass false, and then Dispose leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_OffsetSegment(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGe_OffsetSegment obj) {
    // Null becomes a zero handle, which is what the Base or Contour setters forward when given
    // null.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_OffsetSegment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first means a repeated Dispose cannot delete the native object
          // twice.
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_OffsetSegment(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pending check runs only after the chained constructor has stored the new pointer with
  /// ownership set.
  /// </summary>
  public AECGe_OffsetSegment() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_OffsetSegment(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Offset {
    set {
      // The value is passed straight through, with no range enforced on the managed side, so any
      // double reaches native code, including a negative value or NaN.
      AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Offset_set(swigCPtr, value);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      double ret = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Offset_get(swigCPtr);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D Base {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Base_set(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Base_get(swigCPtr);
      // A zero from native code yields null. Any other pointer is wrapped without ownership.
      QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D Contour {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Contour_set(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } 
    get {
      global::System.IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Contour_get(swigCPtr);
      QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } 
  }

  public double OffsetZero() {
    // OffsetZero and OffsetLen return the native doubles unchanged, after the pending-exception
    // check.
    double ret = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_OffsetZero(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double OffsetLen() {
    double ret = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_OffsetLen(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d OffsetZeroPoint() {
    // The point is wrapped with ownership true, so the returned wrapper is responsible for
    // deleting the native point.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_OffsetZeroPoint(swigCPtr), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d OffsetLenPoint() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_OffsetLenPoint(swigCPtr), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ParamOnBase(double dOffsetParam, out double dParam) {
    // Returns the native bool together with dParam, which is written through the out parameter.
    // This wrapper inspects neither before returning.
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_ParamOnBase(swigCPtr, dOffsetParam, out dParam);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double ParamOnOffset(double dBaseParam) {
    double ret = AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_ParamOnOffset(swigCPtr, dBaseParam);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D Extract(double dParam1, double dParam2) {
    // Unlike the property getters, this makes no zero-pointer test. A wrapper with ownership true
    // is always constructed from whatever pointer the native call returns.
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(AecGeometry_GlobalsPINVOKE.AECGe_OffsetSegment_Extract(swigCPtr, dParam1, dParam2), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
