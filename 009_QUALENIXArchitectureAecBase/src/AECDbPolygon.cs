/*
 * Exposes a native polygon layout object to managed code: each member forwards its arguments to a
 * native entry point in AecBase_GlobalsPINVOKE and returns the native result, with instance
 * members passing the object's swigCPtr handle. Overridable curve and layout queries choose
 * between two native entry points, depending on whether a managed subclass overrides the method.
 * After every native call the shared pending-exception slot is checked, and any error recorded
 * there is rethrown in managed code in place of the result. Geometric output reaches the caller
 * either through out parameters or through wrapper objects the caller supplies, which the native
 * side writes into.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Drawings.TD_DbCoreIntegrated;
using global::QUALENIX.FacetModeler.FacetModeler;
using global::QUALENIX.Kernel.TD_RootIntegrated;

public partial class AECDbPolygon : AECDbCellLayoutTool {
  /// <summary>
  /// Converts a curve parameter to a distance along the polygon. When SwigDerivedClassHasMethod
  /// reports that a managed subclass overrides this method, the SwigExplicit entry point runs the
  /// native AECDbPolygon implementation directly. Going through the virtual native call instead
  /// would route back into the managed override and could recurse without end.
  /// </summary>
  public override OdResult getDistAtParam(double param, out double dist) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getDistAtParamSwigExplicitAECDbPolygon(swigCPtr, param, out dist) : AecBase_GlobalsPINVOKE.AECDbPolygon_getDistAtParam(swigCPtr, param, out dist));
      // The native side records a failure in a shared pending slot rather than throwing across the
      // boundary. Checking it here turns that failure into a managed exception before the possibly
      // meaningless ret is returned. Every member below repeats this check for the same reason.
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Inverse of getDistAtParam. It uses its own method-type entry, swigMethodTypes147, so an
  /// override of one conversion does not switch dispatch for the other.
  /// </summary>
  public override OdResult getParamAtDist(double dist, out double param) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getParamAtDistSwigExplicitAECDbPolygon(swigCPtr, dist, out param) : AecBase_GlobalsPINVOKE.AECDbPolygon_getParamAtDist(swigCPtr, dist, out param));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes the point through its native pointer from OdGePoint3d.getCPtr and returns the distance
  /// only through the out argument. Check the returned OdResult before trusting arg1.
  /// </summary>
  public override OdResult getDistAtPoint(OdGePoint3d arg0, out double arg1) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getDistAtPointSwigExplicitAECDbPolygon(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbPolygon_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result point is not returned. The native call writes it into the caller-supplied arg1, so
  /// the caller must pass an existing OdGePoint3d and read it after a successful OdResult.
  /// </summary>
  public override OdResult getPointAtDist(double arg0, OdGePoint3d arg1) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getPointAtDistSwigExplicitAECDbPolygon(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbPolygon_getPointAtDist(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with getPointAtDist, the derivative is written into the caller's OdGeVector3d rather than
  /// returned.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getFirstDerivSwigExplicitAECDbPolygon(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDbPolygon_getFirstDeriv(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's OdGePlane and reports through planarity how the native object classifies
  /// its flatness.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out OdDb_Planarity planarity) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getPlane", swigMethodTypes100) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getPlaneSwigExplicitAECDbPolygon(swigCPtr, OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDbPolygon_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload forwards the extend flag unchanged. The two getClosestPointTo overloads call
  /// separate native functions (suffixes __SWIG_0 and __SWIG_1) and check separate method-type
  /// entries, so overriding one does not affect dispatch of the other.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getClosestPointToSwigExplicitAECDbPolygon__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDbPolygon_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the extend flag, mapped to the __SWIG_1 native functions. The closest point
  /// is written into pointOnCurve.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155) ? AecBase_GlobalsPINVOKE.AECDbPolygon_getClosestPointToSwigExplicitAECDbPolygon__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDbPolygon_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so it always calls the native function directly. The returned native object is
  /// wrapped by Helpers.GetRXObject as AECGeProfile.
  /// </summary>
  public AECGeProfile GetProfile() {
    AECGeProfile ret = Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECGeProfile>(AecBase_GlobalsPINVOKE.AECDbPolygon_GetProfile(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory taking the block and polygon-style ids by native pointer. No existing instance
  /// is involved, so there is no override dispatch.
  /// </summary>
  public static AECDbPolygon CreateAECObject(OdDbObjectId idBlock, OdDbObjectId idPolygonStyle) {
    AECDbPolygon ret = Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDbPolygon>(AecBase_GlobalsPINVOKE.AECDbPolygon_CreateAECObject(OdDbObjectId.getCPtr(idBlock), OdDbObjectId.getCPtr(idPolygonStyle)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The node and cell queries share one pattern: a count, an index per position, and a transform
  /// per position. Each has a distinct method-type entry, 178 to 186, used in the override check.
  /// </summary>
  public override uint GetLayoutNodeCount() {
      uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutNodeCountSwigExplicitAECDbPolygon(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutNodeCount(swigCPtr));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetLayoutCellCount() {
      uint ret = (SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutCellCountSwigExplicitAECDbPolygon(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutCellCount(swigCPtr));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps a position iPos to a node index as reported by the native object. No range check is done
  /// on the managed side, so any validation of iPos happens natively.
  /// </summary>
  public override uint GetLayoutNodeIndex(uint iPos) {
      uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutNodeIndexSwigExplicitAECDbPolygon(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutNodeIndex(swigCPtr, iPos));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetLayoutCellIndex(uint iPos) {
      uint ret = (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutCellIndexSwigExplicitAECDbPolygon(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutCellIndex(swigCPtr, iPos));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native call returns a pointer to a matrix. Passing true to the OdGeMatrix3d constructor
  /// makes the new wrapper own that native memory.
  /// </summary>
  public override OdGeMatrix3d GetLayoutNodeTransform(uint iPos) {
      OdGeMatrix3d ret = new OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutNodeTransformSwigExplicitAECDbPolygon(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutNodeTransform(swigCPtr, iPos)), true);
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeMatrix3d GetLayoutCellTransform(uint iPos) {
      OdGeMatrix3d ret = new OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutCellTransformSwigExplicitAECDbPolygon(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetLayoutCellTransform(swigCPtr, iPos)), true);
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills two caller-supplied 2D contours for the cell at iIndex: the cell's bounding contour and
  /// the cell contour itself. Both are passed by native pointer and written in place.
  /// </summary>
  public override OdResult GetCellContour(uint iIndex, FacetModeler_Contour2D rCellBoundContour, FacetModeler_Contour2D rCellContour) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetCellContourSwigExplicitAECDbPolygon(swigCPtr, iIndex, FacetModeler_Contour2D.getCPtr(rCellBoundContour), FacetModeler_Contour2D.getCPtr(rCellContour)) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetCellContour(swigCPtr, iIndex, FacetModeler_Contour2D.getCPtr(rCellBoundContour), FacetModeler_Contour2D.getCPtr(rCellContour)));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the index of the nearest cell through iIndex. Only a successful OdResult makes that
  /// index meaningful.
  /// </summary>
  public override OdResult GetClosestCellTo(OdGePoint3d ptGivenPoint, out uint iIndex) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetClosestCellToSwigExplicitAECDbPolygon(swigCPtr, OdGePoint3d.getCPtr(ptGivenPoint), out iIndex) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetClosestCellTo(swigCPtr, OdGePoint3d.getCPtr(ptGivenPoint), out iIndex));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Node counterpart of GetClosestCellTo. It uses the node method-type entry, swigMethodTypes181,
  /// so node and cell overrides are detected independently.
  /// </summary>
  public override OdResult GetClosestNodeTo(OdGePoint3d ptGivenPoint, out uint iIndex) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("GetClosestNodeTo", swigMethodTypes181) ? AecBase_GlobalsPINVOKE.AECDbPolygon_GetClosestNodeToSwigExplicitAECDbPolygon(swigCPtr, OdGePoint3d.getCPtr(ptGivenPoint), out iIndex) : AecBase_GlobalsPINVOKE.AECDbPolygon_GetClosestNodeTo(swigCPtr, OdGePoint3d.getCPtr(ptGivenPoint), out iIndex));
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and takes a raw native pointer rather than an instance, so it can be called before any
  /// managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbPolygon_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native AECDbPolygon with no block or style ids, unlike CreateAECObject, and
  /// wraps it through Helpers.GetRXObject.
  /// </summary>
  public static AECDbPolygon createObject() {
    AECDbPolygon ret = Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDbPolygon>(AecBase_GlobalsPINVOKE.AECDbPolygon_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
