/*
 * Bridges native callbacks into managed code for a block-reference entity. Each private method
 * receives raw native pointers and plain values, wraps the pointers in managed proxy objects,
 * calls the managed member with the matching name, and hands its result back, casting enum results
 * to int. Most methods forward and return directly. The void methods catch every exception and
 * pass it to AecBase_Globals so it is raised on the native side. Methods with an object slot
 * parameter unpack the slot, let the callee replace the object, report only a changed pointer, and
 * free the slot data in a finally block.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbBlockRef : AECDbGeo {
  /// <summary>
  /// director_UnpackData splits the packed pCopy argument into the current object pointer cPtr and
  /// smartWritePtr. The finally block needs both: cPtr for the comparison and smartWritePtr for
  /// reporting a replacement.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr cPtr;
    IntPtr smartWritePtr;
    OdSwigDirectorHelper.director_UnpackData(pCopy, out cPtr, out smartWritePtr);
    // The incoming slot is wrapped first so the ref parameter starts with the native object and
    // can be compared after the call.
    OdDbEntity ppOdDbEntity = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(cPtr, true, true);
    // The finally block runs whether the call returns or throws. The packed data is therefore
    // freed in every case, and a replacement assigned to the ref parameter before an exception is
    // still reported.
    try { return (int)subGetTransformedCopy(new OdGeMatrix3d(xfm, false), ref ppOdDbEntity);
    } finally {
      // The pointer is read back from whatever wrapper the ref parameter now holds. If the
      // override assigned a different entity, its handle differs from cPtr and the update below is
      // sent.
      IntPtr newPtr = OdDbEntity.getCPtr(ppOdDbEntity).Handle;
      // Native code is only told of a new pointer when the override put a different object in the
      // ref parameter. Rewriting an unchanged slot is skipped.
      if (cPtr != newPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(smartWritePtr, newPtr);
      }
      // Freeing comes after the update call, which still uses smartWritePtr unpacked from this
      // same data.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// The matrix is wrapped over the native pointer and the enum result is cast to int. Most
  /// int-returning callbacks below follow this shape.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// intType is cast straight to Intersect. A C# enum cast keeps any int value even when no named
  /// member matches, so no range check happens here. The intersection overloads differ only in
  /// whether a projection plane and one or two GS markers are passed.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// Both GS marker arguments are passed on as raw IntPtr values without wrapping.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbEntity>(pEnt, false, false), (Intersect)intType, new OdGePlane(projPlane, false), new OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero pSubId reaches the callee as null rather than as a wrapper over a zero pointer.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try { subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new OdDbFullSubentPath(pSubId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // No exception leaves this callback. OdEdEmptyInput, OdEdOtherInput and OdError each go to
      // throw_native_OdError with the exception object itself.
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        // Any other exception is reduced to its ToString text, which carries type, message and
        // stack trace, before it is passed to the native side.
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception routing as the overload above, without a subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try { subHighlight(bDoIt);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception routing, with no arguments at all.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try { subHighlight();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The visibility enum result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)subVisibility();
  }

  /// <summary>
  /// visibility is cast to OdDb_Visibility with no range check, and doSubents is forwarded
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)subSetVisibility((OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)subSetVisibility((OdDb_Visibility)visibility);
  }

  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)subGetGeomExtents(new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Subentity path arrays are wrapped with true as the second constructor argument, while single
  /// OdDbFullSubentPath wrappers use false.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)subDeleteSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)subAddSubentPaths(new OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// gripAppData is wrapped with false while paths uses true. bitflags is forwarded unchanged as
  /// uint.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)subMoveGripPointsAtSubentPaths(new OdDbFullSubentPathArray(paths, true), new OdDbVoidPtrArray(gripAppData, false), new OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// curViewUnitSize and gripSize are forwarded as plain values. The grip array wrapper takes true,
  /// and the path and view direction wrappers take false.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)subGetGripPointsAtSubentPath(new OdDbFullSubentPath(path, false), new OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType unchecked. This overload also passes the pEntAndInsertStack
  /// array, which the overload below omits.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true), new OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)subGetSubentPathsAtGsMarker((OdDb_SubentType)type, gsMark, new OdGePoint3d(pickPoint, false), new OdGeMatrix3d(xfm, false), new OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Unlike most arrays in this class, the GS marker array is wrapped with false.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)subGetGsMarkersAtSubentPath(new OdDbFullSubentPath(subPath, false), new OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the native handle of the entity the callee produced rather than a status code, so
  /// native code receives the object pointer directly.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return OdDbEntity.getCPtr(subSubentPtr(new OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)subTransformSubentPathsBy(new OdDbFullSubentPathArray(paths, true), new OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is forwarded as a raw pointer without wrapping.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)subGetSubentClassId(new OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)subGetSubentPathGeomExtents(new OdDbFullSubentPath(path, false), new OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// status is cast to OdDb_GripStat unchecked. Exceptions are routed to the native side as in the
  /// highlight callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try { subSubentGripStatus((OdDb_GripStat)status, new OdDbFullSubentPath(subentity, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Boolean results are returned unchanged, with no exception handling, like the other
  /// value-returning callbacks here.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// param is an out parameter of the override and is received here by ref, so the value the
  /// override writes is sent back to the caller through this signature. The same applies to the
  /// other double results below.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    // Because the callee sees param as out, it can never read whatever value native code placed
    // there. It must assign param before returning normally.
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
  /// arg1 gets the same out treatment, so its incoming value is never visible to the callee.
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

  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int)getPointAtDist(arg0, new OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new OdGeVector3d(firstDeriv, false));
  }

  /// <summary>
  /// The derivative overloads are chosen by argument kind. This one takes a point on the curve
  /// instead of a parameter value.
  /// </summary>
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
  /// extend is forwarded unchanged. The overloads without it call the callee's shorter signature.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// The normal overloads add a direction wrapper between the given point and the result point.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new OdGePoint3d(givenPoint, false), new OdGeVector3d(normal, false), new OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Same slot handling as the transformed-copy callback, typed as OdDbSpline. The slot is
  /// unpacked, wrapped, possibly replaced, and freed in the finally block.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    IntPtr cPtr;
    IntPtr smartWritePtr;
    OdSwigDirectorHelper.director_UnpackData(spline, out cPtr, out smartWritePtr);
    // The wrapper is created over the current slot object, so an override that leaves the ref
    // value unchanged causes no update.
    OdDbSpline ppSpline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbSpline>(cPtr, true, true);
    try { return (int)getSpline(ref ppSpline);
    } finally {
      IntPtr newPtr = OdDbSpline.getCPtr(ppSpline).Handle;
      if (cPtr != newPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(smartWritePtr, newPtr);
      }
      OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Two extend callbacks exist: one takes a parameter value, the other an end flag and a target
  /// point.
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
  /// Same slot handling with OdDbCurve. projPlane is wrapped separately and is not part of the
  /// packed slot data.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    IntPtr cPtr;
    IntPtr smartWritePtr;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out smartWritePtr);
    OdDbCurve ppProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbCurve>(cPtr, true, true);
    try { return (int)getOrthoProjectedCurve(new OdGePlane(projPlane, false), ref ppProjCurve);
    } finally {
      IntPtr newPtr = OdDbCurve.getCPtr(ppProjCurve).Handle;
      if (cPtr != newPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(smartWritePtr, newPtr);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Like the orthographic variant, with a projection direction wrapped before the slot.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    IntPtr cPtr;
    IntPtr smartWritePtr;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out smartWritePtr);
    OdDbCurve ppProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbCurve>(cPtr, true, true);
    try { return (int)getProjectedCurve(new OdGePlane(projPlane, false), new OdGeVector3d(projDirection, false), ref ppProjCurve);
    } finally {
      IntPtr newPtr = OdDbCurve.getCPtr(ppProjCurve).Handle;
      if (cPtr != newPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(smartWritePtr, newPtr);
      }
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Offset results go through an OdRxObjectPtrArray wrapper taking true. offsetDistance is
  /// forwarded as is, including zero or negative values, with no check here.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new OdGeVector3d(normal, false), offsetDistance, new OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Both split overloads share the same output segment array wrapper. One takes params_ values and
  /// the other takes points.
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
  /// The new curve pointer is assigned to pGeCurve, which is by ref. The caller's argument is
  /// changed by this assignment.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    // The curve is wrapped with ownership true before the override replaces it through the ref
    // parameter.
    OdGeCurve3d ppGeCurve = new OdGeCurve3d(pGeCurve, true);
    try { return (int)getOdGeCurve(ref ppGeCurve, new OdGeTol(tol, false));
    } finally {
      // This assignment sits in finally, so the write-back happens even when the callee throws. If
      // the callee left the wrapper unchanged, the original pointer is written back.
      pGeCurve = OdGeCurve3d.getCPtr(ppGeCurve).Handle;
    }
  }

  /// <summary>
  /// Same as the overload above, without a tolerance.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    OdGeCurve3d ppGeCurve = new OdGeCurve3d(pGeCurve, true);
    try { return (int)getOdGeCurve(ref ppGeCurve);
    } finally {
      pGeCurve = OdGeCurve3d.getCPtr(ppGeCurve).Handle;
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    // A zero normal becomes null. geCurve is wrapped through GetObject rather than GetRXObject,
    // and tol is wrapped with no null check.
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// Returns the callee's int directly, with no enum cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// The ushort results here and in the next callback are returned unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// GetRelGraphStrategy's enum result is cast to int, like the status codes above.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }
}

}
