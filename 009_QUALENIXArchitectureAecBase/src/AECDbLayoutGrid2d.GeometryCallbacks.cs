/*
 * Routes calls from native code to the managed overrides of AECDbLayoutGrid2d. These cover entity
 * operations (transformed copies, intersections, highlighting, visibility, subentity paths and
 * grips), curve queries (parameters, points, distances, derivatives, closest points, projections,
 * offsets and splits) and layout-tool queries (nodes, cells, transforms and contours). Each
 * private method receives raw IntPtr arguments, wraps them in managed proxy types, calls the
 * matching managed method and converts the result back: enum results are cast to int, and returned
 * objects are handed back as native handles. Methods that return an object through an output slot
 * unpack a packed pointer, let the override replace the object, and report any replacement through
 * an update function before freeing the packed data. The void and handle-returning callbacks catch
 * managed exceptions and rethrow them as native errors, while the others let exceptions propagate
 * unchanged.
 */
namespace QUALENIX.Architecture.AecBase {
public partial class AECDbLayoutGrid2d : AECDbCellLayoutTool {
  /// <summary>
  /// pCopy is not the entity itself but a packed block that holds the original entity pointer and a
  /// function used to tell native code about a replacement. The override can therefore hand back a
  /// different copy than the one it was given.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(System.IntPtr xfm, System.IntPtr pCopy) {
    // Splits the packed block into the original object pointer and its update-function pointer.
    // Both are needed in the finally block below.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out System.IntPtr swigOriginalObject, out System.IntPtr swigOriginalObjectUpdateFunction);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pCopyHelper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(swigOriginalObject, true, true);
    try {
      // The helper is passed by ref so that the override may assign a new entity. The matrix wraps
      // xfm in place, and the returned status enum is cast to int for the native caller.
      return (int)this.subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopyHelper);
    } finally {
      // This block runs whether the override returns or throws, so the native side is told about
      // any replacement and the packed block is released on both paths.
      System.IntPtr hnd = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pCopyHelper).Handle;
      // Only a changed handle triggers the update. For example, if the override leaves pCopyHelper
      // untouched, hnd equals swigOriginalObject and no update call is made; if it assigns a new
      // entity, the update function receives that entity's handle.
      if (swigOriginalObject != hnd) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOriginalObjectUpdateFunction, hnd);
      }
      // Frees the packed block last, after its update-function pointer has been used.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// Wraps xM as a matrix that the override can fill, and returns the status as int.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(System.IntPtr xM) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// The intersection overloads differ only in which of the projection plane and the two GS markers
  /// they pass on. The other entity is looked up with GetRXObject, and the point array is wrapped
  /// with the flag set to true. intType is cast to Intersect without a range check, because C# enum
  /// casts accept any int.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(System.IntPtr pEnt, int intType, System.IntPtr points) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// The plane overloads wrap projPlane with the same false flag used for matrices and points. Keep
  /// each flag as written when adding another overload.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A void callback cannot return an error status, so any exception is caught here and passed back
  /// to native code instead of leaving the managed frame.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, System.IntPtr pSubId) {
    try {
      // A zero pointer becomes null, so the override sees "no subentity" rather than a wrapper
      // around address zero.
      subHighlight(bDoIt, (pSubId == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // Exceptions that are not OdError types carry no native error code, so they cross the
      // boundary as text. ToString includes the type, the message and the stack trace.
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This overload has no subentity path but the same exception translation as the one above.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This overload takes no arguments and uses the same exception translation.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the visibility enum of the override as its int value.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }

  /// <summary>
  /// visibility arrives as an int and is cast to OdDb_Visibility without validation. doSubents is
  /// passed through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The extents object wraps the native buffer, so whatever the override writes into it is what
  /// the native caller reads.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(System.IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The path array is wrapped with the flag set to true, like the other arrays of paths and points
  /// in this class.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(System.IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(System.IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// The grip app data array is wrapped with false, unlike the path array. bitflags is passed
  /// through bit for bit.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// The grips array is an output that the override fills. View size, grip size and view direction
  /// are inputs.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// The two overloads differ only in the array of entities and inserts. The pick point and matrix
  /// wrap native values in place.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The GS marker array is wrapped with false, whereas most other arrays here use true.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(System.IntPtr subPath, System.IntPtr gsMarkers) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the native handle of the entity produced by the override, rather than a status code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsubSubentPtr(System.IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(System.IntPtr paths, System.IntPtr xform) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is handed on as a raw IntPtr with no proxy wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(System.IntPtr path, System.IntPtr clsId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(System.IntPtr path, System.IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// A void callback, so exceptions are translated the same way as in the highlight methods.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, System.IntPtr subentity) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's flag unchanged. The same holds for isPeriodic below.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// Native code passes the double by reference while the override declares it out, so the override
  /// must assign it and that value is written back to the caller. For example, a start parameter of
  /// 0.0 reaches native code as 0.0.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// The point wraps the caller's storage, so the override fills it in place. The same applies to
  /// every point and vector output below.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(System.IntPtr pt) {
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(System.IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// arg0 is the curve parameter, and arg1 receives the point at that parameter.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, System.IntPtr arg1) {
    return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The point is the input, and arg1 receives the parameter through the ref-to-out mapping.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(System.IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// The distance and parameter conversions in both directions follow the same ref-to-out pattern.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  private int SwigDirectorMethodgetDistAtPoint(System.IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, System.IntPtr arg1) {
    return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The derivative overloads are chosen either by parameter or by a point on the curve, and the
  /// result vector is filled in place.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// extend is passed through unchanged. The two-argument overload below omits it and leaves the
  /// choice to the override.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(System.IntPtr givenPoint, System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// These variants add a normal vector ahead of the output point.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// The spline follows the same packed-pointer protocol as the transformed copy. The override may
  /// assign a new spline through the ref helper.
  /// </summary>
  private int SwigDirectorMethodgetSpline(System.IntPtr spline) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out System.IntPtr swigOriginalObject, out System.IntPtr swigOriginalObjectUpdateFunction);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline splineHelper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(swigOriginalObject, true, true);
    try {
      return (int)getSpline(ref splineHelper);
    } finally {
      System.IntPtr hnd = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(splineHelper).Handle;
      // The update function is called only when the spline handle differs from the one unpacked.
      // The packed block is then freed on every path.
      if (swigOriginalObject != hnd) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOriginalObjectUpdateFunction, hnd);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Extends either by a target parameter or towards a point at the start or end, depending on
  /// extendStart.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, System.IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// The area is returned through the ref-to-out mapping.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// The projection plane is an input, and the projected curve comes back through the same unpack,
  /// update and free sequence used for the spline.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(System.IntPtr projPlane, System.IntPtr pProjCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out System.IntPtr swigOriginalObject, out System.IntPtr swigOriginalObjectUpdateFunction);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveHelper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(swigOriginalObject, true, true);
    try {
      return (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurveHelper);
    } finally {
      System.IntPtr hnd = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveHelper).Handle;
      if (swigOriginalObject != hnd) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOriginalObjectUpdateFunction, hnd);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Same as the projection onto a plane, but with an explicit projection direction.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out System.IntPtr swigOriginalObject, out System.IntPtr swigOriginalObjectUpdateFunction);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveHelper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(swigOriginalObject, true, true);
    try {
      return (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurveHelper);
    } finally {
      System.IntPtr hnd = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveHelper).Handle;
      if (swigOriginalObject != hnd) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOriginalObjectUpdateFunction, hnd);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// The override appends its resulting curves to the wrapped array.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// The split overloads take either parameters or points as split locations, and both write the
  /// segments to curveSegments.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(System.IntPtr params_, System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(System.IntPtr points, System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// Unlike the packed-pointer methods, the curve pointer itself is passed by ref. It is wrapped
  /// directly and, after the call, overwritten with the handle that the helper then holds.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref System.IntPtr pGeCurve, System.IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurveHelper = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref pGeCurveHelper, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // Runs even when the override throws, so pGeCurve always ends up with the helper's current
      // handle.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurveHelper).Handle;
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurveHelper = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref pGeCurveHelper);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurveHelper).Handle;
    }
  }

  /// <summary>
  /// A zero normal becomes null, so the override can tell "no normal given" apart from a zero
  /// vector. The curve is looked up with GetObject, not GetRXObject.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(System.IntPtr geCurve, System.IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  /// <summary>
  /// This overload passes only the curve, with no normal or tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(System.IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// findVertexIndex already returns an int, so no cast is needed.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(System.IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// Returns the value of the override unchanged, as do the following node and cell count and index
  /// callbacks.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  /// <summary>
  /// iPos is forwarded untouched, so any range rule is left to the override.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  /// <summary>
  /// The returned matrix is handed back as its native handle, so exceptions are translated here
  /// instead of producing a status code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      // Each throw e is needed so that every catch path of this non-void method ends in a throw,
      // as C# requires. Whether it runs depends on what the throw_native call does.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The point is an input, and the index of the closest node is returned through the ref-to-out
  /// mapping.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(System.IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

  private uint SwigDirectorMethodGetLayoutCellCount() {
    return GetLayoutCellCount();
  }

  private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
    return GetLayoutCellIndex(iPos);
  }

  /// <summary>
  /// Mirrors the node transform callback, including the exception translation and the rethrow on
  /// every catch path.
  /// </summary>
  private System.IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutCellTransform(iPos)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Both contour wrappers refer to the caller's storage. The override fills the bounding contour
  /// and the cell contour for cell iIndex.
  /// </summary>
  private int SwigDirectorMethodGetCellContour(uint iIndex, System.IntPtr rCellBoundContour, System.IntPtr rCellContour) {
    return (int)GetCellContour(iIndex, new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
  }

  /// <summary>
  /// Same as the closest-node lookup, but over cells.
  /// </summary>
  private int SwigDirectorMethodGetClosestCellTo(System.IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestCellTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }
}
}
