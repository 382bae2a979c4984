/*
 * Routes calls that arrive from native code for an AECDb2dSection into the matching managed entity
 * and curve members. Each private method takes raw pointers and integers, wraps the pointers in
 * managed geometry or database wrappers, calls the corresponding managed member, and casts an enum
 * result to int as the status for the caller. Four methods produce a new object. For these, a
 * packed block is split into the caller's current object pointer and an update-function pointer,
 * and the managed call may replace the object. A changed pointer is reported through the update
 * function, and the block is freed in a finally clause. The void highlight and grip-status
 * callbacks catch exceptions and hand each one to AecBase_Globals helpers.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Drawings.TD_GiIntegrated;
using QUALENIX.Drawings.OdFacetModeler;

public partial class AECDb2dSection : AECDbGeo {
  /// <summary>
  /// director_UnpackData splits pCopy into clientData, which is the native entity the caller
  /// currently holds, and updateFunctionPtr. clientData is wrapped as pTmpCopy and passed by ref,
  /// so subGetTransformedCopy may assign a different entity to it. The finally block then
  /// reconciles the caller's pointer with whatever pTmpCopy refers to.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr clientData;  IntPtr updateFunctionPtr; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out clientData, out updateFunctionPtr);
    OdDbEntity pTmpCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(clientData, true, true);
    try {
      return (int)((OdDbEntity)this).subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref pTmpCopy);
    } finally {
      IntPtr cPtr = OdDbEntity.getCPtr(pTmpCopy).Handle;
      // Equal handles mean the override kept the entity it was given, so the update function is
      // skipped. Any other handle, meaning a newly assigned entity, is sent to the caller through
      // updateFunctionPtr.
      if (clientData != cPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, cPtr);
      }
      // Sits in the finally clause, so the packed block is released once per call whether the
      // override returned normally or threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// The native matrix is wrapped rather than passed as a value. Only the override's status enum,
  /// cast to int, goes back to the caller.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)((OdDbEntity)this).subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// intType is cast straight to Intersect. C# does no range check on enum casts, so an integer
  /// outside the named members reaches subIntersectWith unchanged. The other entity is looked up
  /// from its native pointer through GetRXObject.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// This is the projection-plane variant. _SWIG_4 drops otherGsMarker and _SWIG_5 also drops
  /// thisGsMarker, and the remaining arguments keep the same order.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)((OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)((OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)((OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero pSubId becomes a null OdDbFullSubentPath, so the override sees no subentity rather than
  /// a wrapper around a zero pointer.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try {
    subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));
    } catch (OdEdEmptyInput emptyInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(otherInput);
    } catch (OdError ex_) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex_);
    } catch (Exception e) { QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Uses the same exception mapping as the path overload above. This form has no subentity
  /// argument, and _SWIG_2 below also drops bDoIt.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
    subHighlight(bDoIt);
    } catch (OdEdEmptyInput emptyInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(otherInput);
    } catch (OdError ex_) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex_);
    } catch (Exception e) { QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
    subHighlight();
    } catch (OdEdEmptyInput emptyInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(otherInput);
    } catch (OdError ex_) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex_);
    } catch (Exception e) { QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The OdDb_Visibility result is cast to int. The two subSetVisibility callbacks below cast the
  /// incoming int back to OdDb_Visibility.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)((OdDbEntity)this).subVisibility();
  }

  /// <summary>
  /// doSubents is forwarded only by this overload. _SWIG_1 calls the single-argument form.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)((OdDbEntity)this).subSetVisibility((OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)((OdDbEntity)this).subSetVisibility((OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The override receives a wrapper around the caller's extents object, and the return value
  /// carries only the status code.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)((OdDbEntity)this).subGetGeomExtents(new OdGeExtents3d(extents, false));
  }

  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)((OdDbEntity)this).subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)((OdDbEntity)this).subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// paths, gripAppData and offset are each wrapped around the caller's data, while bitflags passes
  /// through as a raw uint.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)((OdDbEntity)this).subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// grips wraps the caller's grip array. curViewUnitSize, gripSize and bitflags are forwarded
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)((OdDbEntity)this).subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType without a range check. pEntAndInsertStack is passed only by
  /// this overload, and _SWIG_1 omits it.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)((OdDbEntity)this).subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)((OdDbEntity)this).subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
  }

  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)((OdDbEntity)this).subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Unlike the other callbacks, this one returns the native handle of the entity that subSubentPtr
  /// produced, not a status code.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return OdDbEntity.getCPtr(((OdDbEntity)this).subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)((OdDbEntity)this).subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is forwarded as the raw IntPtr, with no wrapper around it, while path is wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)((OdDbEntity)this).subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)((OdDbEntity)this).subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// status is cast to OdDb_GripStat. Exceptions take the same route to AecBase_Globals as in the
  /// highlight callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
    ((OdDbEntity)this).subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    } catch (OdEdEmptyInput emptyInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(emptyInput);
    } catch (OdEdOtherInput otherInput) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(otherInput);
    } catch (OdError ex_) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex_);
    } catch (Exception e) { QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Direct pass-through of the boolean result, the same as isPeriodic below.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// param is received by ref, so the value written through out is passed back to the native
  /// caller. The same applies to getEndParam, getParamAtPoint, getDistAtParam, getParamAtDist,
  /// getDistAtPoint and getArea.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  private int SwigDirectorMethodgetStartPoint(IntPtr pt) {
    return (int)getStartPoint(new OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(IntPtr pt) {
    return (int)getEndPoint(new OdGePoint3d(pt, false));
  }

  /// <summary>
  /// No point is returned by value here. arg1 wraps the caller's point and the return carries only
  /// the status, as in getPointAtDist below.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    return (int)getPointAtParam(arg0, new OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int)getPointAtDist(arg0, new OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The first and second derivatives can each be requested at a parameter value or at a point on
  /// the curve, depending on which overload the caller picks.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr firstDeriv) {
    return (int)getFirstDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr secondDeriv) {
    return (int)getSecondDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// There are four overloads, with or without a normal and with or without extend. Each wraps
  /// givenPoint and the caller's pointOnCurve.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Uses the same replace-and-report scheme as the transformed copy, typed as OdDbSpline. A spline
  /// assigned by getSpline is reported through the update function only when its handle differs
  /// from clientData.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    IntPtr clientData;  IntPtr updateFunctionPtr; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out clientData, out updateFunctionPtr);
    OdDbSpline pTmpCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSpline>(clientData, true, true);
    try {
      return (int)getSpline(ref pTmpCopy);
    } finally {
      IntPtr cPtr = OdDbSpline.getCPtr(pTmpCopy).Handle;
      if (clientData != cPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, cPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Extension is by parameter value, or from the start or end toward a wrapped point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    return (int)extend(extendStart, new OdGePoint3d(toPoint, false));
  }

  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// The projected curve comes back through the packed pProjCurve block, following the same unpack,
  /// compare and free sequence as getSpline.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    IntPtr clientData;  IntPtr updateFunctionPtr; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out clientData, out updateFunctionPtr);
    OdDbCurve pTmpCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbCurve>(clientData, true, true);
    try {
      return (int)getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref pTmpCopy);
    } finally {
      IntPtr cPtr = OdDbCurve.getCPtr(pTmpCopy).Handle;
      if (clientData != cPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, cPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// This is the same scheme as the orthogonal projection, with the projection direction wrapped as
  /// an extra vector argument.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    IntPtr clientData;  IntPtr updateFunctionPtr; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out clientData, out updateFunctionPtr);
    OdDbCurve pTmpCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbCurve>(clientData, true, true);
    try {
      return (int)getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref pTmpCopy);
    } finally {
      IntPtr cPtr = OdDbCurve.getCPtr(pTmpCopy).Handle;
      if (clientData != cPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, cPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// The caller's OdRxObjectPtrArray is passed wrapped, and the return value is only the status.
  /// getOffsetCurvesGivenPlaneNormal adds a wrapped normal.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Splitting is by a list of parameter values here and by a list of points in _SWIG_1. Both pass
  /// the caller's segment array wrapped.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    return (int)getSplitCurves(new OdDoubleArray(params_, true), new OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    return (int)getSplitCurves(new OdGePoint3dArray(points, true), new OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// Here the curve pointer itself is held by ref instead of being packed with an update function.
  /// The incoming pointer is wrapped and the managed getOdGeCurve may replace that wrapper.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    OdGeCurve3d pGeCurve_wrapper_local = new OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref pGeCurve_wrapper_local, new OdGeTol(tol, false));
    } finally {
      // The new handle is assigned to the parameter pGeCurve, which is an IntPtr held by ref.
      // This assignment therefore reaches the native caller.
      pGeCurve = OdGeCurve3d.getCPtr(pGeCurve_wrapper_local).Handle;
    }
  }

  /// <summary>
  /// This overload follows the same wrap-and-write-back sequence without a tolerance.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    OdGeCurve3d pGeCurve_wrapper_local = new OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref pGeCurve_wrapper_local);
    } finally {
      pGeCurve = OdGeCurve3d.getCPtr(pGeCurve_wrapper_local).Handle;
    }
  }

  /// <summary>
  /// A zero normal becomes null. geCurve is looked up with Helpers.GetObject rather than
  /// GetRXObject. _SWIG_1 and _SWIG_2 drop tol and then normal.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// The managed int is returned directly, with no enum conversion.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// The ushort is returned unchanged, as is minSupportedVersion below.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy enum is cast to int for the caller.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }
}

}
