/*
 * Routes calls from native code into AECDbMassGroup's overridable entity and curve methods, with
 * one private method for each overload it handles. Each method wraps the raw pointers it receives
 * as managed geometry or database objects and casts integer codes to the matching enum. It then
 * calls the managed method with the same base name and casts the returned status enum back to an
 * integer for the native caller. Where native code passes an object slot by reference, the method
 * unpacks a source pointer and a proxy, lets the override replace the object, and reports any
 * replacement back before freeing the packed data. The methods that return nothing catch managed
 * exceptions and rethrow them on the native side.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbMassGroup : AECDbGeo {
  /// <summary>
  /// pCopy is a packed by-reference slot, not the entity itself. The override may put a different
  /// entity into it, and the change must be pushed back to native code before the slot's data is
  /// released.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr source;
    IntPtr proxy;
    // Splits the packed slot into the current entity pointer (source) and the proxy through which
    // a replacement is reported.
    OdSwigDirectorHelper.director_UnpackData(pCopy, out source, out proxy);
    OdDbEntity arg1 = Helpers.GetRXObject<OdDbEntity>(source, /*takeOwnership:*/ true, /*isDirectorProxy:*/ true);
    try {
      // arg1 is passed by ref, so the override can swap in a new entity. A status-only override
      // leaves it untouched.
      return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref arg1);
    }
    finally {
      // This runs in finally, so the comparison and cleanup also happen when the override throws.
      // For example, if the override assigns a freshly built copy, its handle differs from source
      // and the proxy is updated with it. If arg1 still wraps source, no update call is made.
      IntPtr result = OdDbEntity.getCPtr(arg1).Handle;
      if (source != result) OdSwigDirectorHelper.director_callUpdateFunction(proxy, result);
      // Freed on every path, and only after any update has used the proxy unpacked from this same
      // data.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// The override receives the native matrix wrapped as OdGeMatrix3d and returns only a status.
  /// What it does with the matrix is up to the override.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// The integer intersection mode is cast straight to Intersect with no range check, so an unknown
  /// code arrives as an unnamed enum value. The points array is the collection the override adds
  /// intersection points to.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), (Intersect)intType, new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// This is the projected form: the two entities are intersected as seen on projPlane, and both GS
  /// markers are forwarded unchanged as raw pointers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// Unlike the status-returning callbacks, this one reports failure by rethrowing. A zero pSubId
  /// reaches the override as null rather than as a wrapper around a null address.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try {
      subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));
    } catch (OdEdEmptyInput eEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      AecBase_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      AecBase_Globals.throw_native_OdError(eError);
    } catch (Exception exception) {
      // Any other managed exception reaches native code only as its ToString text, which keeps the
      // message and stack trace but loses the exception type.
      AecBase_Globals.throw_native_exception_string (exception.ToString());
    }
  }

  /// <summary>
  /// Uses the same exception mapping as the overload above, without a subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch (OdEdEmptyInput eEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      AecBase_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      AecBase_Globals.throw_native_OdError(eError);
    } catch (Exception exception) {
      AecBase_Globals.throw_native_exception_string (exception.ToString());
    }
  }

  /// <summary>
  /// Overload with no arguments. It uses the same catch order as the other highlight callbacks.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
    } catch (OdEdEmptyInput eEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      AecBase_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      AecBase_Globals.throw_native_OdError(eError);
    } catch (Exception exception) {
      AecBase_Globals.throw_native_exception_string (exception.ToString());
    }
  }

  private int SwigDirectorMethodsubVisibility() {
    return (int)subVisibility();
  }

  /// <summary>
  /// The visibility code is cast to OdDb_Visibility unchecked, and doSubents is forwarded as given.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)subSetVisibility((OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)subSetVisibility((OdDb_Visibility)visibility);
  }

  /// <summary>
  /// extents wraps the native extents object that the override fills. The integer returned is only
  /// the status.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)subGetGeomExtents(new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The array of subentity paths is wrapped and handed over, and the override decides what
  /// deleting them means for this entity.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// The grip application data is wrapped as a void-pointer array, and bitflags passes through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
  }

  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// This overload also forwards the stack of entity and insert IDs. The overload below omits it.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
  }

  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// The native return value is the raw handle of the entity the override returns, not a status
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is forwarded as a raw pointer, and the override writes the class ID through it.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Grip status changes also return nothing, so they use the same rethrow mapping as highlighting.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
      subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    } catch (OdEdEmptyInput eEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(eEdEmptyInput);
    } catch (OdEdOtherInput eEdOtherInput) {
      AecBase_Globals.throw_native_OdError(eEdOtherInput);
    } catch (OdError eError) {
      AecBase_Globals.throw_native_OdError(eError);
    } catch (Exception exception) {
      AecBase_Globals.throw_native_exception_string (exception.ToString());
    }
  }

  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The native by-ref double becomes a C# out parameter. The override must therefore assign it,
  /// and that value flows back through the ref.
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

  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    return (int)getPointAtParam(arg0, new OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// Takes a point on the curve and returns its parameter through the ref. The status reports
  /// whether the point could be mapped.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  /// <summary>
  /// Same ref-to-out pattern as the parameter queries. Here arg1 receives the distance along the
  /// curve to arg0.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int)getPointAtDist(arg0, new OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The first-derivative vector is written into the wrapped native vector at the given parameter.
  /// The overload below takes a point on the curve instead.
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
  /// extend is forwarded as given. The two-argument overload below leaves that choice to the
  /// managed default.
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
  /// Uses the same by-reference slot handling as the transformed-copy callback, but for a spline. A
  /// spline the override assigns to arg0 is reported through the proxy.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    IntPtr source;
    IntPtr proxy;
    OdSwigDirectorHelper.director_UnpackData(spline, out source, out proxy);
    OdDbSpline arg0 = Helpers.GetRXObject<OdDbSpline>(source, /*takeOwnership:*/ true, /*isDirectorProxy:*/ true);
    try {
      return (int)getSpline(ref arg0);
    }
    finally {
      IntPtr result = OdDbSpline.getCPtr(arg0).Handle;
      if (source != result) OdSwigDirectorHelper.director_callUpdateFunction(proxy, result);
      OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Extends the curve to a parameter value. The overload below extends the chosen end to a point
  /// instead.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    return (int)extend(extendStart, new OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// The area comes back through the ref. The returned integer is only the status.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// The projected curve comes back through the packed slot, so a curve created by the override
  /// replaces source via the proxy.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    IntPtr source;
    IntPtr proxy;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out source, out proxy);
    OdDbCurve arg1 = Helpers.GetRXObject<OdDbCurve>(source, /*takeOwnership:*/ true, /*isDirectorProxy:*/ true);
    try {
      return (int)getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref arg1);
    }
    finally {
      IntPtr result = OdDbCurve.getCPtr(arg1).Handle;
      if (source != result) OdSwigDirectorHelper.director_callUpdateFunction(proxy, result);
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Same as the orthogonal projection, plus a projection direction wrapped from the native vector.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    IntPtr source;
    IntPtr proxy;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out source, out proxy);
    OdDbCurve arg2 = Helpers.GetRXObject<OdDbCurve>(source, /*takeOwnership:*/ true, /*isDirectorProxy:*/ true);
    try {
      return (int)getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref arg2);
    }
    finally {
      IntPtr result = OdDbCurve.getCPtr(arg2).Handle;
      if (source != result) OdSwigDirectorHelper.director_callUpdateFunction(proxy, result);
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// offsetCurves is the array the override appends resulting curves to. Its length afterwards is
  /// the number of offsets produced.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Splits at the listed parameter values. The next overload splits at points, and both fill
  /// curveSegments.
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
  /// The native curve pointer is passed by reference. The handle of whatever curve arg0 holds after
  /// the call is written back into pGeCurve.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    OdGeCurve3d arg0 = new OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref arg0, new OdGeTol(tol, false));
    }
    finally {
      // This assignment sits in finally, so pGeCurve is updated even if the override throws. A new
      // curve assigned by the override reaches the native caller this way.
      pGeCurve = OdGeCurve3d.getCPtr(arg0).Handle;
    }
  }

  /// <summary>
  /// Same write-back as above, without a tolerance argument.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    OdGeCurve3d arg0 = new OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref arg0);
    }
    finally {
      pGeCurve = OdGeCurve3d.getCPtr(arg0).Handle;
    }
  }

  /// <summary>
  /// A zero normal pointer arrives as null, letting the override tell a missing normal apart from a
  /// supplied one.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false));
  }

  /// <summary>
  /// Overload with only the source curve. The managed overload supplies any normal and tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false));
  }

  /// <summary>
  /// The vertex index is returned directly as an int instead of through a status cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex(Helpers.GetRXObject<OdDbVertex>(arg0, /*takeOwnership:*/ false, /*isDirectorProxy:*/ false));
  }

  /// <summary>
  /// The type code passes to native code unchanged as a ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// The minimum version is returned as a raw ushort, with no enum in between.
  /// </summary>
  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy enum is returned to native code as its integer value.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

}

}
