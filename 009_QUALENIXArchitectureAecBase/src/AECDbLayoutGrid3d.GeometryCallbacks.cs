/*
 * Adapts native-pointer arguments to the managed overrides of AECDbLayoutGrid3d. Each private
 * method wraps its IntPtr inputs in proxy objects such as matrices, points, vectors, planes,
 * arrays, subentity paths or entities, calls the matching entity, curve or layout-tool member on
 * this object, and returns the result as an int, bool, ushort, uint or raw pointer. Methods that
 * pass an object by reference unpack a packed pointer into an object pointer and the slot holding
 * it. In a finally block they push any replaced object back through that slot and free the packed
 * data. The void methods and the two transform getters catch exceptions and pass them to
 * AecBase_Globals' throw_native functions.
 */
namespace QUALENIX.Architecture.AecBase {
  public partial class AECDbLayoutGrid3d : AECDbVolumeLayoutTool {
    /// <summary>
    /// Unpacks pCopy into the copy's object pointer (cPtr) and the slot that holds it (cPtrPtr),
    /// wraps cPtr as an OdDbEntity, and lets subGetTransformedCopy reassign that reference. The
    /// finally block runs on return and on exception. If the override swaps in a different entity,
    /// newCPtr differs from cPtr and director_callUpdateFunction stores the new pointer in the
    /// slot. If the copy is left untouched, the two pointers are equal and the slot stays as it
    /// was. pCopy is freed only after that comparison.
    /// </summary>
    private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
      global::System.IntPtr cPtr;
      global::System.IntPtr cPtrPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out cPtr, out cPtrPtr);
      // GetRXObject gets true, true for this replaceable object, whereas plain input entities such
      // as pEnt elsewhere get false, false.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pCopyLocal = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(cPtr, true, true));
      try {
        int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopyLocal);
        return result;
      }
      finally {
        {
          // The handle is read after the call, so it reflects any entity the override assigned to
          // the ref parameter.
          global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pCopyLocal).Handle;
          // Equal pointers mean the slot already holds the right object, so no update call is
          // made.
          if (cPtr != newCPtr) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrPtr, newCPtr);
          }
        }
        // Sits after the update step inside finally, so the packed data is released even when the
        // override threw.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
      }
    }

    /// <summary>
    /// Wraps xM as a matrix and returns the status of subGetCompoundObjectTransform as an int.
    /// </summary>
    private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
      return result;
    }

    /// <summary>
    /// The bool from subIsContentSnappable is returned without conversion.
    /// </summary>
    private bool SwigDirectorMethodsubIsContentSnappable() {
      bool result = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
      return result;
    }

    /// <summary>
    /// The intersection wrappers differ only in which optional inputs they forward. This one passes
    /// thisGsMarker but no projection plane, and calls subIntersectWith without the OdDbEntity cast
    /// used by the plane overloads. intType is cast straight to Intersect; C# does not check that
    /// cast, so an int with no matching member still converts without error.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
      int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
      return result;
    }

    /// <summary>
    /// Same as the overload above minus the GS marker, so the managed overload without that
    /// argument is chosen.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
      int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      return result;
    }

    /// <summary>
    /// Forwards a plane wrapped from projPlane and both GS markers; the points array is wrapped
    /// with a true flag as in the other intersection wrappers.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
      return result;
    }

    /// <summary>
    /// Plane variant with only thisGsMarker.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
      return result;
    }

    /// <summary>
    /// Plane variant with no GS markers at all.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      return result;
    }

    /// <summary>
    /// A zero pSubId becomes a null subentity path, so subHighlight sees no path rather than a
    /// wrapper around a null pointer. Catch clauses are tried top to bottom: OdEdEmptyInput,
    /// OdEdOtherInput and OdError each go to throw_native_OdError. Any other exception is turned
    /// into its ToString text for throw_native_exception_string. Control then leaves the method
    /// normally unless those calls throw.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
      try {
        subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
        return;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Same exception mapping as the overload above, for the call with only the on/off flag.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
      try {
        subHighlight(bDoIt);
        return;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// Calls the parameterless subHighlight under the same exception mapping.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_2() {
      try {
        subHighlight();
        return;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The visibility enum from subVisibility is returned as its underlying int.
    /// </summary>
    private int SwigDirectorMethodsubVisibility() {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
      return result;
    }

    /// <summary>
    /// visibility is cast to OdDb_Visibility without a range check. C# allows any int in that cast,
    /// so an unknown value reaches subSetVisibility unchanged. doSubents is forwarded as given.
    /// </summary>
    private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
      return result;
    }

    /// <summary>
    /// Same cast as above, calling the overload without doSubents.
    /// </summary>
    private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
      return result;
    }

    /// <summary>
    /// extents is wrapped with a false flag and passed to subGetGeomExtents; only the status comes
    /// back as the return value.
    /// </summary>
    private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      return result;
    }

    /// <summary>
    /// Every OdDbFullSubentPathArray in this file is wrapped with a true flag, unlike the single
    /// OdDbFullSubentPath wrappers, which use false.
    /// </summary>
    private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
      return result;
    }

    /// <summary>
    /// Same path-array wrapping as the delete call above, for subAddSubentPaths.
    /// </summary>
    private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
      return result;
    }

    /// <summary>
    /// Forwards the subentity paths, the grip app data, the offset vector and bitflags. Only the
    /// paths array is wrapped with a true flag; the void-pointer array and the vector use false.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
      return result;
    }

    /// <summary>
    /// Wraps a single path (flag false) and a grip data array (flag true). curViewUnitSize,
    /// gripSize and bitflags pass through untouched, and curViewDir is wrapped as a vector.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
      return result;
    }

    /// <summary>
    /// type is cast to OdDb_SubentType without a check. This overload also wraps pEntAndInsertStack
    /// as an OdDbObjectIdArray; the next overload omits it and calls the shorter managed signature.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
      return result;
    }

    /// <summary>
    /// Same as above without the entity-and-insert stack.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
      return result;
    }

    /// <summary>
    /// Unlike the other array wrappers in this file, the GS marker array is wrapped with a false
    /// flag.
    /// </summary>
    private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
      return result;
    }

    /// <summary>
    /// Returns the native pointer behind the entity that subSubentPtr returns, taken through
    /// OdDbEntity.getCPtr(...).Handle.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
      global::System.IntPtr result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
      return result;
    }

    /// <summary>
    /// Wraps the path array and the xform matrix, then returns the status of
    /// subTransformSubentPathsBy.
    /// </summary>
    private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
      return result;
    }

    /// <summary>
    /// clsId is passed on as a raw IntPtr rather than wrapped in a proxy.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
      return result;
    }

    /// <summary>
    /// Wraps both the single path and the extents with false flags.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      return result;
    }

    /// <summary>
    /// status is cast to OdDb_GripStat without a check. Exceptions are mapped exactly as in the
    /// highlight wrappers.
    /// </summary>
    private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
        return;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecBase_Globals.throw_native_OdError(ex);
      }
      catch (global::System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }

    /// <summary>
    /// The curve wrappers from here on call the members directly, without the OdDbEntity cast.
    /// </summary>
    private bool SwigDirectorMethodisClosed() {
      bool result = isClosed();
      return result;
    }

    /// <summary>
    /// Returns isPeriodic's bool unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPeriodic() {
      bool result = isPeriodic();
      return result;
    }

    /// <summary>
    /// The ref parameter is passed on as out, so the caller's incoming value is never read.
    /// getStartParam must assign param, and that value is what the caller gets back.
    /// </summary>
    private int SwigDirectorMethodgetStartParam(ref double param) {
      int result = (int)getStartParam(out param);
      return result;
    }

    /// <summary>
    /// Same ref-to-out pattern as getStartParam.
    /// </summary>
    private int SwigDirectorMethodgetEndParam(ref double param) {
      int result = (int)getEndParam(out param);
      return result;
    }

    /// <summary>
    /// pt is wrapped with a false flag and passed in; the int is the status of getStartPoint.
    /// </summary>
    private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
      int result = (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
      return result;
    }

    /// <summary>
    /// Same wrapping as getStartPoint, for the end point.
    /// </summary>
    private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
      int result = (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
      return result;
    }

    /// <summary>
    /// The parameter value arg0 goes in by value, and arg1 is wrapped as a point.
    /// </summary>
    private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
      int result = (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
      return result;
    }

    /// <summary>
    /// arg0 is wrapped as a point; arg1 is handed on as out, so getParamAtPoint must assign it.
    /// </summary>
    private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
      int result = (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
      return result;
    }

    /// <summary>
    /// param goes in by value; dist is handed on as out, so its incoming value is ignored.
    /// </summary>
    private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
      int result = (int)getDistAtParam(param, out dist);
      return result;
    }

    /// <summary>
    /// Mirror of getDistAtParam: a distance goes in and a parameter comes out.
    /// </summary>
    private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
      int result = (int)getParamAtDist(dist, out param);
      return result;
    }

    /// <summary>
    /// Wraps the point and hands the distance back through out.
    /// </summary>
    private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
      int result = (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
      return result;
    }

    /// <summary>
    /// A distance value in, and a wrapped point for getPointAtDist.
    /// </summary>
    private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
      int result = (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
      return result;
    }

    /// <summary>
    /// Calls the parameter-based getFirstDeriv overload, with the result vector wrapped over
    /// firstDeriv.
    /// </summary>
    private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
      int result = (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
      return result;
    }

    /// <summary>
    /// Picks the point-based getFirstDeriv overload, because pointOnCurve is wrapped as an
    /// OdGePoint3d instead of a double.
    /// </summary>
    private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
      int result = (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
      return result;
    }

    /// <summary>
    /// Parameter-based second derivative, same wrapping as the first-derivative wrapper.
    /// </summary>
    private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
      int result = (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
      return result;
    }

    /// <summary>
    /// Point-based second derivative.
    /// </summary>
    private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
      int result = (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
      return result;
    }

    /// <summary>
    /// The four getClosestPointTo wrappers differ by whether a normal vector and the extend flag
    /// are given. The overloads without extend call the managed method that lacks that argument.
    /// </summary>
    private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
      int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
      return result;
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
      int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
      return result;
    }

    /// <summary>
    /// Adds the normal vector, wrapped over normal, between the given point and the result point.
    /// </summary>
    private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
      int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
      return result;
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
      int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
      return result;
    }

    /// <summary>
    /// Same unpack, call, compare and update sequence as SwigDirectorMethodsubGetTransformedCopy,
    /// here for an OdDbSpline that getSpline may replace through its ref parameter.
    /// </summary>
    private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
      global::System.IntPtr cPtr;
      global::System.IntPtr cPtrPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out cPtr, out cPtrPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline splineLocal = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(cPtr, true, true));
      try {
        int result = (int)getSpline(ref splineLocal);
        return result;
      }
      finally {
        {
          // A handle that differs from cPtr means getSpline assigned a new spline.
          global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(splineLocal).Handle;
          if (cPtr != newCPtr) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrPtr, newCPtr);
          }
        }
        // Released in finally, after the slot update, on every exit path.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
      }
    }

    /// <summary>
    /// Calls extend with a parameter value only.
    /// </summary>
    private int SwigDirectorMethodextend__SWIG_0(double param) {
      int result = (int)extend(param);
      return result;
    }

    /// <summary>
    /// extendStart is forwarded unchanged together with the point wrapped from toPoint.
    /// </summary>
    private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
      int result = (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
      return result;
    }

    /// <summary>
    /// area follows the same ref-to-out pattern, so getArea must assign it.
    /// </summary>
    private int SwigDirectorMethodgetArea(ref double area) {
      int result = (int)getArea(out area);
      return result;
    }

    /// <summary>
    /// Uses the same pointer-slot protocol for the projected curve, with the plane wrapped from
    /// projPlane ahead of the ref argument.
    /// </summary>
    private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
      global::System.IntPtr cPtr;
      global::System.IntPtr cPtrPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out cPtrPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveLocal = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr, true, true));
      try {
        int result = (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurveLocal);
        return result;
      }
      finally {
        {
          // The handle is read after getOrthoProjectedCurve so that a newly assigned curve is
          // detected.
          global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveLocal).Handle;
          if (cPtr != newCPtr) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrPtr, newCPtr);
          }
        }
        // Freed last, whether the call returned or threw.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }

    /// <summary>
    /// Like the orthogonal variant, but also wraps projDirection as a vector passed before the ref
    /// curve.
    /// </summary>
    private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
      global::System.IntPtr cPtr;
      global::System.IntPtr cPtrPtr;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out cPtrPtr);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveLocal = (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr, true, true));
      try {
        int result = (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurveLocal);
        return result;
      }
      finally {
        {
          // Same compare-then-update step as the orthogonal variant.
          global::System.IntPtr newCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveLocal).Handle;
          if (cPtr != newCPtr) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cPtrPtr, newCPtr);
          }
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }

    /// <summary>
    /// offsetCurves is wrapped as an OdRxObjectPtrArray with a true flag and passed to
    /// getOffsetCurves along with the distance.
    /// </summary>
    private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
      int result = (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
      return result;
    }

    /// <summary>
    /// Same as above, with an extra plane normal wrapped as a vector.
    /// </summary>
    private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
      int result = (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
      return result;
    }

    /// <summary>
    /// The two getSplitCurves wrappers differ only in the split inputs: parameter values in an
    /// OdDoubleArray or points in an OdGePoint3dArray. Both pass the same kind of segment array.
    /// </summary>
    private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
      int result = (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
      return result;
    }

    private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
      int result = (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
      return result;
    }

    /// <summary>
    /// Returns reverseCurve's status as an int.
    /// </summary>
    private int SwigDirectorMethodreverseCurve() {
      int result = (int)reverseCurve();
      return result;
    }

    /// <summary>
    /// pGeCurve is a plain ref IntPtr rather than packed data. It is wrapped with a true flag, the
    /// override may reassign the wrapper, and the finally block writes the wrapper's current handle
    /// back to pGeCurve whether the call returned or threw. There is no comparison step, and no
    /// packed data to free.
    /// </summary>
    private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurveLocal = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
        int result = (int)getOdGeCurve(ref pGeCurveLocal, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
        return result;
      }
      finally {
        // Copying the handle back lets the caller see a curve object assigned by getOdGeCurve.
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurveLocal).Handle;
      }
    }

    /// <summary>
    /// Same write-back without a tolerance argument.
    /// </summary>
    private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurveLocal = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
        int result = (int)getOdGeCurve(ref pGeCurveLocal);
        return result;
      }
      finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurveLocal).Handle;
      }
    }

    /// <summary>
    /// A zero normal pointer becomes null, so setFromOdGeCurve receives no normal rather than a
    /// wrapper around a null pointer. geCurve is looked up through Helpers.GetObject instead of
    /// GetRXObject, and tol is wrapped with a false flag.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
      int result = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      return result;
    }

    /// <summary>
    /// Same null handling for normal, without a tolerance.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
      int result = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
      return result;
    }

    /// <summary>
    /// Passes only the looked-up curve.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
      int result = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
      return result;
    }

    /// <summary>
    /// The vertex pointer is resolved as an OdDbVertex through GetRXObject, and the found index is
    /// returned as an int.
    /// </summary>
    private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
      int result = (int)findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
      return result;
    }

    /// <summary>
    /// The ushort from GetAECType is returned as is, with no enum conversion.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      ushort result = GetAECType();
      return result;
    }

    private ushort SwigDirectorMethodminSupportedVersion() {
      ushort result = minSupportedVersion();
      return result;
    }

    /// <summary>
    /// GetRelGraphStrategy's result is cast to int.
    /// </summary>
    private int SwigDirectorMethodGetRelGraphStrategy() {
      int result = (int)GetRelGraphStrategy();
      return result;
    }

    /// <summary>
    /// The node count, index and transform wrappers forward their values unchanged. No range check
    /// on iPos happens in this layer.
    /// </summary>
    private uint SwigDirectorMethodGetLayoutNodeCount() {
      uint result = GetLayoutNodeCount();
      return result;
    }

    /// <summary>
    /// Maps a position to a node index by calling GetLayoutNodeIndex directly.
    /// </summary>
    private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
      uint result = GetLayoutNodeIndex(iPos);
      return result;
    }

    /// <summary>
    /// Wrapped in an immediately invoked lambda so that a try/catch can produce the IntPtr result.
    /// On success the matrix's native handle is returned. On an exception, the matching
    /// AecBase_Globals call reports it and the exception is then thrown again. The rethrow also
    /// gives every catch path an exit, which the lambda needs in order to compile as returning
    /// IntPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
      global::System.IntPtr result = new System.Func<global::System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
      return result;
    }

    /// <summary>
    /// iIndex is handed on as out, so GetClosestNodeTo must set it; the status is returned as an
    /// int.
    /// </summary>
    private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
      int result = (int)GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
      return result;
    }

    /// <summary>
    /// The cell count, index and transform wrappers follow the same pattern as the node wrappers
    /// above.
    /// </summary>
    private uint SwigDirectorMethodGetLayoutCellCount() {
      uint result = GetLayoutCellCount();
      return result;
    }

    private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
      uint result = GetLayoutCellIndex(iPos);
      return result;
    }

    /// <summary>
    /// Same lambda-based reporting and rethrow as SwigDirectorMethodGetLayoutNodeTransform, for the
    /// cell transform.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
      global::System.IntPtr result = new System.Func<global::System.IntPtr>(() => { try { return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutCellTransform(iPos)).Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) { AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) { AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) { AecBase_Globals.throw_native_OdError(ex); throw ex; } catch (global::System.Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
      return result;
    }

    /// <summary>
    /// Wraps two FacetModeler_Contour2D objects with false flags, one over rCellBoundContour and
    /// one over rCellContour, and passes them with iIndex to GetCellContour.
    /// </summary>
    private int SwigDirectorMethodGetCellContour(uint iIndex, global::System.IntPtr rCellBoundContour, global::System.IntPtr rCellContour) {
      int result = (int)GetCellContour(iIndex, new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
      return result;
    }

    /// <summary>
    /// Same out-index pattern as SwigDirectorMethodGetClosestNodeTo, for cells.
    /// </summary>
    private int SwigDirectorMethodGetClosestCellTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
      int result = (int)GetClosestCellTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
      return result;
    }
  }
}
