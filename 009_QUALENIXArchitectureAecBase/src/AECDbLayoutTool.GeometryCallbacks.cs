/*
 * Bridges calls that arrive from native code to the overridable geometry, curve and layout-node
 * methods of AECDbLayoutTool. Each private method takes raw pointers, integers or by-ref doubles,
 * wraps the pointers in managed wrapper objects, and calls the same-named method on this instance.
 * Enum results are cast to int before they go back. Methods that return an object by reference
 * first unpack a packed pointer. In a finally block they report any replaced object through an
 * update call and then free the packed data. The void methods and the layout-node transform catch
 * managed exceptions and pass them to AecBase_Globals so they are reported on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbLayoutTool : AECDbGeo {
  /// <summary>
  /// Lets the override supply the transformed copy through a ref entity. The incoming pCopy is
  /// packed: director_UnpackData splits it into the current native entity and the information
  /// needed to report a replacement, and that entity is wrapped as tmp_pCopy before the call.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    System.IntPtr pCopy_nativeObject;
    System.IntPtr pCopy_swigOwnerDelMethodFieldInfo;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out pCopy_nativeObject, out pCopy_swigOwnerDelMethodFieldInfo);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity tmp_pCopy = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pCopy_nativeObject, true, true);

    try {
// xfm is wrapped as a matrix with no zero check, and the override's status result is cast to int
// for the native caller.
return (int)subGetTransformedCopy(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref tmp_pCopy);
} finally {
      // This block runs even when the override throws. The handle is read from tmp_pCopy after the
      // call, so it reflects any entity the override assigned through ref.
      System.IntPtr pCopyRawNativeObjectPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(tmp_pCopy).Handle;

      // A replacement is reported only when the pointer changed. For example, if the override
      // leaves tmp_pCopy alone, both pointers match and no update call is made; if it assigns a
      // different entity, that entity's pointer goes to director_callUpdateFunction.
      if (pCopy_nativeObject != pCopyRawNativeObjectPtr)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pCopy_swigOwnerDelMethodFieldInfo, pCopyRawNativeObjectPtr);

      // Called last, after the update call has used the unpacked information, and on every path,
      // including a thrown exception.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// xM is wrapped as a matrix and passed on; there is no zero-pointer check, so a zero pointer is
  /// wrapped like any other.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  /// <summary>
  /// A plain boolean pass-through with no conversion in either direction.
  /// </summary>
  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// Intersection overload that carries this entity's graphics marker. intType is cast to the
  /// Intersect enum without a range check, so a value with no named member still reaches the
  /// override. pEnt is resolved through GetRXObject, and points is wrapped as a point array.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int jresult;
    jresult = (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    return jresult;
  }

  /// <summary>
  /// Same conversion as the overload above but without thisGsMarker, so the override overload that
  /// lacks that parameter is called.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    int jresult;
    jresult = (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    return jresult;
  }

  /// <summary>
  /// Projected variant. projPlane is also wrapped as a plane, and both graphics markers pass
  /// through unchanged as raw pointers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    int jresult;
    jresult = (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    return jresult;
  }

  /// <summary>
  /// Projected variant with only this entity's marker; the other arguments are converted as in the
  /// overload above.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    int jresult;
    jresult = (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    return jresult;
  }

  /// <summary>
  /// Projected variant with no markers at all.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    int jresult;
    jresult = (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    return jresult;
  }

  /// <summary>
  /// A zero pSubId becomes null rather than a wrapper around a zero pointer, so the override
  /// receives null when no subentity path was given.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
    // Exceptions are expected to be translated by javadirectorin or javadirectorexceptionhandler typemaps.
    try {
      subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      // Each of the three error types is caught separately and handed to the same reporting call.
      // Nothing here rethrows, so the method returns normally once the report call returns.
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch(global::System.Exception __osex) {
          // Any other managed exception is reduced to its ToString text, so native code gets only
          // that string and not the exception object.
          AecBase_Globals.throw_native_exception_string(__osex.ToString());
    }
  }

  /// <summary>
  /// Same exception handling as the overload above, for the call that takes only bDoIt.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    // Exceptions are expected to be translated by javadirectorin or javadirectorexceptionhandler typemaps.
    try {
      subHighlight(bDoIt);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch(global::System.Exception __osex) {
          AecBase_Globals.throw_native_exception_string(__osex.ToString());
    }
  }

  /// <summary>
  /// Same exception handling again, for the call with no arguments.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    // Exceptions are expected to be translated by javadirectorin or javadirectorexceptionhandler typemaps.
    try {
      subHighlight();
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch(global::System.Exception __osex) {
          AecBase_Globals.throw_native_exception_string(__osex.ToString());
    }
  }

  /// <summary>
  /// The visibility value comes back from the override as an enum and is cast to int for the native
  /// caller.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)subVisibility();
  }

  /// <summary>
  /// visibility arrives as int and is cast to OdDb_Visibility without validation; doSubents passes
  /// through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)subSetVisibility((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)subSetVisibility((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The override receives extents as a wrapper over the native pointer; the returned int is only
  /// the status code.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    return (int)subGetGeomExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The path array is wrapped with true as the second constructor argument, as the other arrays in
  /// this file are, while the single paths, points, vectors and matrices use false.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    return (int)subDeleteSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    return (int)subAddSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// bitflags passes through unchanged. gripAppData is wrapped as a void-pointer array with false,
  /// unlike the other arrays here, and offset is wrapped as a vector.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    return (int)subMoveGripPointsAtSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// curViewUnitSize and gripSize are plain values. The path, the grip array and the view direction
  /// are each wrapped around their pointers.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    return (int)subGetGripPointsAtSubentPath(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// type is cast to OdDb_SubentType without validation, and gsMark stays a raw pointer. This
  /// overload also wraps pEntAndInsertStack as an object-id array; the next one omits it.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    return (int)subGetSubentPathsAtGsMarker((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    return (int)subGetSubentPathsAtGsMarker((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The marker array is wrapped with false as the second argument, unlike the other arrays in this
  /// file.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    return (int)subGetGsMarkersAtSubentPath(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns a pointer, not a status code. It is the native handle behind the entity the override
  /// returns, read through OdDbEntity.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(subSubentPtr(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  /// <summary>
  /// The path array and the transform matrix are both wrapped before the override is called.
  /// </summary>
  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    return (int)subTransformSubentPathsBy(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId passes through as a raw pointer and is not wrapped.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    return (int)subGetSubentClassId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    return (int)subGetSubentPathGeomExtents(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Same exception handling as subHighlight. status is cast to OdDb_GripStat, and subentity is
  /// always wrapped, with none of the zero check that pSubId gets.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    // Exceptions are expected to be translated by javadirectorin or javadirectorexceptionhandler typemaps.
    try {
      subSubentGripStatus((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
      AecBase_Globals.throw_native_OdError(__odex);
    } catch(global::System.Exception __osex) {
          AecBase_Globals.throw_native_exception_string(__osex.ToString());
    }
  }

  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The native value arrives as a by-ref double, and the override writes to it through out, so the
  /// native caller sees the result.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    // Same ref-to-out pattern as getStartParam. Because the override's parameter is out, C# makes
    // it assign param on every normal return.
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// The start point wrapper is built on the native pointer pt and handed to the override; the int
  /// is the status.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
    return (int)getStartPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
    return (int)getEndPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtParam(arg0, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The point is wrapped, and the parameter comes back through out into the caller's by-ref
  /// double.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// Converts between a parameter and a distance along the curve. One double goes in by value and
  /// the other comes back through the ref argument; the next method works in the opposite
  /// direction.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtDist(arg0, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The two first-derivative overloads locate the curve position either by a parameter or by a
  /// point; both wrap the firstDeriv vector pointer.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  /// <summary>
  /// The second-derivative overloads follow the same parameter-or-point split as getFirstDeriv.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// The four closest-point overloads differ only in whether a plane normal and the extend flag are
  /// given. Each one wraps every point and vector pointer.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Same packed in/out handling as subGetTransformedCopy, here for a spline the override may
  /// replace through ref, with update and release in the finally block.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    System.IntPtr spline_nativeObject;
    System.IntPtr spline_swigOwnerDelMethodFieldInfo;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out spline_nativeObject, out spline_swigOwnerDelMethodFieldInfo);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline tmp_spline = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(spline_nativeObject, true, true);

    try {
return (int)getSpline(ref tmp_spline);
} finally {
      System.IntPtr splineRawNativeObjectPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(tmp_spline).Handle;

      if (spline_nativeObject != splineRawNativeObjectPtr)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(spline_swigOwnerDelMethodFieldInfo, splineRawNativeObjectPtr);

      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// The extend overloads either take a parameter or choose an end with extendStart and wrap the
  /// target point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    return (int)extend(extendStart, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// Same ref-to-out pattern as getStartParam, returning the area alongside the status code.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// Same packed in/out handling as getSpline for the projected curve. projPlane is wrapped as a
  /// plane before the override runs.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    System.IntPtr pProjCurve_nativeObject;
    System.IntPtr pProjCurve_swigOwnerDelMethodFieldInfo;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out pProjCurve_nativeObject, out pProjCurve_swigOwnerDelMethodFieldInfo);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_pProjCurve = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(pProjCurve_nativeObject, true, true);

    try {
return (int)getOrthoProjectedCurve(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref tmp_pProjCurve);
} finally {
      System.IntPtr pProjCurveRawNativeObjectPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(tmp_pProjCurve).Handle;

      if (pProjCurve_nativeObject != pProjCurveRawNativeObjectPtr)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pProjCurve_swigOwnerDelMethodFieldInfo, pProjCurveRawNativeObjectPtr);

      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Like getOrthoProjectedCurve, with an extra projDirection vector wrapped and passed before the
  /// ref curve.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    System.IntPtr pProjCurve_nativeObject;
    System.IntPtr pProjCurve_swigOwnerDelMethodFieldInfo;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out pProjCurve_nativeObject, out pProjCurve_swigOwnerDelMethodFieldInfo);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_pProjCurve = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(pProjCurve_nativeObject, true, true);

    try {
return (int)getProjectedCurve(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref tmp_pProjCurve);
} finally {
      System.IntPtr pProjCurveRawNativeObjectPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(tmp_pProjCurve).Handle;

      if (pProjCurve_nativeObject != pProjCurveRawNativeObjectPtr)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pProjCurve_swigOwnerDelMethodFieldInfo, pProjCurveRawNativeObjectPtr);

      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// offsetCurves is wrapped as an object-pointer array and handed to the override, which gets the
  /// offset distance as a plain double.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// The split overloads take either the parameters in params_ or points in a point array; both
  /// wrap curveSegments as an object-pointer array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// Unlike the entity variants, the curve is wrapped directly with the OdGeCurve3d constructor
  /// rather than through GetRXObject. tol is wrapped as a tolerance, and the replacement check
  /// works as in subGetTransformedCopy.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    global::System.IntPtr pGeCurve_nativeObject;
    global::System.IntPtr pGeCurve_swigOwnerDelMethodFieldInfo;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pGeCurve, out pGeCurve_nativeObject, out pGeCurve_swigOwnerDelMethodFieldInfo);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmp_pGeCurve = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve_nativeObject, true);
    try {
      return (int)getOdGeCurve(ref tmp_pGeCurve, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
} finally {
      // As in the entity variants, a curve the override put in goes back through the update hook,
      // and the packed data is released.
      System.IntPtr pGeCurveRawNativeObjectPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmp_pGeCurve).Handle;
      if (pGeCurve_nativeObject != pGeCurveRawNativeObjectPtr)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pGeCurve_swigOwnerDelMethodFieldInfo, pGeCurveRawNativeObjectPtr);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pGeCurve);
    }
  }

  /// <summary>
  /// Same handling as the overload above, without a tolerance argument.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(global::System.IntPtr pGeCurve) {
    global::System.IntPtr pGeCurve_nativeObject;
    global::System.IntPtr pGeCurve_swigOwnerDelMethodFieldInfo;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pGeCurve, out pGeCurve_nativeObject, out pGeCurve_swigOwnerDelMethodFieldInfo);
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmp_pGeCurve = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve_nativeObject, true);
    try {
      return (int)getOdGeCurve(ref tmp_pGeCurve);
} finally {
      System.IntPtr pGeCurveRawNativeObjectPtr = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmp_pGeCurve).Handle;
      if (pGeCurve_nativeObject != pGeCurveRawNativeObjectPtr)
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pGeCurve_swigOwnerDelMethodFieldInfo, pGeCurveRawNativeObjectPtr);
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pGeCurve);
    }
  }

  /// <summary>
  /// A zero normal becomes null, so the override receives null instead of a wrapper over a zero
  /// pointer. geCurve is resolved through Helpers.GetObject, not GetRXObject.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    int jresult;
    jresult = (int)setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    return jresult;
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    int jresult;
    jresult = (int)setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
    return jresult;
  }

  /// <summary>
  /// The single-argument overload passes only the resolved curve.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    int jresult;
    jresult = (int)setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
    return jresult;
  }

  /// <summary>
  /// The vertex is resolved through GetRXObject, and the override's index is returned as a plain
  /// int with no enum cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    return findVertexIndex(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// Both type and version values pass through as ushort without conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy enum is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  /// <summary>
  /// iPos is passed on without a range check here.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    // The body runs inside an immediately invoked Func so that each catch can end in a throw. A
    // value-returning body needs every path to return or throw, so each handler rethrows the
    // caught exception after reporting it to native code.
    return new Func<global::System.IntPtr>(() => {
  // Exceptions are expected to be translated by javadirectorin or javadirectorexceptionhandler typemaps.
  try {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d tmp__ret = GetLayoutNodeTransform(iPos);
    // What goes back is the native pointer behind the returned matrix, read through getCPtr, not
    // the managed wrapper.
    global::System.IntPtr raw__ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(tmp__ret).Handle;
    return raw__ret;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __odex) {
    AecBase_Globals.throw_native_OdError(__odex);
    // This throw is needed for the lambda to compile: the compiler cannot know that the reporting
    // call ends the path, so without it this catch would fall through without a value.
    throw __odex;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __odex) {
    AecBase_Globals.throw_native_OdError(__odex);
    throw __odex;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError __odex) {
    AecBase_Globals.throw_native_OdError(__odex);
    throw __odex;
  } catch(global::System.Exception __osex) {
    AecBase_Globals.throw_native_exception_string(__osex.ToString());
    throw __osex;
  }
}
).Invoke();
  }

  /// <summary>
  /// The ptGivenPoint wrapper is built on the native pointer. Because the override's parameter is
  /// out, C# makes it assign iIndex on every normal return, so the caller's value is overwritten
  /// whenever no exception is thrown.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
    int jresult;
    // The index is written through out to the by-ref iIndex. It goes back to the caller with the
    // result code.
    jresult = (int)GetClosestNodeTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
    return jresult;
  }
}
}
