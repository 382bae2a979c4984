/*
 * Wraps native AEC geometry objects for .NET: a harvester that hands drawing primitives
 * (polylines, polygons, circles, arcs, text, shapes, NURBS and elliptic arcs) to native code, plus
 * hidden-line-removal types. Each wrapper keeps a HandleRef to its native object and an ownership
 * flag that decides whether Dispose deletes it. Every native call is followed by a check of
 * SWIGPendingException, which rethrows in managed code any exception the native side recorded.
 * AECGe_HLR.Process passes a storage object and an AECGe_HLRResult to native code. The result
 * exposes the rVisResult and rHidResult vectors of AECGe_HLRSegment, each holding a line segment
 * and an unsigned tag.
 */
namespace QUALENIX.Architecture.AecGeometry {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.FacetModeler;

/// <summary>
/// Wraps a native harvester subtype. The constructor upcasts the native pointer for the base class,
/// so the base and this class each hold their own handle to the same object.
/// </summary>
public class AECGe_HarvesterOverall : AECGe_Harvester {
  /// <summary>
  /// Holds the pointer exactly as passed in, while the base gets the upcast form. HandleRef keeps
  /// this wrapper reachable until each native call that takes it returns.
  /// </summary>
  private HandleRef swigCPtr;
  object locker = new object();

  /// <summary>
  /// cMemoryOwn is handed to the base, which stores it in the swigCMemOwn flag that Dispose below
  /// reads.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_HarvesterOverall(IntPtr cPtr, bool cMemoryOwn) : base(AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_HarvesterOverall obj) {
    // A null wrapper yields a zero handle, so native calls get a null pointer instead of a managed
    // NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If this wrapper owns the native object, the flag is cleared and MethodAccessException is
  /// thrown, so the handle stays set and base.Dispose is not reached. A non-owning wrapper just
  /// drops its handle and then lets the base dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public virtual void polylineOut(OdGePoint3d[] numPoints) {
    // The points are copied into unmanaged memory for this call only. The finally block frees them
    // even when the native call or the rethrow of a pending exception throws.
    IntPtr pnumPoints = Helpers.MarshalPoint3dArray(numPoints);
    try
    {
      AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_polylineOut(swigCPtr, pnumPoints);
      // Native code cannot raise managed exceptions across the boundary, so it records one that is
      // fetched and thrown here. This runs inside the try, so the point buffer is still freed.
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      Marshal.FreeCoTaskMem(pnumPoints);
    }
  }

  public virtual void polygonOut(OdGePoint3d[] numPoints, OdGeVector3d pNormal) {
    IntPtr pnumPoints = Helpers.MarshalPoint3dArray(numPoints);
    try
    {
      // pNormal goes by handle, so a null vector reaches native code as a null pointer.
      AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_polygonOut(swigCPtr, pnumPoints, OdGeVector3d.getCPtr(pNormal));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      Marshal.FreeCoTaskMem(pnumPoints);
    }
  }

