/*
 * Carries native virtual calls into the managed volume-layout tool. Each private method receives
 * raw pointers, wraps them in managed geometry or database wrappers, calls the matching managed
 * method on this object, and hands the result back as an int, a bool, an unsigned number or a raw
 * native address. Enum arguments travel as plain ints and are cast to the managed enum on the way
 * in, and enum results are cast back to int on the way out. Four methods handle an object the
 * override may swap for another: they unpack a handle and an update callback, report a changed
 * handle through that callback, and free the packed data in a finally block. The highlight,
 * grip-status and transform methods catch managed exceptions and report them through the native
 * error helpers, and the methods share no state beyond this object.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbVolumeLayoutTool : AECDbCellLayoutTool {
  /// <summary>
  /// Lets the override hand back a different entity than the one native code passed in. pCopy is a
  /// packed block, not the entity itself, so it is first split into the entity handle and an update
  /// callback. The entity wrapper then goes to the override by ref, and the finally block compares
  /// handles afterwards. Example: if the override leaves localpCopy alone, both handles match and
  /// no callback fires; if it assigns a new entity, the new handle is sent through updateCallback
  /// so the native side holds the replacement.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(System.IntPtr xfm, System.IntPtr pCopy) {
    IntPtr objectHandle, updateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out objectHandle, out updateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity localpCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(objectHandle, true, true);
    try {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref localpCopy);
    } finally {
      // This runs in finally, so the replacement check and the freeing of pCopy happen even when
      // the override throws.
      IntPtr newObjectHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(localpCopy).Handle;
      // Handles are compared by address, so a different wrapper around the same native entity
      // leaves them equal and fires no callback.
      if (objectHandle != newObjectHandle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCallback, newObjectHandle);
      }
      // Freeing comes after the handle comparison and any callback, which keeps the unpack,
      // update, free order.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// Passes xM to the override as a managed matrix and returns its status cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(System.IntPtr xM) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// pEnt is resolved to a managed entity through GetRXObject. intType is cast to Intersect with no
  /// range check, so an int that names no member still passes through. points is wrapped as the
  /// array the override works on, and thisGsMarker is handed on as a raw pointer.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  /// <summary>
  /// Same as the overload above, for the native form without a marker, so the override's form
  /// without that argument is called.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(System.IntPtr pEnt, int intType, System.IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// Projected variant: projPlane is wrapped as a plane and both marker pointers pass through
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  /// <summary>
  /// Projected variant with only this object's marker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  /// <summary>
  /// Projected variant with no markers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A null pSubId becomes a null path rather than a wrapper around address zero, so the override
  /// can tell a missing subentity from a real path. The catch chain turns any managed exception
  /// into a native error report: the three library error types go through throw_native_OdError, and
  /// anything else is reduced to its ToString text. The System.Exception clause must stay last,
  /// because C# rejects a catch clause that follows a more general one.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, System.IntPtr pSubId) {
    try {
      subHighlight(bDoIt, (pSubId == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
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
  /// Same error translation as the path-taking overload, for the native form that passes only the
  /// flag.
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
  /// Same error translation, for the native form that passes no arguments.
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

  /// <summary>
  /// Returns the override's visibility value cast to int.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }

  /// <summary>
  /// visibility is cast to OdDb_Visibility without a range check, doSubents is passed as is, and
  /// the status comes back as int.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  /// <summary>
  /// Overload for the native call without doSubents.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// Wraps the native extents as OdGeExtents3d for the override, and only the status is returned.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(System.IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Deleting and adding subentity paths wrap the same kind of native array and differ only in
  /// which override is called.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(System.IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(System.IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// gripAppData is wrapped as a void-pointer array and offset as a vector, while bitflags passes
  /// through uncast.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// curViewUnitSize and gripSize pass as plain numbers, and grips is wrapped as a grip-data array
  /// for the override.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType, gsMark stays a raw pointer, and the last array carries
  /// pEntAndInsertStack. __SWIG_1 below is the same call without that stack.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Wraps the path and the marker array, and returns only the status.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(System.IntPtr subPath, System.IntPtr gsMarkers) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the native address of the entity the override produces, taken from
  /// getCPtr(...).Handle, so native code receives that address, not a managed object.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsubSubentPtr(System.IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  /// <summary>
  /// Wraps the path array and the transform matrix for the override.
  /// </summary>
  private int SwigDirectorMethodsubTransformSubentPathsBy(System.IntPtr paths, System.IntPtr xform) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is passed on as a raw pointer, not wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(System.IntPtr path, System.IntPtr clsId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  /// <summary>
  /// Wraps the path and the extents, so the extents are for a single subentity path.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(System.IntPtr path, System.IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Grip status arrives as an int and is cast to OdDb_GripStat. Errors are reported through the
  /// same native helpers and in the same catch order as the highlight methods.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, System.IntPtr subentity) {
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
  /// From here on, the methods call the unqualified methods on this object rather than casting to
  /// OdDbEntity first.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The param argument arrives by ref. The value the override writes through out param reaches
  /// the caller, and the returned status crosses back too.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  /// <summary>
  /// Native ref becomes C# out here, so the override must assign param before it returns normally,
  /// and native code always reads a written value.
  /// </summary>
  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// pt is wrapped as a point for the override, and the status is the only return value.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(System.IntPtr pt) {
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(System.IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// The parameter passes as a double and the point pointer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, System.IntPtr arg1) {
    return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetParamAtPoint(System.IntPtr arg0, ref double arg1) {
    // As with the other out-style callbacks, arg1 is passed by ref. The override's result reaches
    // the caller, and the status code is returned.
    return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// Same out mapping as getEndParam: dist must be assigned by the override.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  /// <summary>
  /// Same out mapping, with param as the value written back.
  /// </summary>
  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  /// <summary>
  /// The point is wrapped, and the distance goes back through the by-ref arg1 as an out argument.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(System.IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, System.IntPtr arg1) {
    return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// Two forms of the first derivative: this one is keyed by parameter, and __SWIG_1 is keyed by a
  /// point on the curve. Both wrap firstDeriv as a vector.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  /// <summary>
  /// Second-derivative forms mirror the first-derivative pair, keyed by parameter or by point.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// extend is passed straight through. The overloads below differ only by dropping it or by adding
  /// a normal vector.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(System.IntPtr givenPoint, System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Same replace-and-report pattern as the transformed-copy method, for a spline: a changed spline
  /// handle after the call goes through the update callback, and then the packed data is freed.
  /// </summary>
  private int SwigDirectorMethodgetSpline(System.IntPtr spline) {
    IntPtr objectHandle, updateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out objectHandle, out updateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline localspline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(objectHandle, true, true);
    try {
      return (int)getSpline(ref localspline);
    } finally {
      IntPtr newObjectHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(localspline).Handle;
      if (objectHandle != newObjectHandle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCallback, newObjectHandle);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Two extend forms: this one takes a parameter, and __SWIG_1 takes a target point and the
  /// extendStart flag.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, System.IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// Out mapping again: the override must assign area, which then reaches the native by-ref
  /// argument.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// Projection results use the same unpack, compare and free steps, with OdDbCurve as the object
  /// type.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(System.IntPtr projPlane, System.IntPtr pProjCurve) {
    IntPtr objectHandle, updateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out objectHandle, out updateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve localpProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(objectHandle, true, true);
    try {
      return (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref localpProjCurve);
    } finally {
      IntPtr newObjectHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(localpProjCurve).Handle;
      if (objectHandle != newObjectHandle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCallback, newObjectHandle);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Like the orthogonal projection, but it also wraps projDirection as a vector.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve) {
    IntPtr objectHandle, updateCallback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out objectHandle, out updateCallback);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve localpProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(objectHandle, true, true);
    try {
      return (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref localpProjCurve);
    } finally {
      IntPtr newObjectHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(localpProjCurve).Handle;
      if (objectHandle != newObjectHandle) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCallback, newObjectHandle);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// offsetCurves is wrapped as an object array the override works on, and offsetDistance passes as
  /// a plain double.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Same as getOffsetCurves, with the plane normal wrapped as a vector first.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Split by an array of parameters, while __SWIG_1 splits by an array of points, and both collect
  /// into the same kind of object array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(System.IntPtr params_, System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(System.IntPtr points, System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Takes no arguments and returns only the status.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// Unlike the packed-object methods, pGeCurve is a direct by-ref pointer. It is wrapped with the
  /// flag true, the override may replace the wrapper, and the finally block stores the resulting
  /// handle back.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref System.IntPtr pGeCurve, System.IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d localpGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref localpGeCurve, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // This assignment changes the caller's by-ref argument. The native caller sees a replaced
      // curve through it.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(localpGeCurve).Handle;
    }
  }

  /// <summary>
  /// Same as __SWIG_0 without a tolerance. As there, the write-back runs in finally, so it happens
  /// even if the override throws.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d localpGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref localpGeCurve);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(localpGeCurve).Handle;
    }
  }

  /// <summary>
  /// A zero normal pointer becomes null, so the override can treat the normal as absent. geCurve
  /// goes through Helpers.GetObject rather than a new wrapper.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(System.IntPtr geCurve, System.IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  /// <summary>
  /// Form with neither normal nor tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(System.IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// The vertex is resolved through GetRXObject, and the override's int is returned with no cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(System.IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// Both this and minSupportedVersion return unsigned 16-bit values exactly as the overrides give
  /// them.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The relation-graph strategy enum is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

  /// <summary>
  /// Node count and index lookups pass plain unsigned ints both ways, and iPos is passed on without
  /// any check here.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  /// <summary>
  /// Returns the native address of the matrix the override returns, read from getCPtr(...).Handle.
  /// The work runs inside a lambda that is invoked at once, and its catch clauses report errors
  /// through the native helpers.
  /// </summary>
  private System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    return new Func<System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos));
        return handleRef.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        // A lambda that returns a value must end each path in return or throw, so this rethrow
        // after the native report is needed for the code to compile. The same holds in each catch
        // below.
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
    })();
  }

  private int SwigDirectorMethodGetClosestNodeTo(System.IntPtr ptGivenPoint, ref uint iIndex) {
    // iIndex is passed by ref. The closest node index found by the override is passed back, as is
    // the status code.
    return (int)GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

  /// <summary>
  /// Cell count and index lookups mirror the node versions, using plain unsigned ints with no
  /// checks.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutCellCount() {
    return GetLayoutCellCount();
  }

  private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
    return GetLayoutCellIndex(iPos);
  }

  /// <summary>
  /// Cell counterpart of GetLayoutNodeTransform, with the same report-then-rethrow handling inside
  /// an immediately invoked lambda.
  /// </summary>
  private System.IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
    return new Func<System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef handleRef = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutCellTransform(iPos));
        return handleRef.Handle;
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
    })();
  }

  /// <summary>
  /// iIndex selects the cell, and both contour pointers are wrapped as FacetModeler_Contour2D
  /// before the override receives them. Only the status comes back.
  /// </summary>
  private int SwigDirectorMethodGetCellContour(uint iIndex, System.IntPtr rCellBoundContour, System.IntPtr rCellContour) {
    return (int)GetCellContour(iIndex, new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
  }

  private int SwigDirectorMethodGetClosestCellTo(System.IntPtr ptGivenPoint, ref uint iIndex) {
    // As with GetClosestNodeTo, the found cell index goes back through the by-ref iIndex, along
    // with the status code.
    return (int)GetClosestCellTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }

}

}
