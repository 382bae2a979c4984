/*
 * Adapts calls that arrive with raw native arguments (IntPtr handles, int codes, double
 * references) to this class's own geometry, subentity, grip, highlight and curve methods. Each
 * adapter wraps or casts its arguments and invokes the matching instance method, then converts the
 * result back to int, bool, ushort or IntPtr. Three patterns recur. Most adapters forward and
 * return the cast result. Those with an object in-out argument unpack helper data, let the method
 * replace the object, and report any new handle back. The void adapters turn every exception into
 * a native error call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbEntRef : QUALENIX.Architecture.AecBase.AECDbBlockRef {
  /// <summary>
  /// Lets the transformed-copy method replace the entity behind pCopy. pCopy does not point
  /// straight at the entity: director_UnpackData splits it into the current entity handle and an
  /// update delegate, and the finally block reconciles them after the call.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    OdSwigDirectorHelper.director_UnpackData(pCopy, out var oldObj, out var updateDel);
    // Wraps the current entity so it can be passed by ref; if the method assigns a different
    // entity to obj, the change becomes visible once the call returns.
    OdDbEntity obj = Helpers.GetRXObject<OdDbEntity>(oldObj, true, true);
    try {
      // The matrix is wrapped with a false flag, unlike the array arguments elsewhere, which use
      // true; the int cast turns the method's status into the value the native side receives.
      int result = (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref obj);
      return result;
    } finally {
      // Reading the handle in finally means the comparison also runs when the method throws. If
      // obj still wraps the entity that came in, the handles match and no update is sent.
      IntPtr newObj = OdDbEntity.getCPtr(obj).Handle;
      if (oldObj != newObj) {
        // Only a replaced entity reaches the update delegate, so the native side hears of a new
        // copy just when one was assigned.
        OdSwigDirectorHelper.director_callUpdateFunction(updateDel, newObj);
      }
      // Runs whether or not the call succeeds or the object changed. Leaving it out would skip
      // director_freeData for pCopy on every call.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    int result = (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
    return result;
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// The five intersect adapters differ only in which optional arguments arrive: projection plane,
  /// this entity's GS marker, the other entity's marker. Each calls the subIntersectWith overload
  /// with the same shape.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    // intType arrives as an int and is cast straight to Intersect, so no range check happens here.
    // The result points go into the array wrapped over the caller's buffer.
    int result = (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
    return result;
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    int result = (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
    return result;
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    // The projection plane is wrapped with false and the points array with true. The two GS
    // markers pass through as raw IntPtr values.
    int result = (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return result;
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    int result = (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
    return result;
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    int result = (int)subIntersectWith(Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
    return result;
  }

  /// <summary>
  /// Highlight returns nothing, so failures cannot travel back as a status code. Instead, every
  /// exception is caught and handed to AecBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try {
      // A zero pSubId becomes a null subentity path, so the method gets no path rather than a
      // wrapper over address zero.
      subHighlight(bDoIt, pSubId == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The two input exceptions and the base OdError each take the OdError route. The catch order
      // puts the specific types before OdError and the catch-all Exception last.
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      // Any other exception is passed on only as its ToString text, so the native side gets a
      // message string, not the exception object.
      AecBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Same exception mapping as the path overload, for the call that supplies only the on or off
  /// flag.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Parameterless highlight with the same exception mapping as the two overloads above.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  private int SwigDirectorMethodsubVisibility() {
    int result = (int)subVisibility();
    return result;
  }

  /// <summary>
  /// visibility is cast straight to OdDb_Visibility. doSubents is forwarded only by this overload;
  /// the next one omits it.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    int result = (int)subSetVisibility((OdDb_Visibility)visibility, doSubents);
    return result;
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    int result = (int)subSetVisibility((OdDb_Visibility)visibility);
    return result;
  }

  /// <summary>
  /// The extents wrapper sits over the caller's storage, so the method fills it in place and
  /// returns only a status.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    int result = (int)subGetGeomExtents(new OdGeExtents3d(extents, false));
    return result;
  }

  /// <summary>
  /// Both subentity-path editors wrap the incoming path list with a true flag before handing it
  /// over.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    int result = (int)subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
    return result;
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    int result = (int)subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
    return result;
  }

  /// <summary>
  /// The grip app data and offset are wrapped with false, the path array with true, and bitflags
  /// passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    int result = (int)subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
    return result;
  }

  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    int result = (int)subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
    return result;
  }

  /// <summary>
  /// The two marker-lookup overloads differ only in the trailing entity-and-insert stack of object
  /// ids. This one wraps it with true alongside the result path array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    int result = (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
    return result;
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    int result = (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
    return result;
  }

  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    int result = (int)subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
    return result;
  }

  /// <summary>
  /// Returns the handle of whatever entity the method produces for the path, so the native caller
  /// receives a raw pointer, not a wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    IntPtr result = OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
    return result;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    int result = (int)subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
    return result;
  }

  /// <summary>
  /// clsId is passed on as a raw IntPtr without any wrapping, so the method writes the class id
  /// through that pointer itself.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    int result = (int)subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
    return result;
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    int result = (int)subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
    return result;
  }

  /// <summary>
  /// Grip status also returns nothing, so it uses the same exception-to-native mapping as
  /// highlight. The int status is cast to OdDb_GripStat.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
      subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The native double arrives by ref and is handed on as out, so whatever the method assigns lands
  /// in the caller's variable. If getStartParam sets 0.0, the caller reads 0.0.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    int result = (int)getStartParam(out param);
    return result;
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    int result = (int)getEndParam(out param);
    return result;
  }

  /// <summary>
  /// Point results are written into the OdGePoint3d wrapped over pt. The return value carries only
  /// the status.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(IntPtr pt) {
    int result = (int)getStartPoint(new OdGePoint3d(pt, false));
    return result;
  }

  private int SwigDirectorMethodgetEndPoint(IntPtr pt) {
    int result = (int)getEndPoint(new OdGePoint3d(pt, false));
    return result;
  }

  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    int result = (int)getPointAtParam(arg0, new OdGePoint3d(arg1, false));
    return result;
  }

  /// <summary>
  /// Converts a point to a parameter. The double goes back through the same ref-to-out handoff as
  /// getStartParam; if the method computes 1.5, the native double holds 1.5.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    int result = (int)getParamAtPoint(new OdGePoint3d(arg0, false), out arg1);
    return result;
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    int result = (int)getDistAtParam(param, out dist);
    return result;
  }

  /// <summary>
  /// The distance and parameter conversions work in both directions. The input is a plain double,
  /// and the output comes back through ref or a wrapped point.
  /// </summary>
  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    int result = (int)getParamAtDist(dist, out param);
    return result;
  }

  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    int result = (int)getDistAtPoint(new OdGePoint3d(arg0, false), out arg1);
    return result;
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    int result = (int)getPointAtDist(arg0, new OdGePoint3d(arg1, false));
    return result;
  }

  /// <summary>
  /// Derivative vectors are written into the wrapped OdGeVector3d. The __SWIG_1 overloads take a
  /// point on the curve instead of a parameter.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
    int result = (int)getFirstDeriv(param, new OdGeVector3d(firstDeriv, false));
    return result;
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr firstDeriv) {
    int result = (int)getFirstDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(firstDeriv, false));
    return result;
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, IntPtr secondDeriv) {
    int result = (int)getSecondDeriv(param, new OdGeVector3d(secondDeriv, false));
    return result;
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr secondDeriv) {
    int result = (int)getSecondDeriv(new OdGePoint3d(pointOnCurve, false), new OdGeVector3d(secondDeriv, false));
    return result;
  }

  /// <summary>
  /// The four closest-point overloads differ in two ways: an optional normal vector and an optional
  /// extend flag. The overloads without extend leave it to the method's own default.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    int result = (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false), extend);
    return result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
    int result = (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false));
    return result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
    int result = (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false), extend);
    return result;
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
    int result = (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false));
    return result;
  }

  /// <summary>
  /// Same in-out pattern as the transformed copy, with the spline as the object the method may
  /// replace. The handle comparison and director_freeData sit in finally.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    OdSwigDirectorHelper.director_UnpackData(spline, out var oldObj, out var updateDel);
    OdDbSpline obj = Helpers.GetRXObject<OdDbSpline>(oldObj, true, true);
    try {
      int result = (int)getSpline(ref obj);
      return result;
    } finally {
      IntPtr newObj = OdDbSpline.getCPtr(obj).Handle;
      if (oldObj != newObj) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateDel, newObj);
      }
      OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Two extend forms: one takes a parameter, the other a flag choosing the start or end plus a
  /// target point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    int result = (int)extend(param);
    return result;
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    int result = (int)extend(extendStart, new OdGePoint3d(toPoint, false));
    return result;
  }

  /// <summary>
  /// The area comes back through ref as a double, alongside the status.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    int result = (int)getArea(out area);
    return result;
  }

  /// <summary>
  /// The projected curve travels through the same unpack-and-update pairing. The native side learns
  /// of the new curve only if the method assigns a different one.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out var oldObj, out var updateDel);
    OdDbCurve obj = Helpers.GetRXObject<OdDbCurve>(oldObj, true, true);
    try {
      int result = (int)getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref obj);
      return result;
    } finally {
      IntPtr newObj = OdDbCurve.getCPtr(obj).Handle;
      if (oldObj != newObj) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateDel, newObj);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Like the orthographic projection, but with an explicit projection direction vector. The curve
  /// slot is handled the same way.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out var oldObj, out var updateDel);
    OdDbCurve obj = Helpers.GetRXObject<OdDbCurve>(oldObj, true, true);
    try {
      int result = (int)getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref obj);
      return result;
    } finally {
      IntPtr newObj = OdDbCurve.getCPtr(obj).Handle;
      if (oldObj != newObj) {
        OdSwigDirectorHelper.director_callUpdateFunction(updateDel, newObj);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Offset curves are appended to an OdRxObjectPtrArray wrapped with true over the caller's array.
  /// The plane-normal variant adds a normal vector.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    int result = (int)getOffsetCurves(offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
    return result;
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    int result = (int)getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
    return result;
  }

  /// <summary>
  /// Split curves can take either a list of parameters or a list of points. Both overloads collect
  /// the pieces into the same kind of wrapped array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    int result = (int)getSplitCurves(new OdDoubleArray(params_, true), new OdRxObjectPtrArray(curveSegments, true));
    return result;
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    int result = (int)getSplitCurves(new OdGePoint3dArray(points, true), new OdRxObjectPtrArray(curveSegments, true));
    return result;
  }

  private int SwigDirectorMethodreverseCurve() {
    int result = (int)reverseCurve();
    return result;
  }

  /// <summary>
  /// Unlike the object slots above, the curve pointer comes by ref with no helper data. It is
  /// wrapped with true, and whatever obj holds afterwards is written back into pGeCurve.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    OdGeCurve3d obj = new OdGeCurve3d(pGeCurve, true);
    try {
      int result = (int)getOdGeCurve(ref obj, new OdGeTol(tol, false));
      return result;
    } finally {
      // If the method assigns a new curve, pGeCurve receives that curve's handle. If obj is left
      // alone, the same handle returns. This runs even when the call throws.
      pGeCurve = OdGeCurve3d.getCPtr(obj).Handle;
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    OdGeCurve3d obj = new OdGeCurve3d(pGeCurve, true);
    try {
      int result = (int)getOdGeCurve(ref obj);
      return result;
    } finally {
      pGeCurve = OdGeCurve3d.getCPtr(obj).Handle;
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    // A zero normal becomes null, the same treatment highlight gives a zero path. The geometry
    // curve is fetched with GetObject, not GetRXObject, and the tolerance is wrapped with false.
    int result = (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
    return result;
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    int result = (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == IntPtr.Zero ? null : new OdGeVector3d(normal, false));
    return result;
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    int result = (int)setFromOdGeCurve(Helpers.GetObject<OdGeCurve3d>(geCurve, false, false));
    return result;
  }

  /// <summary>
  /// The vertex index is returned as is, with no cast, because the method already yields an int.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    int result = findVertexIndex(Helpers.GetRXObject<OdDbVertex>(arg0, false, false));
    return result;
  }

  /// <summary>
  /// The type code and the minimum supported version are both narrowed to ushort for the native
  /// caller.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    ushort result = (ushort)(GetAECType());
    return result;
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    ushort result = (ushort)(minSupportedVersion());
    return result;
  }

  /// <summary>
  /// The strategy value leaves as a plain int, the same cast the status-returning adapters use.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    int result = (int)GetRelGraphStrategy();
    return result;
  }
}
}