  public virtual void plineProc(OdGiPolyline polyline, OdGeMatrix3d pXfm, uint fromIndex, uint numSegs) {
    // No marshaling is needed here: every argument is either a wrapper handle or a value type
    // passed unchanged, so nothing has to be freed afterwards.
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_plineProc(swigCPtr, OdGiPolyline.getCPtr(polyline), OdGeMatrix3d.getCPtr(pXfm), fromIndex, numSegs);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void polylineProc(OdGePoint3d[] numPoints, OdGeVector3d pNormal, OdGeVector3d pExtrusion, IntPtr baseSubEntMarker) {
    IntPtr pnumPoints = Helpers.MarshalPoint3dArray(numPoints);
    try
    {
      // baseSubEntMarker is passed as the raw IntPtr it arrived as, without conversion.
      AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_polylineProc(swigCPtr, pnumPoints, OdGeVector3d.getCPtr(pNormal), OdGeVector3d.getCPtr(pExtrusion), baseSubEntMarker);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      Marshal.FreeCoTaskMem(pnumPoints);
    }
  }

  public virtual void polygonProc(OdGePoint3d[] numPoints, OdGeVector3d pNormal, OdGeVector3d pExtrusion) {
    IntPtr pnumPoints = Helpers.MarshalPoint3dArray(numPoints);
    try
    {
      AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_polygonProc(swigCPtr, pnumPoints, OdGeVector3d.getCPtr(pNormal), OdGeVector3d.getCPtr(pExtrusion));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      Marshal.FreeCoTaskMem(pnumPoints);
    }
  }

  public virtual void circleProc(OdGePoint3d center, double radius, OdGeVector3d normal, OdGeVector3d pExtrusion) {
    // The two circleProc overloads call separate native entry points. _SWIG_0 takes center, radius
    // and normal, and _SWIG_1 takes three points.
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_circleProc__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(center), radius, OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void circleProc(OdGePoint3d firstPoint, OdGePoint3d secondPoint, OdGePoint3d thirdPoint, OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_circleProc__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(firstPoint), OdGePoint3d.getCPtr(secondPoint), OdGePoint3d.getCPtr(thirdPoint), OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void circularArcProc(OdGePoint3d center, double radius, OdGeVector3d normal, OdGeVector3d startVector, double sweepAngle, OdGiArcType arcType, OdGeVector3d pExtrusion) {
    // arcType is cast to int because the native side receives the enum as its integer value.
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_circularArcProc__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(center), radius, OdGeVector3d.getCPtr(normal), OdGeVector3d.getCPtr(startVector), sweepAngle, (int)arcType, OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void circularArcProc(OdGePoint3d firstPoint, OdGePoint3d secondPoint, OdGePoint3d thirdPoint, OdGiArcType arcType, OdGeVector3d pExtrusion) {
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_circularArcProc__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(firstPoint), OdGePoint3d.getCPtr(secondPoint), OdGePoint3d.getCPtr(thirdPoint), (int)arcType, OdGeVector3d.getCPtr(pExtrusion));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void textProc(OdGePoint3d position, OdGeVector3d u, OdGeVector3d v, string msg, bool raw, OdGiTextStyle pTextStyle, OdGeVector3d pExtrusion) {
    // position is passed as a bare Handle, not a HandleRef, so nothing in the call keeps its
    // wrapper reachable. KeepAlive on the next line stops the wrapper's finalizer from freeing the
    // native point before the call returns.
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_textProc(swigCPtr, OdGePoint3d.getCPtr(position).Handle, OdGeVector3d.getCPtr(u), OdGeVector3d.getCPtr(v), msg, raw, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    global::System.GC.KeepAlive(position);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void shapeProc(OdGePoint3d position, OdGeVector3d direction, OdGeVector3d upVector, int shapeNumber, OdGiTextStyle pTextStyle, OdGeVector3d pExtrusion) {
    // Same KeepAlive pattern as textProc. This overload passes pExtrusion and the next one omits
    // it, each calling its own native entry point.
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_shapeProc__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(position).Handle, OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle), OdGeVector3d.getCPtr(pExtrusion));
    global::System.GC.KeepAlive(position);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void shapeProc(OdGePoint3d position, OdGeVector3d direction, OdGeVector3d upVector, int shapeNumber, OdGiTextStyle pTextStyle) {
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_shapeProc__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(position).Handle, OdGeVector3d.getCPtr(direction), OdGeVector3d.getCPtr(upVector), shapeNumber, OdGiTextStyle.getCPtr(pTextStyle));
    global::System.GC.KeepAlive(position);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void nurbsProc(OdGeNurbCurve3d nurbsCurve) {
    AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_nurbsProc(swigCPtr, OdGeNurbCurve3d.getCPtr(nurbsCurve));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ellipArcProc(OdGeEllipArc3d ellipArc, OdGePoint3d[] endPointOverrides, OdGiArcType arcType, OdGeVector3d pExtrusion) {
    // Unlike the array methods above, the finally here checks for IntPtr.Zero before freeing, so a
    // zero result from MarshalPointPair is passed to native code and never freed.
    IntPtr pendPointOverrides = Helpers.MarshalPointPair(endPointOverrides);
    try
    {
      AecGeometry_GlobalsPINVOKE.AECGe_HarvesterOverall_ellipArcProc(swigCPtr, OdGeEllipArc3d.getCPtr(ellipArc), pendPointOverrides, (int)arcType, OdGeVector3d.getCPtr(pExtrusion));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    finally
    {
      if (pendPointOverrides != IntPtr.Zero)
      {
        Marshal.FreeCoTaskMem(pendPointOverrides);
      }
    }
  }
}

/// <summary>
/// Wraps the native hidden-line-removal object. Its parameterless constructor creates a native
/// instance and owns it, while the IntPtr constructor leaves ownership to the caller's flag.
/// </summary>
public class AECGe_HLR : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_HLR(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_HLR obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer takes the same path as explicit disposal. disposing is never read, so an owned
  /// native object is deleted either way.
  /// </summary>
  ~AECGe_HLR() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // After explicit disposal the finalizer is unnecessary. Repeated Dispose calls are harmless
    // because the handle has already been reset to zero.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before delete_AECGe_HLR, so a second call cannot delete the same
        // native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_HLR(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Static, so no AECGe_HLR instance is needed. Both objects go by handle, so the native call
  /// works on the caller's storage and result rather than on copies.
  /// </summary>
  public static void Process(AECGe_HLRStorage rHLRStorage, AECGe_HLRResult rResult) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLR_Process(AECGe_HLRStorage.getCPtr(rHLRStorage), AECGe_HLRResult.getCPtr(rResult));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// rAbove and rBelow are passed by handle, not copied, so the native call operates on the vectors
  /// the caller supplies. bDrawSilhouettes is passed through unchanged.
  /// </summary>
  public static void ProcessABLinework(OdGePlane pCutPlane, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body rBody, bool bDrawSilhouettes, std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment rAbove, std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment rBelow) {
    AecGeometry_GlobalsPINVOKE.AECGe_HLR_ProcessABLinework(OdGePlane.getCPtr(pCutPlane), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body.getCPtr(rBody), bDrawSilhouettes, std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment.getCPtr(rAbove), std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment.getCPtr(rBelow));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is allocated first and then stored with ownership true by the chained
  /// constructor. The pending-exception check runs only after that chain completes.
  /// </summary>
  public AECGe_HLR() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_HLR(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// Holds the output of hidden-line removal. Ownership follows the same rules as AECGe_HLR, and its
/// Dispose deletes the native result only when owned.
/// </summary>
public class AECGe_HLRResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_HLRResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_HLRResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_HLRResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_HLRResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment rVisResult {
    set {
      // value goes by handle, so assigning null passes a null pointer to the native setter.
      AecGeometry_GlobalsPINVOKE.AECGe_HLRResult_rVisResult_set(swigCPtr, std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // Each get builds a new wrapper with ownership false around the pointer the native getter
      // returns. Disposing that wrapper frees nothing, and a zero pointer yields null.
      IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_HLRResult_rVisResult_get(swigCPtr);
      std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment ret = (cPtr == IntPtr.Zero) ? null : new std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Same pattern as rVisResult. The getter returns a fresh non-owning wrapper on each access, and
  /// the setter passes the vector by handle.
  /// </summary>
  public std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment rHidResult {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_HLRResult_rHidResult_set(swigCPtr, std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_HLRResult_rHidResult_get(swigCPtr);
      std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment ret = (cPtr == IntPtr.Zero) ? null : new std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  public AECGe_HLRResult() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_HLRResult(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

/// <summary>
/// One output segment of hidden-line removal, with the same ownership and Dispose rules as the
/// other HLR wrappers.
/// </summary>
public class AECGe_HLRSegment : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECGe_HLRSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECGe_HLRSegment obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AECGe_HLRSegment() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecGeometry_GlobalsPINVOKE.delete_AECGe_HLRSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public OdGeLineSeg3d lSeg {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_HLRSegment_lSeg_set(swigCPtr, OdGeLineSeg3d.getCPtr(value));
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      // The returned OdGeLineSeg3d does not own its native object. Each get creates a new wrapper,
      // and a zero pointer gives null.
      IntPtr cPtr = AecGeometry_GlobalsPINVOKE.AECGe_HLRSegment_lSeg_get(swigCPtr);
      OdGeLineSeg3d ret = (cPtr == IntPtr.Zero) ? null : new OdGeLineSeg3d(cPtr, false);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// A plain unsigned value copied across the boundary in both directions, so there is no handle or
  /// ownership to manage.
  /// </summary>
  public uint iMetadata {
    set {
      AecGeometry_GlobalsPINVOKE.AECGe_HLRSegment_iMetadata_set(swigCPtr, value);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
    get {
      uint ret = AecGeometry_GlobalsPINVOKE.AECGe_HLRSegment_iMetadata_get(swigCPtr);
      if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

  /// <summary>
  /// Creates and owns a new native segment. The pending-exception check runs after the chained
  /// constructor has stored the handle.
  /// </summary>
  public AECGe_HLRSegment() : this(AecGeometry_GlobalsPINVOKE.new_AECGe_HLRSegment(), true) {
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
