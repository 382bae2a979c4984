/*
 * Wraps a native harvester object that keeps a tolerance and a UCS-projection flag. It exposes
 * entry points for 2D FacetModeler geometry and for 3D primitives: polylines, polygons, circles,
 * arcs, text, shapes, NURBS curves, elliptical arcs, raster images and metafiles. Each method
 * passes the stored handle and its arguments' handles to the matching native function, then
 * rethrows any exception the native side left pending. Methods taking point arrays first turn them
 * into an unmanaged pointer and free it in a finally. The geometry methods are virtual, so managed
 * callers reach subclass overrides, while the base versions only forward.
 */
namespace QUALENIX.Architecture.AecGeometry {

using System;
using System.Runtime.InteropServices;

/// <summary>
///  AecGeometry::Harvester interface
/// </summary>
public class AECGe_Harvester : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef tied to this object, which keeps the wrapper
  /// reachable for the length of any P/Invoke that takes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor argument, this decides which branch Dispose takes for a live handle.
  /// </summary>
  protected bool swigCMemOwn;
  private object locker = new object();

  /// <summary>
  /// This class has no other constructor, so every instance adopts an existing native pointer; none
  /// is created here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_Harvester(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Null maps to a zero handle, which the methods below send to native code as a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_Harvester obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_Harvester() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// With no public native destructor to call, an owned handle makes this throw
  /// MethodAccessException. Ownership is cleared before the throw, so a second call skips that
  /// branch and only zeroes the handle. A non-owned handle is simply dropped.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// A new OdGeTol wrapper is made on each call, built around the returned native pointer with
  /// ownership false.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tol() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeTol ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(AecGeometry_GlobalsPINVOKE.AECGe_Harvester_tol(swigCPtr), false);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance goes over by handle; a null tTol becomes a null pointer through getCPtr.
  /// </summary>
  public void setTol(QUALENIX.Kernel.TD_RootIntegrated.OdGeTol tTol) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_setTol(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeTol.getCPtr(tTol));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The projection flag lives only on the native side. The getter and setter are separate native
  /// calls with no cached managed value.
  /// </summary>
  public bool isProjectOnUCS() {
    bool ret = AecGeometry_GlobalsPINVOKE.AECGe_Harvester_isProjectOnUCS(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setIsProjectOnUCS(bool bProject) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_setIsProjectOnUCS(swigCPtr, bProject);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three processGeometry overloads are chosen at compile time by the argument's static type,
  /// and each maps to its own native entry point. Being virtual, each one can be overridden on its
  /// own.
  /// </summary>
  public virtual void processGeometry(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Segment2D rGeometry) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_processGeometry__SWIG_0(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Segment2D.getCPtr(rGeometry));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void processGeometry(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rGeometry) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_processGeometry__SWIG_1(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rGeometry));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void processGeometry(QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D rGeometry) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_processGeometry__SWIG_2(swigCPtr, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Profile2D.getCPtr(rGeometry));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdGiRegenType without a range check.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType regenType() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiRegenType)AecGeometry_GlobalsPINVOKE.AECGe_Harvester_regenType(swigCPtr);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MarshalPoint3dArray turns the array into one unmanaged pointer for the call. The finally frees
  /// it whether the call returns normally or the pending-exception check throws.
  /// </summary>
  public virtual void polylineOut(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] numPoints) {
    IntPtr pin_numPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_polylineOut(swigCPtr, pin_numPoints);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
// Marshal.FreeCoTaskMem does nothing for IntPtr.Zero, so this free needs no guard.
Marshal.FreeCoTaskMem(pin_numPoints);
}
  }

  /// <summary>
  /// This uses the same point marshaling as polylineOut, with the normal passed by handle, which
  /// can be null through getCPtr.
  /// </summary>
  public virtual void polygonOut(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] numPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal) {
    IntPtr pin_numPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_polygonOut(swigCPtr, pin_numPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
Marshal.FreeCoTaskMem(pin_numPoints);
}
  }

  /// <summary>
  /// fromIndex and numSegs pass through unchanged; this wrapper imposes no range rule on them
  /// against the polyline.
  /// </summary>
  public virtual void plineProc(QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline polyline, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d pXfm, uint fromIndex, uint numSegs) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_plineProc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiPolyline.getCPtr(polyline), QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(pXfm), fromIndex, numSegs);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// baseSubEntMarker is a raw IntPtr passed through untouched. Only the point array needs
  /// marshaling and freeing.
  /// </summary>
  public virtual void polylineProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] numPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion, IntPtr baseSubEntMarker) {
    IntPtr pin_numPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_polylineProc(swigCPtr, pin_numPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion), baseSubEntMarker);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
