/*
 * Serves as the entry point through which native code calls overridable AECDbLayoutCurve methods.
 * Each private method takes raw IntPtr arguments and wraps them in managed geometry, entity or
 * array objects. It converts integer codes to the matching enum types and forwards to the
 * overridable method of the same base name. Enum or status results go back as int, and entity or
 * matrix results go back as native handles. Methods that hand an object back by reference use one
 * fixed sequence: unpack, wrap, call, report any replacement, then free.
 */
namespace QUALENIX.Architecture.AecBase {

public partial class AECDbLayoutCurve : AECDbLayoutTool
{
  /// <summary>
  /// Handles an override that may hand back a different entity through its ref parameter. The
  /// native side must learn about that replacement through the packed update callback.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy)
  {
    global::System.IntPtr ptr; global::System.IntPtr updateFunctionPtr;
    // pCopy is not the entity itself. It carries both the entity pointer and an update-function
    // pointer, which are split out here before anything is wrapped.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out ptr, out updateFunctionPtr);
    // The wrapper is a local variable because the override receives it by ref and may assign a new
    // entity to it; the finally block reads it back.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pCopyWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(ptr, true, true);
    try 
    {
      // The matrix is wrapped around the native pointer for the duration of the call. The int cast
      // turns the override's result into the status code the native caller expects.
      return (int)subGetTransformedCopy(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopyWrapper);
    } finally 
    {
      // Reading the handle in finally means a replacement is reported even when the override
      // throws after assigning pCopyWrapper.
      global::System.IntPtr new_ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pCopyWrapper).Handle;
      // The update callback runs only when the override swapped in a different object. If it
      // returned the same entity, for example pointer 0x10 both before and after, nothing is
      // reported.
      if (ptr != new_ptr) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, new_ptr);
      }
      // The packed data is freed last because updateFunctionPtr was taken from it. Freeing it
      // before the callback would leave nothing valid to call.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }


  /// <summary>
  /// Forwards the matrix and returns the override's result as an int status code.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }


