/*
 * Connects native callbacks on AECDbMaskBlockRef to its managed overrides. Each private method
 * takes raw native pointers and numbers, wraps them in managed geometry or database objects, and
 * calls the matching virtual method. It then turns the result back into the int, bool, ushort or
 * pointer that the native caller expects. Enum results go back as their int values, and incoming
 * ints are cast to enums. The callbacks that hand over a replaceable object unpack a packed
 * pointer, let the override swap the object, report any new handle and free the packed data in a
 * finally block. The void callbacks convert managed exceptions into native errors.
 */
namespace QUALENIX.Architecture.AecBase {
  public partial class AECDbMaskBlockRef : AECDbBlockRef {
    /// <summary>
    /// Lets the override replace the entity it is given and passes any replacement back. pCopy is a
    /// packed value, not the entity: director_UnpackData splits it into cPtr, the entity the caller
    /// currently holds, and pData, the slot used to report a different one.
    /// </summary>
    private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
      global::System.IntPtr cPtr;
      global::System.IntPtr pData;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out cPtr, out pData);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity arg1_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(cPtr, true, true);
      // The override receives arg1_ by ref and may assign another entity to it; the finally block
      // reads whichever entity it ended with.
      try {
        return (int)this.subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref arg1_);
      } finally {
        // Runs whether the override returns or throws. The final handle is compared with the
        // original cPtr, and the update function is called only when the override swapped in
        // another object, so leaving arg1_ untouched causes no write-back.
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(arg1_).Handle;
        if (cPtr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pData, handle);
        // The packed data is freed on every path, including a throwing override, and only after
        // pData has been used for any update.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
      }
    }

    /// <summary>
    /// xM is wrapped as an OdGeMatrix3d around the native pointer, and the override's enum result
    /// goes back as its int value.
    /// </summary>
    private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
      int result = (int)this.subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
      return result;
    }

    /// <summary>
    /// The override's answer passes straight through.
    /// </summary>
    private bool SwigDirectorMethodsubIsContentSnappable() {
      bool result = this.subIsContentSnappable();
      return result;
    }

    /// <summary>
    /// intType is cast to Intersect without a range check. C# accepts any int here, so (Intersect)7
    /// becomes an unnamed value if no member has 7, and the override must cope with that. points is
    /// wrapped as an OdGePoint3dArray, while the GS marker stays a raw IntPtr.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
      return result;
    }

    /// <summary>
    /// Same as the first overload without the GS marker, so the override is called with the shorter
    /// argument list.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      return result;
    }

    /// <summary>
    /// Adds a projection plane, wrapped as OdGePlane, and a marker for the other entity; both
    /// markers pass through untouched as IntPtr.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
      return result;
    }

    /// <summary>
    /// Projection-plane form with only this entity's marker.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
      return result;
    }

    /// <summary>
    /// Projection-plane form without any marker.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      return result;
    }

    /// <summary>
    /// A zero pSubId becomes null instead of being wrapped, so the override must accept a null
    /// subentity path. This callback has no return code, so failures leave it only through the
    /// native rethrow below.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
      try {
        this.subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        // OdError-based exceptions are handed to throw_native_OdError as objects.
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error2) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error3) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error3);
      } catch (System.Exception exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// Same exception conversion as the two-argument form; the override is called with bDoIt alone.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
      try {
        this.subHighlight(bDoIt);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error2) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error3) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error3);
      } catch (System.Exception exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// No-argument form with the same exception conversion.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_2() {
      try {
        this.subHighlight();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error2) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error3) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error3);
      } catch (System.Exception exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// The enum result of subVisibility is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodsubVisibility() {
      int result = (int)this.subVisibility();
      return result;
    }

    /// <summary>
    /// visibility is cast from int to OdDb_Visibility without validation; doSubents passes through.
    /// </summary>
    private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
      int result = (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
      return result;
    }

    /// <summary>
    /// Single-argument form; the override's own shorter signature applies.
    /// </summary>
    private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
      int result = (int)this.subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
      return result;
    }

    /// <summary>
    /// extents is wrapped as OdGeExtents3d around the native pointer, and the result code is cast
    /// to int.
    /// </summary>
    private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents)
        => (int)this.subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));

    /// <summary>
    /// Forwards the wrapped array of subentity paths to subDeleteSubentPaths and returns its code.
    /// </summary>
    private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
      int result = (int)this.subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
      return result;
    }

    /// <summary>
    /// Counterpart of the delete callback, routed to subAddSubentPaths.
    /// </summary>
    private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
      int result = (int)this.subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
      return result;
    }

    /// <summary>
    /// The paths, the grip app-data array and the offset vector are wrapped, and bitflags passes
    /// through as an unchanged uint.
    /// </summary>
    private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
      int result = (int)this.subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
      return result;
    }

    /// <summary>
    /// curViewUnitSize, gripSize and bitflags pass through as plain values; path, grips and
    /// curViewDir are wrapped before the call.
    /// </summary>
    private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
      int result = (int)this.subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
      return result;
    }

    /// <summary>
    /// type is cast to OdDb_SubentType without a range check. gsMark stays a raw IntPtr, while
    /// pickPoint, xfm, the path array and the entity-and-insert stack are wrapped.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
      int result = (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
      return result;
    }

    /// <summary>
    /// Same as the previous overload without the entity-and-insert stack.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
      int result = (int)this.subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
      return result;
    }

    /// <summary>
    /// subPath and gsMarkers are wrapped, and the override's code is returned as int.
    /// </summary>
    private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
      int result = (int)this.subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
      return result;
    }

    /// <summary>
    /// Returns a pointer, not a code: the entity the override returns is turned back into its
    /// native handle through getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
      global::System.IntPtr result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(this.subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
      return result;
    }

    /// <summary>
    /// The path array and matrix are wrapped, and the result code is returned as int.
    /// </summary>
    private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
      int result = (int)this.subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
      return result;
    }

    /// <summary>
    /// Only path is wrapped; clsId goes to the override as a raw IntPtr.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
      int result = (int)this.subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
      return result;
    }

    /// <summary>
    /// path and extents are wrapped before the call.
    /// </summary>
    private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
      int result = (int)this.subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      return result;
    }

    /// <summary>
    /// Unlike subHighlight, a zero subentity pointer is not mapped to null here, and status is cast
    /// to OdDb_GripStat unchecked. Exceptions are converted the same way as in subHighlight.
    /// </summary>
    private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
      try {
        this.subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput error) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput error2) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error2);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError error3) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(error3);
      } catch (System.Exception exception) {
        global::QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(exception.ToString());
      }
    }

    /// <summary>
    /// Boolean result passes straight through.
    /// </summary>
    private bool SwigDirectorMethodisClosed() {
      bool result = this.isClosed();
      return result;
    }

    /// <summary>
    /// Boolean result passes straight through.
    /// </summary>
    private bool SwigDirectorMethodisPeriodic() {
      bool result = this.isPeriodic();
      return result;
    }

    /// <summary>
    /// The native ref becomes a C# out parameter, so the override cannot read the incoming value
    /// and must assign one. If it sets 2.5, the caller's variable holds 2.5 when the code is
    /// returned.
    /// </summary>
    private int SwigDirectorMethodgetStartParam(ref double param) {
      int result = (int)this.getStartParam(out param);
      return result;
    }

    /// <summary>
    /// Same out-parameter handling as getStartParam.
    /// </summary>
    private int SwigDirectorMethodgetEndParam(ref double param) {
      int result = (int)this.getEndParam(out param);
      return result;
    }

    /// <summary>
    /// pt is wrapped and handed to the override, and the result code is returned.
    /// </summary>
    private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
      int result = (int)this.getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
      return result;
    }

    /// <summary>
    /// Same handling as getStartPoint.
    /// </summary>
    private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
      int result = (int)this.getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
      return result;
    }

    /// <summary>
    /// arg0 is passed as a double and arg1 is wrapped as a point.
    /// </summary>
    private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
      int result = (int)this.getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
      return result;
    }

    /// <summary>
    /// arg0 is the wrapped input point, and arg1 is filled through out, as in getStartParam.
    /// </summary>
    private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
      int result = (int)this.getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
      return result;
    }

    /// <summary>
    /// param passes in, and dist comes back through out.
    /// </summary>
    private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
      int result = (int)this.getDistAtParam(param, out dist);
      return result;
    }

    /// <summary>
    /// dist passes in, and param comes back through out.
    /// </summary>
    private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
      int result = (int)this.getParamAtDist(dist, out param);
      return result;
    }

    /// <summary>
    /// The point is wrapped, and arg1 comes back through out.
    /// </summary>
    private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
      int result = (int)this.getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
      return result;
    }

    /// <summary>
    /// The double passes in, and the point argument is wrapped.
    /// </summary>
    private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
      int result = (int)this.getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
      return result;
    }

    /// <summary>
    /// Parameter form of getFirstDeriv; only the derivative vector is wrapped.
    /// </summary>
    private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
      int result = (int)this.getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
      return result;
    }

    /// <summary>
    /// Point form of getFirstDeriv; both the point and the vector are wrapped.
    /// </summary>
    private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
      int result = (int)this.getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
      return result;
    }

    /// <summary>
    /// Parameter form of getSecondDeriv.
    /// </summary>
    private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
      int result = (int)this.getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
      return result;
    }

    /// <summary>
    /// Point form of getSecondDeriv.
    /// </summary>
    private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
      int result = (int)this.getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
      return result;
    }

    /// <summary>
    /// extend is forwarded as given; the next overload omits it and calls the shorter form.
    /// </summary>
    private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
      return result;
    }

    private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
      return result;
    }

    /// <summary>
    /// Adds a normal that is wrapped unconditionally, without the zero check that setFromOdGeCurve
    /// applies to its normal.
    /// </summary>
    private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
      return result;
    }

    /// <summary>
    /// Normal form without extend.
    /// </summary>
    private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
      return result;
    }

    /// <summary>
    /// Same replace-by-reference steps as subGetTransformedCopy, with an OdDbSpline. The original
    /// pointer comes from the packed spline value, a different spline left in spline_ is reported
    /// through pData, and the packed data is freed on every path.
    /// </summary>
    private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
      global::System.IntPtr cPtr;
      global::System.IntPtr pData;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out cPtr, out pData);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline spline_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(cPtr, true, true);
      try {
        return (int)this.getSpline(ref spline_);
      } finally {
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(spline_).Handle;
        if (cPtr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pData, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
      }
    }

    /// <summary>
    /// Parameter form of extend.
    /// </summary>
    private int SwigDirectorMethodextend__SWIG_0(double param) {
      int result = (int)this.extend(param);
      return result;
    }

    /// <summary>
    /// extendStart is forwarded with the wrapped toPoint.
    /// </summary>
    private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
      int result = (int)this.extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
      return result;
    }

    /// <summary>
    /// area comes back through out, as in getStartParam.
    /// </summary>
    private int SwigDirectorMethodgetArea(ref double area) {
      int result = (int)this.getArea(out area);
      return result;
    }

    /// <summary>
    /// Replace-by-reference steps with an OdDbCurve, plus a wrapped projection plane; a changed
    /// pProjCurve_ is reported through pData before freeing.
    /// </summary>
    private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
      global::System.IntPtr cPtr;
      global::System.IntPtr pData;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out pData);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurve_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr, true, true);
      try {
        return (int)this.getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurve_);
      } finally {
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurve_).Handle;
        if (cPtr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pData, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }

    /// <summary>
    /// Same as getOrthoProjectedCurve with an added wrapped projection direction.
    /// </summary>
    private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
      global::System.IntPtr cPtr;
      global::System.IntPtr pData;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr, out pData);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurve_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr, true, true);
      try {
        return (int)this.getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurve_);
      } finally {
        var handle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurve_).Handle;
        if (cPtr != handle)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pData, handle);
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }

    /// <summary>
    /// offsetDistance passes through as a double, and offsetCurves is wrapped as an
    /// OdRxObjectPtrArray.
    /// </summary>
    private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
      int result = (int)this.getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
      return result;
    }

    /// <summary>
    /// Adds a wrapped normal ahead of the distance; there is no zero check on it.
    /// </summary>
    private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
      int result = (int)this.getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
      return result;
    }

    /// <summary>
    /// params is a reserved word in C#, which is why the parameter is named params_; it is wrapped
    /// as an OdDoubleArray.
    /// </summary>
    private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
      int result = (int)this.getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
      return result;
    }

    /// <summary>
    /// Point form of getSplitCurves.
    /// </summary>
    private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
      int result = (int)this.getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
      return result;
    }

    /// <summary>
    /// Takes no arguments; returns the override's code as int.
    /// </summary>
    private int SwigDirectorMethodreverseCurve() {
      int result = (int)this.reverseCurve();
      return result;
    }

    /// <summary>
    /// pGeCurve is a plain ref pointer, not packed data. It is wrapped, the override may replace
    /// the wrapper, and the finally block writes the handle of the wrapper that remains back into
    /// pGeCurve, even if the override throws. No update function or freeing is involved.
    /// </summary>
    private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve_ = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
        return (int)this.getOdGeCurve(ref pGeCurve_, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve_).Handle;
      }
    }

    /// <summary>
    /// Same write-back as the tolerance form, without tol.
    /// </summary>
    private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve_ = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
        return (int)this.getOdGeCurve(ref pGeCurve_);
      } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve_).Handle;
      }
    }

    /// <summary>
    /// A zero normal becomes null, so the override must accept a missing normal. geCurve is fetched
    /// with GetObject rather than GetRXObject, and tol is wrapped.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
      int result = (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      return result;
    }

    /// <summary>
    /// Same null mapping for normal, without a tolerance.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
      int result = (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == global::System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
      return result;
    }

    /// <summary>
    /// Curve-only form.
    /// </summary>
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
      int result = (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
      return result;
    }

    /// <summary>
    /// The vertex is fetched with GetRXObject, and the override's result is cast to int.
    /// </summary>
    private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
      int result = (int)this.findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
      return result;
    }

    /// <summary>
    /// ushort result passes straight through without conversion.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      ushort result = this.GetAECType();
      return result;
    }

    /// <summary>
    /// ushort result passes straight through.
    /// </summary>
    private ushort SwigDirectorMethodminSupportedVersion() {
      ushort result = this.minSupportedVersion();
      return result;
    }

    /// <summary>
    /// The enum result of GetRelGraphStrategy is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodGetRelGraphStrategy() {
      int result = (int)this.GetRelGraphStrategy();
      return result;
    }
  }
}
