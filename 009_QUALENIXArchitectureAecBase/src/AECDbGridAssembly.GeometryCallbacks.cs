/*
 * Routes calls that arrive from native code to the overridable geometry, curve, subentity and
 * cell-layout methods of AECDbGridAssembly. Each SwigDirectorMethod receives raw IntPtr arguments,
 * wraps them in managed geometry or database wrappers, calls the matching virtual method on this
 * object, and casts the returned status enum to int for the native side. Arguments that an
 * override may replace (the transformed copy, spline, projected curves and Ge curve) go through an
 * unpack, call, compare and release sequence, so native code learns of a replacement. Void methods
 * and the two matrix-returning methods catch managed exceptions and pass them to the
 * AecBase_Globals throw_native helpers.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbGridAssembly : AECDbCellLayoutTool {
  /// <summary>
  /// pCopy is not the entity itself but packed data holding the entity pointer and an upcall
  /// handle; the override receives the entity by ref and may swap it for another object.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr cPtr;
    IntPtr upcallHandle;
    // Splits the packed argument into the current native entity pointer (cPtr) and the handle used
    // later to report a replacement.
    OdSwigDirectorHelper.director_UnpackData(pCopy, out cPtr, out upcallHandle);
    // The wrapper is built from cPtr, so if the override leaves tmppCopy alone, the handle read
    // back in finally equals cPtr.
    OdDbEntity tmppCopy = Helpers.GetRXObject<OdDbEntity>(cPtr, true, true);
    try {
      // xfm is wrapped with ownership flag false, so only a view of the native matrix is handed to
      // the override.
      return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref tmppCopy);
    }
    finally {
      // Runs in finally, so the pointer comparison and the release of pCopy happen even when the
      // override throws.
      IntPtr newcPtr = OdDbEntity.getCPtr(tmppCopy).Handle;
      // Only a changed pointer is reported: if the override assigned a new entity, newcPtr differs
      // from cPtr and native receives newcPtr through the upcall handle; an unchanged pointer
      // needs no update.
      if (cPtr != newcPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(upcallHandle, newcPtr);
      }
      // Packed data from director_UnpackData is released on every path, after any update call has
      // used upcallHandle.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// Only the matrix is passed in; the status enum from subGetCompoundObjectTransform is cast to
  /// int like every other status here.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)this.subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// intType arrives as a plain int and is cast to the Intersect enum; thisGsMarker stays a raw
  /// IntPtr and is handed on unchanged.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    // The other entity is looked up with both GetRXObject flags false, while the point array that
    // collects results is wrapped with flag true.
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// The overloads with a projection plane wrap it with ownership flag false and pass both GS
  /// markers through as raw pointers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)this.subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// Void callbacks have no status to return, so exceptions are caught here and handed to the
  /// native error helpers instead of escaping into native frames.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try {
      // A zero pSubId becomes a null path instead of a wrapper around address zero, so the
      // override can tell that no subentity was named.
      subHighlight(bDoIt, (pSubId == System.IntPtr.Zero) ? null : new OdDbFullSubentPath(pSubId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      // Any other managed exception is passed on only as its ToString text, since it has no
      // OdError form.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Same catch sequence as the overload with a subentity path, so each subHighlight overload
  /// reports failures the same way.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The visibility value comes back as an OdDb_Visibility enum and is cast to int for native.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)this.subVisibility();
  }

  /// <summary>
  /// The int from native is cast to OdDb_Visibility before the call; doSubents is passed through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)this.subSetVisibility((OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)this.subSetVisibility((OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The extents wrapper uses ownership flag false, so what the override writes goes into the
  /// native extents object at that address.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)this.subGetGeomExtents(new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Delete and add both wrap the native path array with flag true before handing it to the
  /// override.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)this.subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)this.subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// gripAppData and offset are wrapped with flag false, while the path array uses flag true;
  /// bitflags is passed as a raw uint.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)this.subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// The grips array collects the override's grip data and is wrapped with flag true;
  /// curViewUnitSize and gripSize are passed as plain numbers.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)this.subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// pEntAndInsertStack is the only argument the other overload lacks; both cast the int type to
  /// OdDb_SubentType.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)this.subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)this.subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The marker array here is wrapped with flag false, unlike the path arrays, which use true.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)this.subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the raw native pointer of the subentity the override produces, read from its wrapper's
  /// HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)this.subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is passed to the override as a raw IntPtr without any wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)this.subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)this.subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Void like subHighlight, so it uses the same four-step catch sequence; status is cast from int
  /// to OdDb_GripStat.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
      this.subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch(global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// isClosed and isPeriodic return bool straight through, with no status conversion.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// param is passed by ref, so the value the override writes to out param is returned to native,
  /// along with the status code.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  /// <summary>
  /// param is passed by ref for the same reason as in getStartParam.
  /// </summary>
  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// The point wrapper uses flag false, so the override fills the native point in place.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(IntPtr pt) {
    return (int)getStartPoint(new OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(IntPtr pt) {
    return (int)getEndPoint(new OdGePoint3d(pt, false));
  }

  /// <summary>
  /// arg0 is the curve parameter; arg1 receives the point, as with getStartPoint.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    return (int)getPointAtParam(arg0, new OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// arg1 is by ref, so the parameter that getParamAtPoint finds reaches the native caller.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// dist is written by the override and is passed back by ref.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  /// <summary>
  /// arg1 is by ref, so the distance the override finds reaches the native caller.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int)getPointAtDist(arg0, new OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// Two getFirstDeriv overloads exist: one by parameter, one by point on curve; both write into a
  /// native vector wrapped with flag false.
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
  /// The overloads differ by an optional normal and extend flag; pointOnCurve receives the result
  /// in place.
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
  /// Same unpack, call, compare and release sequence as subGetTransformedCopy, applied to an
  /// OdDbSpline.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    IntPtr cPtr;
    IntPtr upcallHandle;
    OdSwigDirectorHelper.director_UnpackData(spline, out cPtr, out upcallHandle);
    OdDbSpline tmpspline = Helpers.GetRXObject<OdDbSpline>(cPtr, true, true);
    try {
      return (int)getSpline(ref tmpspline);
    }
    finally {
      // A spline assigned by the override yields a different pointer, which native receives
      // through the upcall handle.
      IntPtr newcPtr = OdDbSpline.getCPtr(tmpspline).Handle;
      if (cPtr != newcPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(upcallHandle, newcPtr);
      }
      OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Two extend overloads: one by a parameter value, one toward a point at the start or the end.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    return (int)extend(extendStart, new OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// The area that the override writes goes into a by-ref parameter, and is returned along with the
  /// status.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// The projected curve is passed by ref and follows the same replacement reporting as getSpline.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    IntPtr cPtr;
    IntPtr upcallHandle;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out upcallHandle);
    OdDbCurve tmppProjCurve = Helpers.GetRXObject<OdDbCurve>(cPtr, true, true);
    try {
      return (int)getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref tmppProjCurve);
    }
    finally {
      IntPtr newcPtr = OdDbCurve.getCPtr(tmppProjCurve).Handle;
      if (cPtr != newcPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(upcallHandle, newcPtr);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Adds a projection direction to the orthographic case; the curve replacement is reported the
  /// same way.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    IntPtr cPtr;
    IntPtr upcallHandle;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out upcallHandle);
    OdDbCurve tmppProjCurve = Helpers.GetRXObject<OdDbCurve>(cPtr, true, true);
    try {
      return (int)getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref tmppProjCurve);
    }
    finally {
      IntPtr newcPtr = OdDbCurve.getCPtr(tmppProjCurve).Handle;
      if (cPtr != newcPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(upcallHandle, newcPtr);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Offset curves are gathered into a native object array wrapped with flag true.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// params_ and points choose between the two split overloads; both collect segments into an
  /// object array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    return (int)getSplitCurves(new OdDoubleArray(params_, true), new OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    return (int)getSplitCurves(new OdGePoint3dArray(points, true), new OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Takes no arguments; only the status is returned.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// Assigning to pGeCurve in finally changes the caller's by-ref argument, so native sees a
  /// replaced curve through this assignment.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    // Unlike the packed entity arguments, the curve pointer itself arrives by ref and is wrapped
    // directly with flag true.
    OdGeCurve3d tmppGeCurve = new OdGeCurve3d(pGeCurve, true);
    try {
      return (int)this.getOdGeCurve(ref tmppGeCurve, new OdGeTol(tol, false));
    } finally {
      // If the override leaves tmppGeCurve unchanged, the same pointer is written back; if it
      // assigns another curve, native receives that curve's address.
      pGeCurve = OdGeCurve3d.getCPtr(tmppGeCurve).Handle;
    }
  }

  /// <summary>
  /// Same write-back as the overload with a tolerance, without the tolerance argument.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    OdGeCurve3d tmppGeCurve = new OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref tmppGeCurve);
    } finally {
      pGeCurve = OdGeCurve3d.getCPtr(tmppGeCurve).Handle;
    }
  }

  /// <summary>
  /// geCurve is looked up with GetObject rather than GetRXObject, since OdGeCurve3d is used here as
  /// a geometry object.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    // A zero normal pointer becomes null, so the override sees no normal instead of a wrapper
    // around address zero.
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), (normal == System.IntPtr.Zero) ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), (normal == System.IntPtr.Zero) ? null : new OdGeVector3d(normal, false));
  }

  /// <summary>
  /// Only the curve is passed, with no normal or tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// Returns the override's int directly, with no enum cast, unlike the status-returning methods.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex( Helpers.GetRXObject<OdDbVertex>( arg0, false, false ) );
  }

  /// <summary>
  /// GetAECType and minSupportedVersion return ushort values unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy enum is cast to int for native.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

  /// <summary>
  /// Node count and node index by position are returned as uint unchanged.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  /// <summary>
  /// The transform is read from the matrix wrapper's HandleRef, so native gets the address of the
  /// matrix the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    return new Func<IntPtr>(() => {
        try {
          // Wrapping the body in an invoked Func lets each catch clause end in a throw, so every
          // path of the lambda returns or throws.
          HandleRef retobj = OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos));
          return retobj.Handle;
        } catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
          // After the native helper is called, the exception is thrown again, so the lambda
          // produces no value on that path.
          throw e;

        } catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;

        } catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;

        } catch(global::System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }

  } ).Invoke();
  }

  /// <summary>
  /// iIndex is passed by ref, so the closest node index that the override finds reaches native,
  /// along with the status.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestNodeTo(new OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

  /// <summary>
  /// Cell count and cell index mirror the node accessors.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutCellCount() {
    return GetLayoutCellCount();
  }

  private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
    return GetLayoutCellIndex(iPos);
  }

  /// <summary>
  /// Same catch-and-throw structure as GetLayoutNodeTransform, applied to the cell transform.
  /// </summary>
  private IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
    return new Func<IntPtr>(() => {
        try {
          HandleRef retobj = OdGeMatrix3d.getCPtr(GetLayoutCellTransform(iPos));
          return retobj.Handle;
        } catch (OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;

        } catch (OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;

        } catch (OdError e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;

        } catch(global::System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }

  } ).Invoke();
  }

  /// <summary>
  /// Both contours are wrapped with flag false, so the override fills the native contour objects
  /// for cell iIndex.
  /// </summary>
  private int SwigDirectorMethodGetCellContour(uint iIndex, IntPtr rCellBoundContour, IntPtr rCellContour) {
    return (int)GetCellContour(iIndex, new FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
  }

  /// <summary>
  /// As with GetClosestNodeTo, the out index is returned by ref along with the status.
  /// </summary>
  private int SwigDirectorMethodGetClosestCellTo(IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestCellTo(new OdGePoint3d(ptGivenPoint, false), out iIndex);
  }


  /// <summary>
  /// The profile wrapper uses flag false; the bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodGetAECProfile(IntPtr rProfile) {
    return GetAECProfile(new FacetModeler.FacetModeler.FacetModeler_Profile2D(rProfile, false));
  }

  /// <summary>
  /// The radius is returned as a plain double.
  /// </summary>
  private double SwigDirectorMethodGetBaseCurveRadius() {
    return GetBaseCurveRadius();
  }

  /// <summary>
  /// The offset wrapper is created with ownership flag false, like the other geometry outputs
  /// here, so native keeps ownership of the vector.
  /// </summary>
  private bool SwigDirectorMethodGetArchGridAssemblyCellStartOffset(ushort iCellIndex, IntPtr offset) {
    return GetArchGridAssemblyCellStartOffset(iCellIndex, new OdGeVector2d(offset, false));
  }

  /// <summary>
  /// Mirrors the start-offset method, with the same ownership flag.
  /// </summary>
  private bool SwigDirectorMethodGetArchGridAssemblyCellEndOffset(ushort iCellIndex, IntPtr offset) {
    return GetArchGridAssemblyCellEndOffset(iCellIndex, new OdGeVector2d(offset, false));
  }
}
}
