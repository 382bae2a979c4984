/*
 * Connects calls that arrive with raw IntPtr arguments to the managed entity, curve and layout
 * members of AECDbCellLayoutTool, with one private method per overload. Most methods wrap the
 * incoming pointers in typed wrappers, call the matching managed member and cast its result to
 * int, uint, ushort, bool or IntPtr for the caller. Four methods pass an object to a managed
 * member by ref, so that member can replace it. They unpack the packed argument first, and in a
 * finally block they report a changed handle through an update function and then free the packed
 * data. Every void method, and both transform getters, turn any thrown exception into a native
 * error through AecBase_Globals.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.FacetModeler.FacetModeler;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbCellLayoutTool : AECDbLayoutTool {
  /// <summary>
  /// Receives a transform and a packed argument that carries both the current entity pointer and an
  /// update-function handle, and lets subGetTransformedCopy return a different entity through its
  /// ref parameter.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    global::System.IntPtr inDerived, inUpdateFunctionHandle;
    // Splits pCopy into the entity pointer the caller already holds and the handle used later to
    // hand back a replacement.
    OdSwigDirectorHelper.director_UnpackData(pCopy, out inDerived, out inUpdateFunctionHandle);
    // pObj starts as a wrapper over inDerived and goes to the override by ref, so after the call
    // it may point at a new entity or still at the original one.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pObj = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(inDerived, true);
    try {
      // The matrix wrapper is built over xfm as passed. The override's status result is cast to
      // int for the native side.
      return (int)subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pObj);
} finally {
      // The finally block runs whether or not the override throws. Example: if the override leaves
      // pObj alone, outDerived equals inDerived and no update call happens; if it assigns an
      // entity with a different handle, director_callUpdateFunction receives that new handle.
      IntPtr outDerived = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pObj).Handle;
      if (inDerived != outDerived) {
        OdSwigDirectorHelper.director_callUpdateFunction(inUpdateFunctionHandle, outDerived);
      }
      // This runs on every path after any update call. Keep it last, because
      // inUpdateFunctionHandle was unpacked from this same packed data.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// The cast to OdDbEntity changes which member is chosen only if this class hides it with new;
  /// for a virtual member the most derived override still runs.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return (bool)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// intType is cast straight to Intersect with no range check, so any int reaches the override.
  /// thisGsMarker stays a raw IntPtr and is not wrapped.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect )intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  /// <summary>
  /// Same forwarding as the overload above, without the marker argument.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect )intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// This is the projection-plane form. projPlane is wrapped as OdGePlane, and both marker pointers
  /// pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect )intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect )intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect )intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
    // The catch clauses are tried from top to bottom. The three Od error types go to
    // throw_native_OdError, and any other exception reaches the last clause, which hands on only
    // its ToString text.
    try {
      // A zero pSubId becomes null, so the override gets no path instead of a wrapper over a zero
      // pointer.
      subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      // Same exception mapping as the path overload, for the form that takes only bDoIt.
      subHighlight(bDoIt);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      // The overload with no arguments uses the same exception mapping, so even the simplest call
      // cannot let a managed exception out without converting it.
      subHighlight();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubVisibility() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }

  /// <summary>
  /// visibility is cast to OdDb_Visibility with no range check. doSubents is passed through as
  /// given.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility )visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility )visibility);
  }

  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Both subentity-path methods wrap the incoming array pointer the same way and return the
  /// override's status as int.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// bitflags reaches the override unchanged as uint. offset is wrapped as a vector and gripAppData
  /// as a void-pointer array.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// curViewUnitSize and gripSize are passed by value. path, grips and curViewDir are wrapped
  /// before the call.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType and gsMark passes as a raw IntPtr. This overload also forwards
  /// the entity-and-insert stack as an object-id array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType )type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    // Same as above, without the entity-and-insert stack argument.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType )type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    // The override returns a managed entity, and only its native handle goes back to the caller.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    // clsId is handed over as a raw IntPtr, so the override works with that pointer directly.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    // Grip status changes are void, so they use the same exception mapping as subHighlight; status
    // is cast to OdDb_GripStat with no range check.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat )status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private bool SwigDirectorMethodisClosed() {
    // Both curve queries return the override's bool with no change.
    return (bool)isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return (bool)isPeriodic();
  }

  /// <summary>
  /// The double parameter is passed by ref, so whatever the override writes through out param
  /// reaches native code. The same holds for the other out-style doubles and the index wrappers
  /// below.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
    // The start and end point methods wrap the pointer they receive and return only the status;
    // any point data travels through that wrapper.
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
    // arg0 is the curve parameter, and arg1 is the point wrapper the override receives for that
    // parameter.
    return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    // The first-derivative lookups come in two forms, by parameter value or by a point on the
    // curve, and both take the derivative as a wrapped vector.
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
    // The second-derivative lookups mirror the first-derivative pair, one by parameter and one by
    // point.
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    // extend is forwarded as given. The point-on-curve argument is a wrapper over the caller's
    // pointer.
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    // This form omits extend and leaves the behaviour to the two-argument override.
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    // These two forms add a normal vector ahead of the result point. One carries extend and one
    // does not.
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Uses the same unpack, ref call, update and free sequence as subGetTransformedCopy, with the
  /// object typed as OdDbSpline.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    global::System.IntPtr inDerived, inUpdateFunctionHandle;
    OdSwigDirectorHelper.director_UnpackData(spline, out inDerived, out inUpdateFunctionHandle);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline pObj = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(inDerived, true);
    try {
      return (int)getSpline(ref pObj);
} finally {
      // Example: if getSpline assigns a new spline to pObj, its handle differs from inDerived and
      // the update function receives it; otherwise only director_freeData runs.
      IntPtr outDerived = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(pObj).Handle;
      if (inDerived != outDerived) {
        OdSwigDirectorHelper.director_callUpdateFunction(inUpdateFunctionHandle, outDerived);
      }
      OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  private int SwigDirectorMethodextend__SWIG_0(double param) {
    // extend comes in two forms, by a parameter value or by an end flag and a target point.
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  private int SwigDirectorMethodgetArea(ref double area) {
    // The area reaches the caller through the by-ref double, in the same way as the parameter
    // getters.
    return (int)getArea(out area);
  }

  /// <summary>
  /// The replaceable argument is typed as OdDbCurve. The finally block compares handles, may call
  /// the update function, and frees pProjCurve.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    global::System.IntPtr inDerived, inUpdateFunctionHandle;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out inDerived, out inUpdateFunctionHandle);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pObj = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(inDerived, true);
    try {
      return (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pObj);
} finally {
      IntPtr outDerived = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pObj).Handle;
      if (inDerived != outDerived) {
        OdSwigDirectorHelper.director_callUpdateFunction(inUpdateFunctionHandle, outDerived);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Same ref handling as the orthographic projection, with a projection direction added before the
  /// curve.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    global::System.IntPtr inDerived, inUpdateFunctionHandle;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out inDerived, out inUpdateFunctionHandle);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pObj = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(inDerived, true);
    try {
      return (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pObj);
} finally {
      IntPtr outDerived = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pObj).Handle;
      if (inDerived != outDerived) {
        OdSwigDirectorHelper.director_callUpdateFunction(inUpdateFunctionHandle, outDerived);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
    // Resulting curves go into an OdRxObjectPtrArray wrapped over offsetCurves, and the call
    // returns only a status.
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr @params, global::System.IntPtr curveSegments) {
    // @params is written with the verbatim prefix because params is a C# keyword. This split is by
    // parameter values in an OdDoubleArray.
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(@params, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    // This split is by points instead of parameters, and it uses the same result array type.
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodreverseCurve() {
    // reverseCurve takes no arguments, and its status is cast to int.
    return (int)reverseCurve();
  }

  /// <summary>
  /// The curve wrapper is created owning the native pointer. After the call, pGeCurve is reassigned
  /// to the handle of whatever curve the override left in the ref, and pGeCurve is a by-ref
  /// IntPtr, so the native caller sees that handle.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d swigPGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref swigPGeCurve, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
} finally {
      // This assignment sits in finally, so pGeCurve is rewritten even when getOdGeCurve throws.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(swigPGeCurve).Handle;
    }
  }

  /// <summary>
  /// Same handle write-back as the overload above, without a tolerance argument.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d swigPGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref swigPGeCurve);
} finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(swigPGeCurve).Handle;
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    // A zero normal becomes null, so the override can tell that no normal was given. geCurve is
    // obtained through Helpers.GetObject rather than GetRXObject.
    return (int)setFromOdGeCurve(Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int)setFromOdGeCurve(Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    // This overload forwards only the curve and leaves the normal and tolerance to the
    // one-argument override.
    return (int)setFromOdGeCurve(Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    // The vertex pointer is fetched through Helpers.GetRXObject as OdDbVertex, and the result is
    // an int.
    return (int)findVertexIndex(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  private ushort SwigDirectorMethodGetAECType() {
    // Both version and type queries are narrowed to ushort for the caller.
    return (ushort)GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return (ushort)minSupportedVersion();
  }

  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

  private uint SwigDirectorMethodGetLayoutNodeCount() {
    // The node count and the node index at position iPos come back as uint. The index is whatever
    // the override returns for that position.
    return (uint)GetLayoutNodeCount();
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return (uint)GetLayoutNodeIndex(iPos);
  }

  private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    try {
      // Only the native handle of the returned matrix is passed back, not a copy of the matrix.
      return (global::System.IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos)).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);

      // Each catch clause ends with a rethrow, so every path of this value-returning method either
      // returns or throws. If the native error call returns, e is rethrown.
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);

      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);

      throw e;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());

      throw e;
    }
  }

  /// <summary>
  /// iIndex is by ref, so the closest-node index from the out argument reaches the caller, as does
  /// the int result.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

  private uint SwigDirectorMethodGetLayoutCellCount() {
    // The cell count and cell-index lookups follow the same uint pattern as their node
    // counterparts.
    return (uint)GetLayoutCellCount();
  }

  private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
    return (uint)GetLayoutCellIndex(iPos);
  }

  private global::System.IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
    try {
      // Uses the same handle return and exception mapping as GetLayoutNodeTransform, applied to
      // cell transforms.
      return (global::System.IntPtr)QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutCellTransform(iPos)).Handle;
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);

      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);

      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);

      throw e;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());

      throw e;
    }
  }

  private int SwigDirectorMethodGetCellContour(uint iIndex, global::System.IntPtr rCellBoundContour, global::System.IntPtr rCellContour) {
    // iIndex passes unchanged. The two contours are wrapped in the order bound contour, then cell
    // contour, matching the override's parameter order.
    return (int)GetCellContour(iIndex, new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
  }

  /// <summary>
  /// As with GetClosestNodeTo, the found cell index reaches the caller through iIndex.
  /// </summary>
  private int SwigDirectorMethodGetClosestCellTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestCellTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }
}



}