Marshal.FreeCoTaskMem(pin_numPoints);
}
  }

  /// <summary>
  /// This matches polylineProc without the marker argument, and its point block is likewise freed
  /// in the finally.
  /// </summary>
  public virtual void polygonProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] numPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pNormal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    IntPtr pin_numPoints = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint3dArray(numPoints);
    try {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_polygonProc(swigCPtr, pin_numPoints, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pNormal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
Marshal.FreeCoTaskMem(pin_numPoints);
}
  }

  /// <summary>
  /// There are two circleProc forms, center with radius and normal, or three points, each bound to
  /// its own native function. The radius is sent without any sign or zero check here.
  /// </summary>
  public virtual void circleProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_circleProc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void circleProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d firstPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d secondPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d thirdPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_circleProc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(firstPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(secondPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(thirdPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// arcType crosses as its int value. radius and sweepAngle are passed without range checks, so
  /// any limits on them are not applied in this wrapper.
  /// </summary>
  public virtual void circularArcProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d center, double radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d startVector, double sweepAngle, QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_circularArcProc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(center), radius, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(normal), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(startVector), sweepAngle, (int)arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the three-point arc form; it has no center or radius arguments, and arcType is cast to
  /// int as in the other overload.
  /// </summary>
  public virtual void circularArcProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d firstPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d secondPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d thirdPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_circularArcProc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(firstPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(secondPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(thirdPoint), (int)arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// position is sent as a bare IntPtr (.Handle), which does not keep its wrapper reachable. The
  /// other vectors go as HandleRef and need no extra step. The string msg is passed directly
  /// alongside the raw flag.
  /// </summary>
  public virtual void textProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, string msg, bool raw, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle pTextStyle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_textProc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), msg, raw, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(pTextStyle), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    // This must stay after the native call. Placed earlier, a collection could free the position
    // point while native code still reads it.
    global::System.GC.KeepAlive(position);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two shapeProc overloads differ only by the trailing extrusion vector, and each maps to a
  /// separate native function rather than a default argument. position is kept alive after the
  /// call, as in textProc.
  /// </summary>
  public virtual void shapeProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, int shapeNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle pTextStyle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_shapeProc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), shapeNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(pTextStyle), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    global::System.GC.KeepAlive(position);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void shapeProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d position, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d upVector, int shapeNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle pTextStyle) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_shapeProc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(position).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(direction), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(upVector), shapeNumber, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(pTextStyle));
    global::System.GC.KeepAlive(position);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void nurbsProc(QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d nurbsCurve) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_nurbsProc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeNurbCurve3d.getCPtr(nurbsCurve));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// endPointOverrides goes through MarshalPointPair rather than the array helper.
  /// </summary>
  public virtual void ellipArcProc(QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d ellipArc, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d[] endPointOverrides, QUALENIX.Kernel.TD_RootIntegrated.OdGiArcType arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d pExtrusion) {
    IntPtr pin_endPointOverrides = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPointPair(endPointOverrides);
    try {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_ellipArcProc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeEllipArc3d.getCPtr(ellipArc), pin_endPointOverrides, (int)arcType, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // The zero check only skips a call that FreeCoTaskMem would treat as a no-op anyway; the
      // block is released on both normal and exceptional exits.
      if (pin_endPointOverrides != IntPtr.Zero) Marshal.FreeCoTaskMem(pin_endPointOverrides);
}
  }

  /// <summary>
  /// uvBoundary uses the 2D array helper. transparency, brightness, contrast and fade are passed
  /// unchanged, and this wrapper checks no range on them.
  /// </summary>
  public virtual void rasterImageProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage pImage, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d[] uvBoundary, bool transparency, double brightness, double contrast, double fade) {
    IntPtr pin_uvBoundary = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalPoint2dArray(uvBoundary);
    try {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_rasterImageProc(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiRasterImage.getCPtr(pImage), pin_uvBoundary, transparency, brightness, contrast, fade);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
Marshal.FreeCoTaskMem(pin_uvBoundary);
}
  }

  /// <summary>
  /// The three metafileProc overloads drop trailing flags one at a time, each bound to its own
  /// native function. Leaving out allowClipping or dcAligned selects a different native call rather
  /// than filling in a managed default.
  /// </summary>
  public virtual void metafileProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile pMetafile, bool dcAligned, bool allowClipping) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_metafileProc__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile.getCPtr(pMetafile), dcAligned, allowClipping);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void metafileProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile pMetafile, bool dcAligned) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_metafileProc__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile.getCPtr(pMetafile), dcAligned);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void metafileProc(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d origin, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d u, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d v, QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile pMetafile) {
    AecGeometry_GlobalsPINVOKE.AECGe_Harvester_metafileProc__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(origin), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(u), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(v), QUALENIX.Kernel.TD_RootIntegrated.OdGiMetafile.getCPtr(pMetafile));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
