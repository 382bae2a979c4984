/*
 * Routes calls that arrive as raw pointers and primitive values into the managed entity and curve
 * members of AECDbDisplayTheme. Each private method wraps its IntPtr arguments in managed
 * geometry, array or database objects, calls the matching member, and returns the result cast to
 * int, or as a raw handle or plain value. Entity queries such as intersection, highlighting,
 * visibility, extents, grips and subentity paths mostly go through the OdDbEntity view of this
 * object, while curve queries are called directly. Methods that hand back a replaceable object
 * follow one fixed sequence: unpack the packed argument, wrap the current object, call the member
 * by ref, report a changed pointer through the unpacked update function, and always free the
 * packed data. The void callbacks catch every exception and pass it to the AecBase_Globals
 * helpers.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
public partial class AECDbDisplayTheme : AECDbGeo {
  /// <summary>
  /// pCopy arrives packed. director_UnpackData splits it into the pointer of the object currently
  /// held (swigOtherSelf__) and an update function. This has to happen before anything else uses
  /// pCopy, because the finally block frees it.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(IntPtr xfm, IntPtr pCopy) {
    IntPtr swigOtherSelf__, swigUpdateFunction__;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out swigOtherSelf__, out swigUpdateFunction__);
    // Wraps the currently held object as a managed OdDbEntity, so the member can read it or
    // replace it through its ref parameter.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(swigOtherSelf__, true, true);
    try {
      // The cast makes the call use subGetTransformedCopy as OdDbEntity declares it; for a virtual
      // member, C# still dispatches to the most-derived override. The returned status enum goes
      // back as its int value.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref result);
    }
    finally {
      // Runs even when the call throws. It reads the handle that result now refers to, so a
      // replacement can be detected by comparing raw pointers.
      IntPtr resultPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(result).Handle;
      // Only a changed pointer is reported. If swigOtherSelf__ held entity A and the member
      // assigned a new entity B, the handles differ and the update function receives B's pointer.
      // If result still refers to A, no update call is made.
      if (swigOtherSelf__ != resultPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFunction__, resultPtr);
      }
      // Frees the packed data last and unconditionally, after swigUpdateFunction__ has been used,
      // so it is released once per call whether the member returned or threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }
  
  /// <summary>
  /// The matrix is wrapped over the caller's xM pointer rather than built fresh, so the member
  /// works on the caller's matrix itself.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(IntPtr xM) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }
  
  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }
  
  /// <summary>
  /// Unlike the projected overloads below, this calls subIntersectWith without the OdDbEntity cast,
  /// so the overload is resolved from the members visible on this class. The other entity is looked
  /// up from pEnt, and the intersect mode arrives as a plain int that is cast to Intersect without
  /// a range check.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(IntPtr pEnt, int intType, IntPtr points, IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }
  
  /// <summary>
  /// Same as the previous overload but without thisGsMarker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(IntPtr pEnt, int intType, IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }
  
  /// <summary>
  /// The projected variants wrap projPlane as an OdGePlane and call through the OdDbEntity cast.
  /// This one forwards both GS markers unchanged as raw IntPtr values.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker, IntPtr otherGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }
  
  /// <summary>
  /// Drops otherGsMarker but keeps thisGsMarker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points, IntPtr thisGsMarker) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }
  
  /// <summary>
  /// Drops both GS markers, leaving only the plane and the points array.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(IntPtr pEnt, int intType, IntPtr projPlane, IntPtr points) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }
  
  /// <summary>
  /// A zero pSubId becomes null rather than a wrapper over address zero, so the member can tell "no
  /// subentity" apart from a real path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, IntPtr pSubId) {
    // The specific OdEdEmptyInput and OdEdOtherInput catches come before OdError and
    // System.Exception, so each type reaches its own handler. C# rejects a catch placed after a
    // catch for one of its base types.
    try {
      subHighlight(bDoIt, pSubId==System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput smartExceptionOdEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput smartExceptionOdEdOtherInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdOtherInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError smartExceptionOdError) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdError);
    } catch(System.Exception ex) {
      // Any other exception is reduced to its ToString() text, which carries the type, message and
      // stack trace, before it is handed to the string helper.
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// The one-argument overload has the same exception routing, without a subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput smartExceptionOdEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput smartExceptionOdEdOtherInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdOtherInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError smartExceptionOdError) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdError);
    } catch(System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// The argument-less overload has the same exception routing.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput smartExceptionOdEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput smartExceptionOdEdOtherInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdOtherInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError smartExceptionOdError) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdError);
    } catch(System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// The OdDb_Visibility result is returned as its underlying int value.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }
  
  /// <summary>
  /// visibility arrives as an int and is cast to OdDb_Visibility without a range check. doSubents
  /// passes through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }
  
  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }
  
  /// <summary>
  /// The extents wrapper refers to the caller's extents pointer, so the member fills the caller's
  /// storage.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }
  
  /// <summary>
  /// The paths array is wrapped directly from the pointer. The resulting status is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }
  
  private int SwigDirectorMethodsubAddSubentPaths(IntPtr paths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }
  
  /// <summary>
  /// bitflags passes through as an unsigned value. The offset is wrapped as a vector over the
  /// caller's pointer, and gripAppData as a void-pointer array.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(IntPtr paths, IntPtr gripAppData, IntPtr offset, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }
  
  /// <summary>
  /// curViewUnitSize and gripSize are forwarded as plain values. The path, the grips array and the
  /// view direction are each wrapped from their pointers.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(IntPtr path, IntPtr grips, double curViewUnitSize, int gripSize, IntPtr curViewDir, uint bitflags) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }
  
  /// <summary>
  /// type is cast from int to OdDb_SubentType, and gsMark stays a raw IntPtr. This overload
  /// additionally wraps pEntAndInsertStack as an object-id array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths, IntPtr pEntAndInsertStack) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }
  
  /// <summary>
  /// Same as the previous overload without the entity and insert stack.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, IntPtr gsMark, IntPtr pickPoint, IntPtr xfm, IntPtr subentPaths) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }
  
  /// <summary>
  /// subPath and gsMarkers are both wrapped over the caller's pointers.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(IntPtr subPath, IntPtr gsMarkers) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }
  
  /// <summary>
  /// Returns no status. It returns the raw native handle of the entity that the member produces,
  /// read through getCPtr(...).Handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }
  
  private int SwigDirectorMethodsubTransformSubentPathsBy(IntPtr paths, IntPtr xform) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }
  
  /// <summary>
  /// clsId is forwarded as a raw IntPtr without a wrapper, unlike path.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(IntPtr path, IntPtr clsId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }
  
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(IntPtr path, IntPtr extents) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }
  
  /// <summary>
  /// The grip status arrives as an int and is cast to OdDb_GripStat. Exceptions are routed exactly
  /// as in the highlight callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, IntPtr subentity) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput smartExceptionOdEdEmptyInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdEmptyInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput smartExceptionOdEdOtherInput) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdEdOtherInput);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError smartExceptionOdError) {
      AecBase_Globals.throw_native_OdError(smartExceptionOdError);
    } catch(System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }
  
  /// <summary>
  /// The curve predicates return their bool directly, with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }
  
  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }
  
  /// <summary>
  /// The caller passes param by reference and it is forwarded as an out argument. C# requires the
  /// member to assign it before returning normally, and the assigned value is what the caller sees.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }
  
  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }
  
  /// <summary>
  /// The point is wrapped over the caller's pt pointer, so the member's result lands in the
  /// caller's point.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(IntPtr pt) {
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }
  
  private int SwigDirectorMethodgetEndPoint(IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }
  
  /// <summary>
  /// arg0 is the curve parameter. arg1 wraps the caller's point, which receives the result.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, IntPtr arg1) {
    return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }
  
  /// <summary>
  /// Maps a point to a parameter. The point is wrapped from arg0, and the parameter comes back
  /// through the ref/out pair.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }
  
  /// <summary>
  /// Distance and parameter conversions pass doubles in and out directly, with no wrapping.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }
  
  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }
  
  /// <summary>
  /// Same conversion, starting from a wrapped point.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }
  
  private int SwigDirectorMethodgetPointAtDist(double arg0, IntPtr arg1) {
    return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }
  
  /// <summary>
  /// The two getFirstDeriv overloads are told apart by argument type: a double parameter here, an
  /// OdGePoint3d in the next.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }
  
  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }
  
  /// <summary>
  /// The second-derivative pair mirrors the first-derivative pair: by parameter here, by point on
  /// the curve below.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }
  
  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(IntPtr pointOnCurve, IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }
  
  /// <summary>
  /// The four getClosestPointTo bridges differ only in whether a normal vector and the extend flag
  /// are supplied. Each variant calls the member overload with the matching argument list.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(IntPtr givenPoint, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }
  
  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(IntPtr givenPoint, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }
  
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }
  
  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(IntPtr givenPoint, IntPtr normal, IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }
  
  /// <summary>
  /// Uses the same unpack, wrap, compare and free sequence as subGetTransformedCopy, typed as
  /// OdDbSpline. If getSpline assigns a different spline, its pointer is reported through the
  /// update function.
  /// </summary>
  private int SwigDirectorMethodgetSpline(IntPtr spline) {
    IntPtr swigOtherSelf__, swigUpdateFunction__;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out swigOtherSelf__, out swigUpdateFunction__);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(swigOtherSelf__, true, true);
    try {
      return (int)getSpline(ref result);
    }
    finally {
      // Evaluated in finally, so the comparison and the free happen even if getSpline throws.
      IntPtr resultPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(result).Handle;
      if (swigOtherSelf__ != resultPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFunction__, resultPtr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }
  
  /// <summary>
  /// Two extend overloads: one takes a parameter, the other a bool and a target point wrapped from
  /// toPoint.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }
  
  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }
  
  /// <summary>
  /// area is returned through the ref/out pair, and the status is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }
  
  /// <summary>
  /// Same replaceable-object sequence, typed as OdDbCurve. The projection plane is wrapped from
  /// projPlane.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(IntPtr projPlane, IntPtr pProjCurve) {
    IntPtr swigOtherSelf__, swigUpdateFunction__;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out swigOtherSelf__, out swigUpdateFunction__);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(swigOtherSelf__, true, true);
    try {
      return (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref result);
    }
    finally {
      IntPtr resultPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(result).Handle;
      if (swigOtherSelf__ != resultPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFunction__, resultPtr);
      }
      // Always freed, whether or not the projected curve changed.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }
  
  /// <summary>
  /// Same as getOrthoProjectedCurve, with an extra projection direction vector wrapped from
  /// projDirection.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(IntPtr projPlane, IntPtr projDirection, IntPtr pProjCurve) {
    IntPtr swigOtherSelf__, swigUpdateFunction__;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out swigOtherSelf__, out swigUpdateFunction__);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve result = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(swigOtherSelf__, true, true);
    try {
      return (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref result);
    }
    finally {
      IntPtr resultPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(result).Handle;
      if (swigOtherSelf__ != resultPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdateFunction__, resultPtr);
      }
      // The packed argument pProjCurve is freed here, after any update call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }
  
  /// <summary>
  /// The offset distance is a plain double. The resulting curves are handed over in an
  /// object-pointer array wrapped from offsetCurves.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }
  
  /// <summary>
  /// Same as above with an explicit plane normal, wrapped from normal.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(IntPtr normal, double offsetDistance, IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }
  
  /// <summary>
  /// params_ carries a trailing underscore because params is a C# keyword. The split parameters
  /// arrive as a double array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }
  
  /// <summary>
  /// Split by points instead of parameters. C# selects the overload by the OdGePoint3dArray
  /// argument type.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }
  
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }
  
  /// <summary>
  /// Wraps the incoming pointer as an OdGeCurve3d and lets the member replace it by ref. The
  /// finally block then writes the handle of whatever curve the wrapper now holds back through
  /// pGeCurve, so the caller receives the final pointer even if the member throws.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d smartOutParampGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref smartOutParampGeCurve, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(smartOutParampGeCurve).Handle;
    }
  }
  
  /// <summary>
  /// Same write-back pattern without a tolerance.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d smartOutParampGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int)getOdGeCurve(ref smartOutParampGeCurve);
    } finally {
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(smartOutParampGeCurve).Handle;
    }
  }
  
  /// <summary>
  /// A zero normal becomes null instead of a wrapper over address zero. geCurve is looked up with
  /// GetObject rather than wrapped directly, and the tolerance is wrapped from tol.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal==System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }
  
  /// <summary>
  /// Same as above without a tolerance. The zero-normal rule still applies.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal==System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }
  
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }
  
  /// <summary>
  /// Returns the index as a plain int, with no enum cast. The vertex is looked up from arg0.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }
  
  /// <summary>
  /// The ushort results pass straight through.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }
  
  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }
  
  /// <summary>
  /// The strategy enum is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }
}

}
