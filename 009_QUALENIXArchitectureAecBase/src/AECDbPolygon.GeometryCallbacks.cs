/*
 * Turns raw-pointer callbacks into calls on AECDbPolygon's managed entity, curve and layout-tool
 * members. Each private method wraps its IntPtr arguments in managed geometry or database proxy
 * objects, calls the matching member, and returns the resulting enum status as an int or a raw
 * handle. Results that are out-parameters go back through ref parameters. Where the callee may
 * swap an object passed by ref, the new handle is reported through the helper's update function
 * before the packed data is freed. All four void callbacks and both transform getters catch
 * exceptions and pass them to AecBase_Globals; apart from the instance itself the methods share no
 * state, and none depends on an earlier call.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbPolygon : AECDbCellLayoutTool {
  /// <summary>
  /// The callee may replace the entity it receives by ref, so this method unpacks, wraps and then
  /// reconciles the pointer afterwards instead of wrapping pCopy directly.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr h;
    IntPtr g;
    // Splits the packed pCopy into h, the handle of the entity currently held, and g, which is
    // used only to report a replacement handle in the finally block.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out h, out g);
    // arg1 is the managed view of h; because it goes by ref, the callee may leave it, reassign it
    // or set it to another object.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(h);

    try {
      // The matrix is wrapped, not copied, and the returned status enum is handed back as its
      // integer value.
      return (int) subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref arg1);
    } finally {
      // Reads the handle arg1 holds after the call, which differs from h only when the callee
      // assigned a different entity.
      IntPtr value = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg1).Handle;

      // Example: h points at entity A and subGetTransformedCopy sets arg1 to a new entity B, so
      // value differs and B's handle is reported through g; if arg1 still wraps A, no update call
      // is made.
      if (h != value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(g, value);
      }

      // Runs in the finally, after any update call, so the packed data is released whether the
      // call returned a status or threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// The matrix argument is wrapped in place, so any change the callee makes to it acts on the
  /// caller's matrix.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// The intType integer is cast straight to Intersect; C# casts do not check range, so an integer
  /// with no named member still goes through. Both overloads wrap the points array and pass
  /// gsMarker values unchanged.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    return (int) subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int) subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// The three projected-plane overloads differ only in how many gsMarker arguments they forward;
  /// each wraps projPlane and the points array in the same way.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero pSubId is passed on as a null path, so the callee sees "no subentity" rather than a
  /// wrapper around an empty pointer.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try {
      // Exceptions are caught, not propagated: each OdError-family type goes to
      // throw_native_OdError, and any other exception goes to throw_native_exception_string as its
      // ToString text.
      subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      // This clause comes last, so it handles only exceptions that none of the three Od-specific
      // clauses above matched.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses the same catch sequence as the overload with a subentity path, so the highlight callbacks
  /// report errors in one consistent way.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The parameterless overload calls subHighlight() with no arguments; any default values are
  /// whatever that overload defines.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
       subHighlight();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodsubVisibility() {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }

  /// <summary>
  /// The visibility integer is cast to OdDb_Visibility with no range check, and doSubents is
  /// forwarded unchanged; the single-argument overload below leaves it out entirely.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The extents object is wrapped in place, so the callee returns its result by filling the
  /// caller's extents.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The delete and add callbacks both wrap the path array as a new OdDbFullSubentPathArray and
  /// differ only in which member they call.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// gripAppData is wrapped with false and the paths array with true; keep each wrapper's flag as
  /// it stands when editing, because the flags do not follow one rule across arrays.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// grips is the array the callee fills, while curViewUnitSize, gripSize and bitflags are passed
  /// through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// The first overload adds the entity-and-insert stack as an object id array; the second stops at
  /// subentPaths. Both cast type to OdDb_SubentType without checking it.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// OdGsMarkerArray is wrapped with false, unlike most arrays in this class, and the callee fills
  /// it for the given path.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the handle of the entity subSubentPtr produces, not a status code, so the caller gets
  /// a raw entity pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is forwarded as a raw IntPtr with no wrapping, so the callee writes the class id through
  /// it directly.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The status integer is cast to OdDb_GripStat; exceptions are forwarded with the same catch
  /// sequence used by the highlight callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// isClosed and isPeriodic return bool directly, so they need no status cast.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The native side passes a ref double while the managed member takes out; the managed member
  /// must assign param on every return path, and that value is what the caller reads back.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int) getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int) getEndParam(out param);
  }

  /// <summary>
  /// Point results are written into a wrapper around the caller's point, so the status and the
  /// coordinates come back separately.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(IntPtr pt) {
    return (int) getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(IntPtr pt) {
    return (int) getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// arg0 is the curve parameter; arg1 wraps the point the callee fills for it.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    return (int) getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// Reverses getPointAtParam: the point is input and the parameter comes back through the out
  /// double.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    return (int) getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int) getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int) getParamAtDist(dist, out param);
  }

  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int) getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int) getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// Two overloads exist, one keyed by parameter and one by a point on the curve; both fill the
  /// wrapped derivative vector, and the second derivatives below follow the same split.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
    return (int) getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr firstDeriv) {
    return (int) getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, IntPtr secondDeriv) {
    return (int) getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr secondDeriv) {
    return (int) getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// Four overloads: with or without a normal, each with or without extend; all write into the
  /// wrapped pointOnCurve.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    return (int) getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
    return (int) getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
    return (int) getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
    return (int) getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Uses the same unpack, ref call and reconcile sequence as the transformed-copy callback, but
  /// for an OdDbSpline the callee may create or replace.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    IntPtr h;
    IntPtr g;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out h, out g);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline arg1 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(h);

    try {
      // Example: if getSpline assigns a new spline, the finally block sees a handle different from
      // h and reports it before freeing spline.
      return (int) getSpline(ref arg1);
    } finally {
      IntPtr value = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(arg1).Handle;

      if (h != value) {
         QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(g, value);
      }

      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// One overload extends to a parameter value; the other picks the start or end with extendStart
  /// and extends that end to toPoint.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int) extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    return (int) extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// The area comes back through the ref double, assigned by the managed out parameter.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int) getArea(out area);
  }

  /// <summary>
  /// Reconciles pProjCurve the same way as getSpline, so a curve produced by the callee is reported
  /// back through g.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    IntPtr h;
    IntPtr g;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out h, out g);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve arg2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(h);

    try {
      return (int) getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref arg2);
    } finally {
      IntPtr value = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(arg2).Handle;

      if (h != value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(g, value);
      }

      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Differs from the orthographic version only in the extra projDirection vector; the handle
  /// reconciliation is identical.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    IntPtr h;
    IntPtr g;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out h, out g);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve arg3 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(h);

    try {
      return (int) getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref arg3);
    } finally {
      IntPtr value = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(arg3).Handle;

      if (h != value) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(g, value);
      }
      // Freeing happens after the update call, so g is still usable when the new handle is
      // reported.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// The callee appends resulting curves to the wrapped OdRxObjectPtrArray rather than returning
  /// them.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int) getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int) getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// The split points are given either as curve parameters (OdDoubleArray) or as 3D points; both
  /// overloads fill curveSegments.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    return (int) getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    return (int) getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodreverseCurve() {
    return (int) reverseCurve();
  }

  /// <summary>
  /// Here the pointer itself is passed by ref, so the write-back goes straight into pGeCurve
  /// instead of through an update function.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);

    try {
      return (int) getOdGeCurve(ref arg1, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // Runs even when getOdGeCurve throws, so pGeCurve always ends up holding the handle arg1
      // wraps at that moment.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(arg1).Handle;
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d arg1 = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);

    try {
      return (int) getOdGeCurve(ref arg1);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(arg1).Handle;
    }
  }

  /// <summary>
  /// A zero normal becomes null, so the callee can tell a missing normal from a supplied one; the
  /// tolerance is always wrapped.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    return (int) setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int) setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int) setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// Returns the callee's index unchanged as an int, with no status cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// The ushort results of GetAECType and minSupportedVersion pass through as they are.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int) GetRelGraphStrategy();
  }

  /// <summary>
  /// Node and cell counts and indices are unsigned values forwarded unchanged; iPos is not
  /// range-checked here.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  /// <summary>
  /// Returns the raw handle of the matrix GetLayoutNodeTransform produces; the work runs in an
  /// immediately invoked lambda so each catch can forward the error and still leave the lambda with
  /// no path that lacks a value.
  /// </summary>
  private IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    return (IntPtr) (new System.Func<IntPtr>( () => {
                                      try {
                                          var result = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos));
                                          return (IntPtr) result.Handle;
                                      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                                          AecBase_Globals.throw_native_OdError(e);
                                          // After forwarding, the exception is thrown again, so
                                          // unlike the void callbacks this method does not return
                                          // normally on failure.
                                          throw e;
                                      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                                          AecBase_Globals.throw_native_OdError(e);
                                          throw e;
                                      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                                          AecBase_Globals.throw_native_OdError(e);
                                          throw e;
                                      } catch (Exception e) {
                                          // Any exception not matched above is forwarded as its
                                          // ToString text and then rethrown.
                                          AecBase_Globals.throw_native_exception_string(e.ToString());
                                          throw e;
                                      }
                                      }).Invoke());
  }

  /// <summary>
  /// The nearest node's index comes back through iIndex, and the status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(IntPtr ptGivenPoint, ref uint iIndex) {
    return (int) GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

  private uint SwigDirectorMethodGetLayoutCellCount() {
    return GetLayoutCellCount();
  }

  private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
    return GetLayoutCellIndex(iPos);
  }

  /// <summary>
  /// Mirrors the node transform getter for cells, with the same forward-then-rethrow handling in
  /// each catch.
  /// </summary>
  private IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
    return (IntPtr) (new System.Func<IntPtr>( () => {
                                      try {
                                          var result = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutCellTransform(iPos));
                                          return (IntPtr) result.Handle;
                                      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                                          AecBase_Globals.throw_native_OdError(e);
                                          throw e;
                                      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                                          AecBase_Globals.throw_native_OdError(e);
                                          throw e;
                                      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                                          AecBase_Globals.throw_native_OdError(e);
                                          throw e;
                                      } catch (Exception e) {
                                          AecBase_Globals.throw_native_exception_string(e.ToString());
                                          throw e;
                                      }
                                      }).Invoke());
  }

  /// <summary>
  /// Both contours are wrapped in place, and the callee fills the boundary contour and the cell
  /// contour for iIndex.
  /// </summary>
  private int SwigDirectorMethodGetCellContour(uint iIndex, IntPtr rCellBoundContour, IntPtr rCellContour) {
    return (int) GetCellContour(iIndex, new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
  }

  /// <summary>
  /// Cell counterpart of GetClosestNodeTo: the index of the nearest cell is written through the ref
  /// uint.
  /// </summary>
  private int SwigDirectorMethodGetClosestCellTo(IntPtr ptGivenPoint, ref uint iIndex) {
    return (int) GetClosestCellTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

}

}
