/*
 * Drives a native boundary object. Geometry goes in through addGeometry and clearGeometry, and
 * getBoundary, getBoundaryAbortable and getOuterBoundary hand a caller-supplied
 * FacetModeler_Profile2D to native code by pointer. Any boundary therefore comes back through that
 * profile, while the return value is only a FacetModeler_Result status. Each method forwards
 * swigCPtr and its arguments to AecGeometry_GlobalsPINVOKE, casts the native status, and rethrows
 * any exception the native layer left pending. Geometry, tolerance and results all live in the
 * native object, and this wrapper stores nothing about them beyond the pointer and its ownership
 * flag.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecGeometry {

public class AECGe_Profile2DBoundary : global::System.IDisposable {
  /// <summary>
  /// Native pointer for this boundary object. HandleRef keeps the wrapper reachable until each
  /// native call returns, and the pointer is zeroed by Dispose.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Both public constructors set it true.
  /// </summary>
  protected bool swigCMemOwn;

  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_Profile2DBoundary(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECGe_Profile2DBoundary obj) {
    // A null wrapper maps to a zero handle, so a null geometry or rResult argument reaches native
    // code as a zero pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_Profile2DBoundary() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    global::System.GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking on the wrapper makes concurrent Dispose calls perform the handle check, delete and
    // reset as one step.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so no later call can delete the same native
          // object again.
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_Profile2DBoundary(swigCPtr);
        }
        // After this, other members still run, but they pass a zero pointer to native code.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// gTol is passed by its handle at construction, and the wrapper keeps no reference to it.
  /// </summary>
  public AECGe_Profile2DBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol gTol) : this(AecGeometry_GlobalsPINVOKE.new_AECGe_Profile2DBoundary__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(gTol)), true) {
    // The pending check runs only after the chained constructor has already stored the pointer
    // with ownership set.
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses a separate native entry point that takes no tolerance argument. The tolerance it starts
  /// with is not set from this code.
  /// </summary>
  public AECGe_Profile2DBoundary() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_Profile2DBoundary__SWIG_1(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol() {
    // Wrapped with ownership false, so the returned OdGeTol is marked as not responsible for the
    // native tolerance. This differs from the vectors returned by getAllEdgesBoundary and
    // getAllNodesBoundary.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_tol(swigCPtr), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes tTol by handle, and a null tTol becomes a zero pointer.
  /// </summary>
  public void setTol(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tTol) {
    AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_setTol(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tTol));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result addGeometry(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Segment2D rGeometry) {
    // The native status is cast straight to FacetModeler_Result. C# enum casts do not validate, so
    // an unlisted native code passes through as a raw value. The three addGeometry overloads
    // differ only in the geometry type and the native entry point they call.
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_addGeometry__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Segment2D.getCPtr(rGeometry));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result addGeometry(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rGeometry) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_addGeometry__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rGeometry));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result addGeometry(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rGeometry) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_addGeometry__SWIG_2(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rGeometry));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result clearGeometry() {
    // Reports its outcome the same way as addGeometry, as a cast native status.
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_clearGeometry(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ptInside, dGap and the three flags are forwarded unchanged. rResult is passed by pointer
  /// rather than returned, so the caller creates it beforehand and reads it afterwards.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, bool bEnableSelfIntersections, bool bIgnoreNestedHoles) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundary__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), bEnableSelfIntersections, bIgnoreNestedHoles);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overloads call distinct native entry points that omit the trailing flags. This
  /// wrapper supplies no values for those flags, so their settings are fixed on the native side.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, bool bEnableSelfIntersections) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundary__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), bEnableSelfIntersections);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundary(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundary__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// fAbort is an opaque wrapper for a native callable and is forwarded by its handle. This managed
  /// code never invokes it.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundaryAbortable(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, bool bEnableSelfIntersections, bool bIgnoreNestedHoles, SWIGTYPE_p_std__functionT_bool_fF_t fAbort) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), bEnableSelfIntersections, bIgnoreNestedHoles, SWIGTYPE_p_std__functionT_bool_fF_t.getCPtr(fAbort));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each overload without fAbort calls its own native entry point, and no abort callable is passed
  /// from here.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundaryAbortable(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, bool bEnableSelfIntersections, bool bIgnoreNestedHoles) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), bEnableSelfIntersections, bIgnoreNestedHoles);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundaryAbortable(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult, bool bEnableSelfIntersections) {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult), bEnableSelfIntersections);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getBoundaryAbortable(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptInside, double dGap, bool bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult) {
    // The shortest overload passes only the point, gap, hole flag and output profile.
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptInside), dGap, bIgnoreHoles, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result getOuterBoundary(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rResult) {
    // Takes no inside point or gap. Only the output profile handle goes in, and only the native
    // status comes back.
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result ret = (QUALENIX.FacetModeler.FacetModeler.FacetModeler_Result)AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getOuterBoundary(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_AECSegmentNet2D__Edge_p_t getAllEdgesBoundary() {
    // The vector wrapper is built with ownership true around the native result, with no
    // zero-pointer test before wrapping.
    SWIGTYPE_p_std__vectorT_AECSegmentNet2D__Edge_p_t ret = new SWIGTYPE_p_std__vectorT_AECSegmentNet2D__Edge_p_t(AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getAllEdgesBoundary(swigCPtr), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIGTYPE_p_std__vectorT_AECSegmentNet2D__Node_p_t getAllNodesBoundary() {
    // Follows the same pattern as getAllEdgesBoundary, but for the node pointers.
    SWIGTYPE_p_std__vectorT_AECSegmentNet2D__Node_p_t ret = new SWIGTYPE_p_std__vectorT_AECSegmentNet2D__Node_p_t(AecGeometry_GlobalsPINVOKE.AECGe_Profile2DBoundary_getAllNodesBoundary(swigCPtr), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
