/*
 * Adapts calls that arrive with raw native pointers and integer codes into calls on the managed
 * virtual members of AECDbClipVol, covering entity geometry, subentity, curve and layout-node
 * operations. Each private method wraps its IntPtr arguments in managed proxy types and casts
 * integer codes to the expected enums. It then invokes the managed member on this instance and
 * hands the result back as an int, bool, ushort, uint or raw pointer. Where the managed member may
 * replace an object passed by reference, the method unpacks a packed argument, compares the object
 * pointer before and after the call, pushes any new pointer back through OdSwigDirectorHelper and
 * then frees the packed data. The void methods and the layout-node transform method catch managed
 * exceptions and report them through AecBase_Globals.
 */
namespace QUALENIX.Architecture.AecBase {

using global::System;

public partial class AECDbClipVol : AECDbLayoutTool {

  /// <summary>
  /// Lets the override supply or replace the transformed copy: pCopy is a packed argument holding
  /// both the current entity pointer and a reference slot, and the try/finally makes sure the slot
  /// is updated and the packed data released even if subGetTransformedCopy throws.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    global::System.IntPtr cPtr;
    global::System.IntPtr cPtrRef;
    // cPtr receives the entity pointer currently held and cPtrRef the slot to write back into;
    // both are used in the finally block, so they must be read before the call.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out cPtr, out cPtrRef);
    // The wrapper is created before the call so the override sees the existing object and can
    // reassign it through ref; note the GetRXObject flags here are true, true, unlike the false,
    // false used for plain input entities below.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pCopyObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(cPtr, true, true);
    try {
      return (int)this.subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopyObject);
    } finally {
      // Reads the pointer behind whatever object the override left in pCopyObject; comparing it
      // with cPtr shows whether the override substituted a different entity.
      global::System.IntPtr cPtrNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pCopyObject).Handle;
      // Example: if the override assigns a new entity whose native pointer differs from cPtr, the
      // update function writes that pointer into cPtrRef; if it only modified the entity it was
      // given, cPtrNew equals cPtr and no update is issued.
      if (cPtr != cPtrNew)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrRef, cPtrNew);
      }
      // Freed last, after the comparison and update have used cPtr and cPtrRef, and on every path
      // including exceptions.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// Wraps xM in an OdGeMatrix3d proxy and returns the override's result cast to int, the
  /// convention most methods in this class follow.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    return (int)this.subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return this.subIsContentSnappable();
  }

  /// <summary>
  /// The other entity is fetched through GetRXObject with both flags false, and the GS markers are
  /// passed as raw IntPtr values without wrapping. intType is cast straight to Intersect; a C# enum
  /// cast accepts any integer without range checking. The next overload differs only by dropping
  /// thisGsMarker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// The projected-intersection overloads add a plane wrapper built from projPlane; this one passes
  /// both markers, and the two that follow drop the trailing markers one at a time.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    return (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero pSubId becomes null, so the override receives no path object instead of a wrapper
  /// around a zero pointer.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
    // Exceptions do not leave this method: all three Od error types go to throw_native_OdError,
    // and any other managed exception is reduced to its text for throw_native_exception_string, so
    // its type does not survive. If OdEdEmptyInput or OdEdOtherInput derive from OdError, C#
    // requires their handlers to stay ahead of the OdError one.
    try {
      this.subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // e.ToString() carries the exception type name, message and stack trace, and that string is
      // the only information passed on.
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation as the overload above, without the subentity path argument.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      this.subHighlight(bDoIt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless form, with the same exception translation as the other two highlight overloads.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      this.subHighlight();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's visibility value as its integer code.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)this.subVisibility();
  }

  /// <summary>
  /// visibility is cast to OdDb_Visibility without range checking; doSubents is passed through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The extents object is handed to the override as a wrapper around the native pointer; the
  /// method returns only the override's status code.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    return (int)this.subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Both subentity-path-array methods build OdDbFullSubentPathArray with the flag true, while
  /// single paths are wrapped with false. In the SWIG proxy convention this boolean is the
  /// memory-ownership flag, so keep each value as it stands when editing these calls.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    return (int)this.subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    return (int)this.subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// gripAppData is wrapped as OdDbVoidPtrArray and offset as OdGeVector3d, both with the flag
  /// false; bitflags is a uint passed on without interpretation.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    return (int)this.subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// curViewUnitSize, gripSize and bitflags pass through unchanged; only the pointer arguments are
  /// wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    return (int)this.subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType and gsMark stays a raw IntPtr. This overload also wraps
  /// pEntAndInsertStack as an OdDbObjectIdArray, which the next overload omits.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    return (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    return (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// OdGsMarkerArray is built with the flag false, like OdDbVoidPtrArray above and unlike the other
  /// arrays in this class.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    return (int)this.subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the raw native pointer behind the entity the override returns for the path, taken from
  /// OdDbEntity.getCPtr. Unlike the void methods, exceptions from the override are not caught here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(this.subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  /// <summary>
  /// The path array is wrapped with true and the transform matrix with false, matching the pairing
  /// used in the other path-array methods.
  /// </summary>
  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    return (int)this.subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is handed to the override as a raw IntPtr, not wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    return (int)this.subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    return (int)this.subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// status is cast to OdDb_GripStat. Unlike the first subHighlight overload, a zero subentity
  /// pointer is still wrapped rather than mapped to null. Exceptions get the same translation as
  /// subHighlight.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    try {
      this.subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// isClosed and isPeriodic pass the override's bool straight through with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The caller's ref double is bound to the override's out parameter, so the override must assign
  /// it and that value reaches the caller; the returned int is the status code. The same pattern
  /// holds for the other double results below.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// Output points and vectors are passed as wrappers around the caller's pointers rather than
  /// returned, so these methods return only the status code.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// The parameter value passes through as a double; only the point pointer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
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

  /// <summary>
  /// The first and second derivative each come in a parameter-based and a point-based form, each
  /// with the vector wrapped around the caller's pointer.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// The first and third closest-point forms forward extend, and the third and fourth also wrap a
  /// normal vector. No default for extend is supplied here, so the shorter forms call the
  /// override's own overload.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Follows the same unpack, call, compare, update, free sequence as the transformed-copy method,
  /// here for an OdDbSpline the override may create or replace.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    global::System.IntPtr cPtr;
    global::System.IntPtr cPtrRef;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out cPtr, out cPtrRef);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline curveObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(cPtr, true, true);
    try {
      return (int)getSpline(ref curveObject);
    } finally {
      global::System.IntPtr cPtrNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(curveObject).Handle;
      if (cPtr != cPtrNew)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrRef, cPtrNew);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Two extend forms: one takes a parameter value, the other passes extendStart unchanged
  /// alongside the wrapped toPoint.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// area is bound to the override's out parameter in the same way as the parameter and distance
  /// queries.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// Same replace-by-reference sequence as getSpline, with the object typed as OdDbCurve and the
  /// projection plane wrapped alongside it.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    global::System.IntPtr cPtr;
    global::System.IntPtr cPtrRef;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out cPtrRef);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr, true, true);
    try {
      return (int)this.getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurveObject);
    } finally {
      global::System.IntPtr cPtrNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveObject).Handle;
      if (cPtr != cPtrNew)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrRef, cPtrNew);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Like the orthographic projection method but also wraps projDirection; the finally block still
  /// runs the update and free steps if the override throws.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    global::System.IntPtr cPtr;
    global::System.IntPtr cPtrRef;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out cPtrRef);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr, true, true);
    try {
      return (int)this.getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurveObject);
    } finally {
      global::System.IntPtr cPtrNew = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveObject).Handle;
      if (cPtr != cPtrNew)
      {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrRef, cPtrNew);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Resulting curves are collected through an OdRxObjectPtrArray built around offsetCurves with
  /// the flag true; the method itself returns only the status.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Splits by parameter values in an OdDoubleArray here, or by points in the next overload; both
  /// pass the segments array as an OdRxObjectPtrArray.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Takes no arguments and returns the override's status as int.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)this.reverseCurve();
  }

  /// <summary>
  /// Unlike the packed-argument methods, the curve pointer arrives as a plain ref IntPtr. It is
  /// wrapped with the flag true before the call, and in the finally block it is overwritten with
  /// the handle of whatever object the override left in tmppGeCurve, even if the override threw. No
  /// update or free call is involved.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmppGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref tmppGeCurve, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmppGeCurve).Handle;
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmppGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref tmppGeCurve);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmppGeCurve).Handle;
    }
  }

  /// <summary>
  /// A zero normal becomes null, so the override gets no vector rather than a wrapper around a zero
  /// pointer. geCurve is obtained through GetObject rather than GetRXObject, since OdGeCurve3d is
  /// handled by that helper here.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    return (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    return (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// findVertexIndex already returns int, so there is no cast; the vertex is fetched with both
  /// GetRXObject flags false.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    return this.findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// The AEC type and minimum version are passed through as ushort without conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy value is returned as its integer code.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

  /// <summary>
  /// Node count and node index pass uint values straight through; iPos is not range-checked in
  /// these methods.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func so the handle can be returned from within a
  /// try/catch. Each catch first reports the error through AecBase_Globals and then rethrows.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    global::System.IntPtr swigRhDotNetResult = (((System.Func<global::System.IntPtr>)(() => { 
        try { 
          // getCPtr yields a HandleRef for the matrix the override returns; only its Handle is
          // returned, and the HandleRef itself is not kept.
          global::System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.GetLayoutNodeTransform(iPos)); 
          return handleRef.Handle; 
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecBase_Globals.throw_native_OdError(e);
          // The rethrow is needed for the lambda to compile: C# requires every path of a
          // value-returning lambda to return or throw, and the reporting call above is not known
          // to end the path.
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (global::System.Exception e) {
          AecBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        } 
      
      }
      ))());
    // The pointer is returned only when the lambda completes without an exception.
    return swigRhDotNetResult;
  }

  /// <summary>
  /// iIndex is bound to the override's out parameter, so it must be assigned; the given point is
  /// wrapped and the status is returned as int.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }
}
}