  /// <summary>
  /// Passes the override's boolean straight through, with no conversion and no exception handling.
  /// </summary>
  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }


  /// <summary>
  /// The intType integer is cast to Intersect without a range check. Intersection points are
  /// written into the wrapped native array, so the caller sees them after return.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }
  /// <summary>
  /// Same forward as the overload above, without the graphics-system marker argument.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    return (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }


  /// <summary>
  /// Projected-intersection overloads, differing only in which trailing marker arguments they
  /// carry. The plane is wrapped the same way as other value geometry here, while the point array
  /// is wrapped with the flag used for native arrays.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    return (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    return (int)subIntersectWith(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (global::QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  
  /// <summary>
  /// Unlike the int-returning forwards, the void methods catch every exception. Each one is
  /// converted to a native error, because a managed exception cannot be returned as a status code.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
     try {
      // A zero pSubId becomes a null path, so the override must accept null to mean no specific
      // subentity.
      subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
     }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch (global::System.Exception e) {
// Any other exception is passed to native code only as its ToString() text, so its type is not
// carried across.
AecBase_Globals.throw_native_exception_string(e.ToString());

    }
  }
  /// <summary>
  /// Same translation as the path-taking overload, for the call without a subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
     try {
      subHighlight(bDoIt);
     }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());

    }
  }
  /// <summary>
  /// Parameterless highlight, guarded by the same four-way exception translation as the other void
  /// methods.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
     try {
      subHighlight();
     }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());

    }
  }


  /// <summary>
  /// The visibility enum returned by the override is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)subVisibility();
  }


  /// <summary>
  /// The incoming int is cast to OdDb_Visibility unchecked, so out-of-range values reach the
  /// override as undefined enum values.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)subSetVisibility((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }
  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)subSetVisibility((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }


  /// <summary>
  /// The override fills the extents object, which wraps the caller's native storage; the return
  /// value is only a status.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    return (int)subGetGeomExtents(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }


  /// <summary>
  /// The path arrays for deleting and adding subentities are wrapped with the same flag used for
  /// other native arrays in this class.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    return (int)subDeleteSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }


  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    return (int)subAddSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }


  /// <summary>
  /// bitflags is passed through untouched as a uint. The offset vector and the grip application
  /// data wrap the caller's memory.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    return (int)subMoveGripPointsAtSubentPaths(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }


  /// <summary>
  /// Grips are appended to the wrapped native array. The view size, grip size and view direction
  /// are inputs the override uses to build them.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    return (int)subGetGripPointsAtSubentPath(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }


  /// <summary>
  /// The type int is cast to OdDb_SubentType. Found paths go into subentPaths, and the entity and
  /// insert stack arrive as an object-id array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    return (int)subGetSubentPathsAtGsMarker((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }
  /// <summary>
  /// Same forward as above, without the entity and insert stack.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    return (int)subGetSubentPathsAtGsMarker((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }


  /// <summary>
  /// Markers are written into the wrapped native marker array, which, unlike the other arrays here,
  /// is wrapped with the false flag.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    return (int)subGetGsMarkersAtSubentPath(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }


  /// <summary>
  /// Returns the native handle of the entity the override produced for the path, rather than a
  /// status code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(subSubentPtr(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }


  /// <summary>
  /// Transforms only the listed subentities, passing the matrix along with the paths.
  /// </summary>
  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    return (int)subTransformSubentPathsBy(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }


  /// <summary>
  /// clsId is forwarded as a raw IntPtr and is not wrapped, so the override works with the pointer
  /// directly.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    return (int)subGetSubentClassId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }


  /// <summary>
  /// Extents for a single subentity path are written into the wrapped extents object.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    return (int)subGetSubentPathGeomExtents(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }


  /// <summary>
  /// The status int is cast to OdDb_GripStat. Being void, this method translates exceptions the
  /// same way the highlight methods do.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
     try {
      subSubentGripStatus((global::QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
     }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
      }  catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());

    }
  }


  /// <summary>
  /// Closed and periodic queries return the override's boolean unchanged.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }


  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }


  /// <summary>
  /// Native passes the value by ref, but the override takes out. The incoming value is never read,
  /// and the override must assign it before returning.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }


  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }


  /// <summary>
  /// The start and end point overrides write into point objects that wrap the caller's native
  /// storage.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
    return (int)getStartPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }


  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
    return (int)getEndPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }


  /// <summary>
  /// arg0 is the parameter value; the override writes the resulting point into the wrapped arg1.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtParam(arg0, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }


  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getParamAtPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }


  /// <summary>
  /// The distance and parameter conversions follow the same ref-to-out rule: the native input slot
  /// is only written, never read.
  /// </summary>
  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    return (int)getDistAtParam(param, out dist);
  }


  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }


  /// <summary>
  /// The point comes in as a wrapped native pointer, and the distance is returned through the out
  /// parameter.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }


  /// <summary>
  /// arg0 is the distance; the override writes the resulting point into the wrapped arg1.
  /// </summary>
  private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtDist(arg0, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }


  /// <summary>
  /// Derivative overloads are chosen by the first argument: a double parameter value or a point on
  /// the curve. In both cases the vector is written into the wrapped result.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }
  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }


  /// <summary>
  /// Second-derivative overloads follow the same parameter-or-point split as the first-derivative
  /// pair.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }
  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }


  /// <summary>
  /// Closest-point overloads with and without the extend flag and a normal vector. The answer is
  /// always written into the wrapped pointOnCurve.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }
  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }


  /// <summary>
  /// These overloads add a normal vector to the closest-point query.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }
  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }


  /// <summary>
  /// Uses the same unpack, wrap, call, report-replacement and free sequence as the transformed-copy
  /// method, but for a spline result.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    global::System.IntPtr ptr; global::System.IntPtr updateFunctionPtr;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out ptr, out updateFunctionPtr);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline splineWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(ptr, true, true);
    try 
    {
      // The override may assign a new spline to splineWrapper; the finally block compares handles
      // to detect that.
      return (int)getSpline(ref splineWrapper);
    } finally 
    {
      global::System.IntPtr new_ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(splineWrapper).Handle;
      if (ptr != new_ptr) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, new_ptr);
      }
      // Freeing the packed data comes after the possible update call, which depends on the
      // unpacked updateFunctionPtr.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }


  /// <summary>
  /// One extend overload takes a parameter value, the other a start-or-end choice plus a target
  /// point.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }
  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    return (int)extend(extendStart, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }


  /// <summary>
  /// As with the other ref-to-out forwards, any value native passed in is discarded.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }


  /// <summary>
  /// Projection results come back through a replaceable curve wrapper, using the same
  /// update-then-free sequence as the spline and copy methods.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    global::System.IntPtr ptr; global::System.IntPtr updateFunctionPtr;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out ptr, out updateFunctionPtr);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(ptr, true, true);
    try 
    {
      return (int)getOrthoProjectedCurve(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurveWrapper);
    } finally 
    {
      global::System.IntPtr new_ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveWrapper).Handle;
      if (ptr != new_ptr) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, new_ptr);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }


  /// <summary>
  /// Like the orthographic projection, but with an explicit projection direction vector.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    global::System.IntPtr ptr; global::System.IntPtr updateFunctionPtr;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out ptr, out updateFunctionPtr);
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveWrapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(ptr, true, true);
    try 
    {
      return (int)getProjectedCurve(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurveWrapper);
    } finally 
    {
      global::System.IntPtr new_ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveWrapper).Handle;
      if (ptr != new_ptr) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, new_ptr);
      }
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }


  /// <summary>
  /// Offset curves are collected in a wrapped native object-pointer array; the distance is passed
  /// through as given.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }


  /// <summary>
  /// Same as the offset above, with a plane normal that fixes the offset plane.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }


  /// <summary>
  /// Split overloads take either parameter values or points, and both fill the same kind of segment
  /// array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new global::QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }
  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }


  /// <summary>
  /// Reverses the curve in place; only a status code comes back.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }


  /// <summary>
  /// Here the native side passes a plain ref IntPtr with no packed update function. A changed curve
  /// is therefore reported by overwriting that pointer directly.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    // The incoming pointer is wrapped with the true flag before the call, and the override may
    // replace the wrapper through its ref parameter.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurveWrapper = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try 
    {
      return (int)getOdGeCurve(ref pGeCurveWrapper, new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally 
    {
      // Writing back in finally means the caller's pointer reflects whatever wrapper the override
      // left, even if it threw.
      pGeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurveWrapper).Handle;
    }
  }
  /// <summary>
  /// Same write-back as the toleranced overload, using the override's default tolerance.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurveWrapper = new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try 
    {
      return (int)getOdGeCurve(ref pGeCurveWrapper);
    } finally 
    {
      pGeCurve = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurveWrapper).Handle;
    }
  }


  /// <summary>
  /// A zero normal pointer becomes null, so the override must treat null as no normal supplied. The
  /// source curve comes from GetObject, not GetRXObject.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    return (int)setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int)setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new global::QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    return (int)setFromOdGeCurve(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }


  /// <summary>
  /// Returns the override's int index directly, with no status cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    return findVertexIndex(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }


  /// <summary>
  /// The type id and minimum version are ushort values passed through unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }


  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }


  /// <summary>
  /// The strategy enum from the override is cast to int.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }


  /// <summary>
  /// The node count and the per-position index are uint values passed through directly.
  /// </summary>
  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }


  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }


  /// <summary>
  /// The only value-returning forward with exception translation: it returns the native handle of
  /// the matrix the override yields for node position iPos.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    // The body is an immediately invoked lambda so each catch can report the error to native code
    // and then rethrow. That keeps every path either returning a handle or throwing.
    return new System.Func<global::System.IntPtr>(() => {
    try {
      System.Runtime.InteropServices.HandleRef returnValue = global::QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos));
      return returnValue.Handle;
     }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecBase_Globals.throw_native_OdError(e);
      // Each catch clause reports the error to native code first and then rethrows the same
      // exception, so no handle is returned on failure.
      throw e;
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecBase_Globals.throw_native_OdError(e);
      throw e;
      }  catch(global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecBase_Globals.throw_native_OdError(e);
      throw e;
      }  catch (global::System.Exception e) {
AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;

    }}).Invoke();
  }


  /// <summary>
  /// The closest node's index is returned through the out parameter, and the native input value for
  /// it is ignored.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
    return (int)GetClosestNodeTo(new global::QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
  }
}
}
