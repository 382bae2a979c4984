/*
 * Connects native callbacks on AECDbMassElem to its managed entity and curve overrides. Each
 * private method takes raw pointers, ints and doubles from native code, wraps the pointers in
 * managed objects and casts ints to the enums the override expects. It then calls the matching
 * method on this instance and returns the result as an int status, bool, ushort or native pointer.
 * Arguments that are in/out object slots follow a fixed sequence: unpack the slot, call with a ref
 * local, report a replaced handle, then free the slot. The callbacks that return nothing turn
 * managed exceptions into calls on AecBase_Globals, and no method keeps state between calls.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;



public partial class AECDbMassElem : AECDbGeo {
  /// <summary>
  /// Called from native code when it needs a transformed copy of this entity. pCopy is a packed
  /// slot rather than a plain pointer: director_UnpackData splits it into the handle currently in
  /// the slot and an old handle that later identifies the slot for the update call. Whatever the
  /// managed override returns through its ref parameter must be written back to native code.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    // Ref local handed to the override, which may leave it alone or assign a different entity to
    // it.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity tempCopy;
    IntPtr handle;
    IntPtr oldhandle;
    // Must run before anything else, because both the handle that is wrapped below and the
    // oldhandle used in the finally block come only from the packed slot.
    OdSwigDirectorHelper.director_UnpackData(pCopy, out handle, out oldhandle);
    // m and tempCopy start as the same wrapper. m takes the override's result only after a normal
    // return, so if the override throws, the finally block still sees the original handle.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity m = tempCopy = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(handle, true, true);
    try {
      // Casting to OdDbEntity selects the member as declared on that type, and a virtual override
      // still runs. The matrix wrapper is built with its second argument false, which is the
      // opposite ownership setting from the one used for the curve wrappers further down.
      int rVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref tempCopy);
      // Copies the possibly replaced entity into m so the finally block compares against what the
      // override actually left.
      m = tempCopy;
      return (int)rVal;
    } finally {
      // Reads the native pointer behind whichever entity m now refers to.
      IntPtr newhandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(m).Handle;
      // If the override leaves tempCopy untouched, newhandle equals handle and nothing is
      // reported. If it assigns a new entity, oldhandle tells native code which slot should now
      // hold newhandle.
      if (handle != newhandle )
        OdSwigDirectorHelper.director_callUpdateFunction(oldhandle, newhandle);
      // Runs on every exit, including an exception thrown by the override, so the slot unpacked
      // above is released once per call.
      OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// Hands the native matrix to the override and returns its status as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// The four subIntersectWith callbacks differ only in which optional arguments native code
  /// supplies: a projection plane, this entity's GS marker and the other entity's GS marker.
  /// intType is cast straight to Intersect, and the marker pointers go through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    // Called without the OdDbEntity cast used in the projected overloads, so overload resolution
    // starts from AECDbMassElem's own members.
    return (int)subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// Only overload that passes both GS markers alongside the projection plane.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero pSubId becomes null rather than a wrapper over a zero pointer, so the override can tell
  /// a whole-entity highlight from a sub-entity one.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    try {
      subHighlight(bDoIt,  pSubId == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      // Exceptions from the OdError family are passed to AecBase_Globals as objects instead of
      // propagating out of the callback.
      AecBase_Globals.throw_native_OdError(_e);
    } catch (System.Exception _e) {

      // Any other managed exception reaches native code only as its ToString() text, so its type
      // is not passed on.
      AecBase_Globals.throw_native_exception_string(_e.ToString());

    }
  }

  /// <summary>
  /// Same exception translation as the two-argument overload, for the call without a sub-entity
  /// path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (System.Exception _e) {
      AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// Same exception translation again, for the call with no arguments at all.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (System.Exception _e) {
      AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

  /// <summary>
  /// The visibility value is returned to native code as a plain int.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }

  /// <summary>
  /// C# enum casts do not validate, so an int with no named OdDb_Visibility member still reaches
  /// the override unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  /// <summary>
  /// Same as above, leaving doSubents to the single-argument override.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The override fills the extents object built over the native pointer, and its status comes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The subent path array wrapper is built with true as its second argument, while the single-path
  /// and geometry wrappers in this file use false.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// bitflags is a uint passed through untouched, and gripAppData is wrapped as an array of void
  /// pointers.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// The grip array wrapper uses true and the view-direction vector wrapper uses false;
  /// curViewUnitSize and gripSize pass through as plain numbers.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType, and gsMark stays a raw IntPtr. This overload also passes the
  /// insert stack as an object-id array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  /// <summary>
  /// Same as the overload above, but without the object-id array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Unlike the other array wrappers in this file, the GS marker array is built with false as its
  /// second argument.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// The returned entity's wrapper is turned back into its native pointer through
  /// getCPtr(...).Handle, so the native caller receives a pointer rather than a status.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is handed to the override as a raw IntPtr with no wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  /// <summary>
  /// The path and extents wrappers are both built with false, and the override fills the extents.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Unlike subHighlight, subentity gets no zero check and is always wrapped; exceptions are
  /// translated the same way as in subHighlight.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
      AecBase_Globals.throw_native_OdError(_e);
    } catch (System.Exception _e) {
      AecBase_Globals.throw_native_exception_string(_e.ToString());
    }
  }

}

public partial class AECDbMassElem : AECDbGeo {
  /// <summary>
  /// Curve queries start here. The bool results are returned directly with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The double arrives by ref, so the value the override writes through out param reaches the
  /// caller. The status code goes back too.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  /// <summary>
  /// The end parameter is returned through the ref argument the same way as the start parameter
  /// above.
  /// </summary>
  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// The override writes the start point into the point built over pt, and only the status is
  /// returned.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(IntPtr pt) {
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// arg0 is the curve parameter, and arg1 is the point to be filled in.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The point is the input, and the parameter found for it comes back through arg1.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// Converts a parameter to a distance along the curve, returned through the ref argument.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  /// <summary>
  /// The reverse of the conversion above: a distance goes in and a parameter comes back.
  /// </summary>
  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  /// <summary>
  /// arg0 is the input point, and arg1 receives the distance.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// arg0 is a distance, and arg1 is the point to be filled in.
  /// </summary>
  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The first and second derivative callbacks each come in two forms, locating the position either
  /// by parameter or by a point on the curve. The derivative is written into the vector wrapper.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// The getClosestPointTo callbacks cover four forms: with or without a projection normal, and
  /// with or without extend. Where extend is absent, the override's own overload decides the
  /// behaviour.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// normal is always wrapped here; there is no zero check like the one in setFromOdGeCurve.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Uses the same unpack, call, update and free sequence as
  /// SwigDirectorMethodsubGetTransformedCopy, with an OdDbSpline in the slot.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline tempSpline;
    IntPtr handle;
    IntPtr oldhandle;
    OdSwigDirectorHelper.director_UnpackData(spline, out handle, out oldhandle);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline m = tempSpline = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(handle, true, true);
    try {
      int rVal = (int)getSpline(ref tempSpline);
      // Assigned only after a normal return, so if getSpline throws, the finally block sees the
      // original handle and reports no update.
      m = tempSpline;
      return (int)rVal;
    } finally {
      IntPtr newhandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(m).Handle;
      if (handle != newhandle )
        OdSwigDirectorHelper.director_callUpdateFunction(oldhandle, newhandle);
      // The spline slot is freed whether or not the override succeeded.
      OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Extends to a curve parameter; the other overload extends one end to a given point instead.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  /// <summary>
  /// extendStart chooses which end is moved to toPoint.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// The area is returned through the ref argument, and the status is the return value.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// Same slot sequence as getSpline, with the projected curve produced on the orthographic
  /// projection plane.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tempProjCurve;
    IntPtr handle;
    IntPtr oldhandle;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out handle, out oldhandle);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve m = tempProjCurve = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(handle, true, true);
    try {
      int rVal = (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref tempProjCurve);
      // As in getSpline, m changes only when the override returns normally.
      m = tempProjCurve;
      return (int)rVal;
    } finally {
      IntPtr newhandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(m).Handle;
      if (handle != newhandle )
        OdSwigDirectorHelper.director_callUpdateFunction(oldhandle, newhandle);
      // Frees the slot even when the projection fails.
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Same as getOrthoProjectedCurve but with an explicit projection direction. The slot may receive
  /// a curve of any OdDbCurve subtype.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tempProjCurve;
    IntPtr handle;
    IntPtr oldhandle;
    OdSwigDirectorHelper.director_UnpackData(pProjCurve, out handle, out oldhandle);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve m = tempProjCurve = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(handle, true, true);
    try {
      int rVal = (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref tempProjCurve);
      m = tempProjCurve;
      return (int)rVal;
    } finally {
      IntPtr newhandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(m).Handle;
      if (handle != newhandle )
        OdSwigDirectorHelper.director_callUpdateFunction(oldhandle, newhandle);
      // Frees the slot on every exit.
      OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// The override adds the offset curves to the object array built over offsetCurves; the array
  /// wrapper is constructed with true.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// Like getOffsetCurves, but the offset plane is given by normal.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// params_ has a trailing underscore because params is a reserved word in C#. The curve is split
  /// at the listed parameters.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Splits at points instead of parameters, into the same kind of object array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Takes no arguments and returns only a status.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// The curve wrapper is built over pGeCurve with ownership set to true, and is then overwritten
  /// through the ref argument. The finally block reads the pointer of whatever object the override
  /// produced.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    // The wrapper is built over the incoming native pointer before the call, so the override first
    // sees whatever curve native code placed there.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d temptmpGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref temptmpGeCurve, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // Runs even if getOdGeCurve throws, so pGeCurve always ends up holding the pointer of the
      // object the ref local refers to at that moment.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(temptmpGeCurve).Handle;
    }
  }

  /// <summary>
  /// Same write-back as the overload above, without a tolerance.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d temptmpGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref temptmpGeCurve);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(temptmpGeCurve).Handle;
    }
  }

  /// <summary>
  /// geCurve is fetched through Helpers.GetObject rather than GetRXObject, and a zero normal
  /// becomes null so the override can fall back to its own plane choice.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    return (int)setFromOdGeCurve(Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false),  normal == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  /// <summary>
  /// Same null mapping for normal, without a tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)setFromOdGeCurve(Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false),  normal == IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  /// <summary>
  /// Only the curve is passed, leaving normal and tolerance to the override's defaults.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)setFromOdGeCurve(Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// findVertexIndex already returns an int, so no cast is needed; the vertex comes through
  /// GetRXObject like the entity arguments above.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// The AEC type code goes back as a ushort with no conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Returned as a ushort without conversion.
  /// </summary>
  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy enum value is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

}

}
