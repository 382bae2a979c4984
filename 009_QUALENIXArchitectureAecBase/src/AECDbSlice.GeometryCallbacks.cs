/*
 * Lets native code call back into managed overrides of AECDbSlice for entity geometry, subentity,
 * curve and layout-node queries. Each private method takes raw pointers and plain values, wraps
 * the pointers in managed wrapper objects, calls the matching overridable method, and turns its
 * result back into an int, bool, ushort, uint or pointer. Where the native argument is an object
 * the override may replace, the packed pointer is unpacked first; after the call, any replacement
 * is reported back before the packed data is freed. The void callbacks and the matrix-returning
 * callback pass exceptions to AecBase_Globals rather than letting them leave unhandled. The
 * methods share no fields, so each call stands on its own.
 */
namespace QUALENIX.Architecture.AecBase {
  using System;
  using System.Runtime.InteropServices;
  
  public partial class AECDbSlice : AECDbLayoutTool {
    /// <summary>
    /// Gives the override a transformed-copy slot it may replace. pCopy is packed data:
    /// director_UnpackData splits it into the current native entity pointer and a separate update
    /// slot. The entity pointer is then wrapped for the ref argument. The finally block runs on
    /// every path, including when the override throws, so the comparison, the update and the
    /// freeing always happen.
    /// </summary>
    private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
      global::System.IntPtr cPtr_pCopy, swig_mem_pCopy;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out cPtr_pCopy, out swig_mem_pCopy);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pCopy_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(cPtr_pCopy, true, true);
      try {
      // The matrix wrapper is built over the native xfm pointer with false as its second argument,
      // like the other single geometry values in this file. The int cast hands the override's
      // returned value to native code as a plain number.
      int result = (int)this.subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopy_);
      return result;
      } finally {
        // Example: if the override leaves pCopy_ as it was given, cPtr equals cPtr_pCopy and
        // nothing is reported. If it assigns a new OdDbEntity, the new handle differs from the
        // original and is sent through the update slot.
        global::System.IntPtr cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pCopy_).Handle;
        if (cPtr_pCopy != cPtr) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_mem_pCopy, cPtr);
        }
        // Keep this after the update step, which uses swig_mem_pCopy unpacked from this same pCopy
        // data.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
      }
    }
  
    private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
      // Calling through the OdDbEntity type binds to the member as that hierarchy declares it. The
      // result differs from a plain this call only if a class in between hides the member with
      // new, so keep the cast as written. The same cast recurs in the entity callbacks below.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
      return result;
    }
  
    private bool SwigDirectorMethodsubIsContentSnappable() {
      bool result = (bool)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
      return result;
    }
  
    /// <summary>
    /// pEnt becomes a managed OdDbEntity through GetRXObject, and intType is cast back to the
    /// Intersect enum. The points wrapper is created with true, unlike the single geometry
    /// wrappers. This overload and the next call this.subIntersectWith directly, while the plane
    /// overloads below call through OdDbEntity.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
      return result;
    }
  
    /// <summary>
    /// Same conversions as the overload above, without the thisGsMarker argument.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
      int result = (int)this.subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      return result;
    }
  
    /// <summary>
    /// Projected variant: projPlane is wrapped as an OdGePlane and passed before points. Both GS
    /// markers go through as raw pointers, without conversion.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
      return result;
    }
  
    /// <summary>
    /// Same as above, but without otherGsMarker.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
      return result;
    }
  
    /// <summary>
    /// Same as above, with neither GS marker.
    /// </summary>
    private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
      return result;
    }
  
    /// <summary>
    /// Exceptions thrown by the override are caught here and handed to AecBase_Globals, so they do
    /// not propagate out of this callback.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
      try {
      // A zero pSubId becomes a null path, so the override sees a missing subentity as null rather
      // than as a wrapper around a zero pointer.
      this.subHighlight(bDoIt, (pSubId == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (global::System.Exception _ex) {
        // Any other exception is passed on only as its ToString text. Because the method returns
        // void, nothing is rethrown, and control returns normally unless that call throws.
        AecBase_Globals.throw_native_exception_string(_ex.ToString());
      }
    }
  
    /// <summary>
    /// Same exception routing as the overload above, with only bDoIt and no subentity path.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
      try {
      this.subHighlight(bDoIt);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (global::System.Exception _ex) {
        AecBase_Globals.throw_native_exception_string(_ex.ToString());
      }
    }
  
    /// <summary>
    /// Same routing again, for the overload with no arguments.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_2() {
      try {
      this.subHighlight();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (global::System.Exception _ex) {
        AecBase_Globals.throw_native_exception_string(_ex.ToString());
      }
    }
  
    private int SwigDirectorMethodsubVisibility() {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
      return result;
    }
  
    private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
      // visibility arrives as an int and is cast to OdDb_Visibility without a range check. An int
      // outside the enum's named values reaches the override unchanged, so both sides must agree
      // on the numbers.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
      return result;
    }
  
    private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
      return result;
    }
  
    /// <summary>
    /// The override gets a wrapper over the native extents pointer and returns only an int. Any
    /// extents it computes must therefore be written through that wrapper.
    /// </summary>
    private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      return result;
    }
  
    /// <summary>
    /// Path arrays are wrapped with true as the second argument, whereas single paths in this file
    /// use false.
    /// </summary>
    private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
      return result;
    }
  
    private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
      return result;
    }
  
    private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
      // gripAppData and offset are wrapped with false. bitflags is forwarded as a raw uint without
      // being interpreted here.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
      return result;
    }
  
    private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
      // The grips array is wrapped with true and curViewDir with false. curViewUnitSize, gripSize
      // and bitflags pass through unchanged.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
      return result;
    }
  
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
      // type is cast to OdDb_SubentType without a check, and gsMark stays a raw pointer. Results
      // can come back only through the wrapped arrays, since the return value is just an int.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
      return result;
    }
  
    private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
      // Same as above, but without the pEntAndInsertStack array.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
      return result;
    }
  
    private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
      // Unlike the other array wrappers in this file, the OdGsMarkerArray is created with false.
      // Keep that flag as written when editing.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
      return result;
    }
  
    private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
      // Returns only the native pointer behind the entity the override returns, taken through
      // getCPtr, not the managed object itself.
      global::System.IntPtr result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
      return result;
    }
  
    private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
      return result;
    }
  
    private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
      // clsId is passed to the override as a raw pointer rather than a wrapper.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
      return result;
    }
  
    private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
      // As with subGetGeomExtents, the extents result can only travel through the wrapper built
      // over the native pointer.
      int result = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
      return result;
    }
  
    /// <summary>
    /// Uses the same exception routing as the highlight callbacks. status is cast to OdDb_GripStat
    /// unchecked. The subentity path is always wrapped, even for a zero pointer, unlike pSubId in
    /// the highlight callback.
    /// </summary>
    private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        AecBase_Globals.throw_native_OdError(_e);
      }
      catch (global::System.Exception _ex) {
        AecBase_Globals.throw_native_exception_string(_ex.ToString());
      }
    }
  
    private bool SwigDirectorMethodisClosed() {
      // From here on, the curve callbacks call their methods on this directly, without the
      // OdDbEntity cast.
      bool result = (bool)this.isClosed();
      return result;
    }
  
    private bool SwigDirectorMethodisPeriodic() {
      bool result = (bool)this.isPeriodic();
      return result;
    }
  
    private int SwigDirectorMethodgetStartParam(ref double param) {
      // The native ref double is passed as the override's out argument. C# requires the override
      // to assign it before returning, and that value reaches native code through the same
      // reference.
      int result = (int)this.getStartParam(out param);
      return result;
    }
  
    private int SwigDirectorMethodgetEndParam(ref double param) {
      int result = (int)this.getEndParam(out param);
      return result;
    }
  
    private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
      // pt is a wrapper over the native point. Any point result has to go through it, because only
      // the int comes back.
      int result = (int)this.getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
      return result;
    }
  
    private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
      int result = (int)this.getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
      return result;
    }
  
    private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
      // arg0 is the curve parameter, and arg1 wraps the native point that receives the result.
      int result = (int)this.getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
      return result;
    }
  
    private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
      // Same ref-to-out pattern as getStartParam: the parameter found for the wrapped point is
      // written back through arg1.
      int result = (int)this.getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
      return result;
    }
  
    private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
      // param and dist follow the same out pattern. The next method reverses the roles, with dist
      // as input and param as output.
      int result = (int)this.getDistAtParam(param, out dist);
      return result;
    }
  
    private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
      int result = (int)this.getParamAtDist(dist, out param);
      return result;
    }
  
    private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
      // The distance for the wrapped point comes back through arg1 by the same ref-to-out route.
      int result = (int)this.getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
      return result;
    }
  
    private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
      // arg0 is the distance, and arg1 wraps the native point for the result.
      int result = (int)this.getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
      return result;
    }
  
    private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
      // These two overloads are chosen by the native caller: this one identifies the curve
      // position by a double parameter, and the next by a point on the curve.
      int result = (int)this.getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
      return result;
    }
  
    private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
      int result = (int)this.getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
      return result;
    }
  
    private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
      // Second-derivative overloads follow the same pairing: a double parameter here, a point
      // below.
      int result = (int)this.getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
      return result;
    }
  
    private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
      int result = (int)this.getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
      return result;
    }
  
    private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
      // There are four closest-point overloads, with or without a normal vector and with or
      // without extend. The ones without extend simply do not pass it.
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
      return result;
    }
  
    private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
      return result;
    }
  
    private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
      return result;
    }
  
    private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
      int result = (int)this.getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
      return result;
    }
  
    private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
      // Same replaceable-object pattern as SwigDirectorMethodsubGetTransformedCopy, but for an
      // OdDbSpline. If the override assigns a different spline, its native pointer is reported
      // through director_callUpdateFunction before director_freeData runs.
      global::System.IntPtr cPtr_spline, swig_mem_spline;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out cPtr_spline, out swig_mem_spline);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline spline_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(cPtr_spline, true, true);
      try {
      int result = (int)this.getSpline(ref spline_);
      return result;
      } finally {
        global::System.IntPtr cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(spline_).Handle;
        if (cPtr_spline != cPtr) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_mem_spline, cPtr);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
      }
    }
  
    /// <summary>
    /// Two extend overloads: one takes a curve parameter, the other takes a start-or-end flag and a
    /// target point.
    /// </summary>
    private int SwigDirectorMethodextend__SWIG_0(double param) {
      int result = (int)this.extend(param);
      return result;
    }
  
    private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
      int result = (int)this.extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
      return result;
    }
  
    private int SwigDirectorMethodgetArea(ref double area) {
      // The area reaches native code only through the ref parameter, assigned by the override's
      // out argument.
      int result = (int)this.getArea(out area);
      return result;
    }
  
    private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
      // Replaceable-object pattern again: pProjCurve_ may be swapped by the override, and the
      // finally block compares native pointers to decide whether to report the change.
      global::System.IntPtr cPtr_pProjCurve, swig_mem_pProjCurve;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr_pProjCurve, out swig_mem_pProjCurve);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurve_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr_pProjCurve, true, true);
      try {
      int result = (int)this.getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurve_);
      return result;
      } finally {
        global::System.IntPtr cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurve_).Handle;
        if (cPtr_pProjCurve != cPtr) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_mem_pProjCurve, cPtr);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }
  
    private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
      // Same as getOrthoProjectedCurve, but with an explicit projection direction wrapped as an
      // OdGeVector3d.
      global::System.IntPtr cPtr_pProjCurve, swig_mem_pProjCurve;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out cPtr_pProjCurve, out swig_mem_pProjCurve);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurve_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(cPtr_pProjCurve, true, true);
      try {
      int result = (int)this.getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurve_);
      return result;
      } finally {
        global::System.IntPtr cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurve_).Handle;
        if (cPtr_pProjCurve != cPtr) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_mem_pProjCurve, cPtr);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }
  
    private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
      // The offsetCurves array is wrapped with true. Any curves the override produces can return
      // only through it, since the method yields just an int.
      int result = (int)this.getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
      return result;
    }
  
    private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
      // Same as above, with a plane normal wrapped before the distance.
      int result = (int)this.getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
      return result;
    }
  
    /// <summary>
    /// params_ has a trailing underscore because params is a C# keyword. Split points are given
    /// here as parameter values in an OdDoubleArray.
    /// </summary>
    private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
      int result = (int)this.getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
      return result;
    }
  
    /// <summary>
    /// This overload takes the split positions as points instead of parameter values.
    /// </summary>
    private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
      int result = (int)this.getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
      return result;
    }
  
    private int SwigDirectorMethodreverseCurve() {
      int result = (int)this.reverseCurve();
      return result;
    }
  
    /// <summary>
    /// Unlike the packed-pointer callbacks, native code passes the curve pointer by ref directly.
    /// It is wrapped with true, and the override may replace the wrapper. The finally block writes
    /// the final wrapper's handle back into pGeCurve even when the override throws.
    /// </summary>
    private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve_ = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
      int result = (int)this.getOdGeCurve(ref pGeCurve_, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      return result;
      } finally {
        // Example: if the override assigns a new OdGeCurve3d, pGeCurve receives that object's
        // handle; otherwise it receives the handle of the wrapper built above.
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve_).Handle;
      }
    }
  
    /// <summary>
    /// Same write-back as the overload above, without a tolerance.
    /// </summary>
    private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve_ = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
      int result = (int)this.getOdGeCurve(ref pGeCurve_);
      return result;
      } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve_).Handle;
      }
    }
  
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
      // geCurve is wrapped through GetObject rather than GetRXObject. A zero normal becomes null,
      // so the override can tell that no normal was supplied.
      int result = (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      return result;
    }
  
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
      // Same as above, without a tolerance. The same zero-to-null rule applies to normal.
      int result = (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
      return result;
    }
  
    private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
      // Only the curve is passed; neither a normal nor a tolerance reaches the override.
      int result = (int)this.setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
      return result;
    }
  
    private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
      // arg0 is wrapped as an OdDbVertex through GetRXObject with both flags false, the same flags
      // used for pEnt in the intersection callbacks.
      int result = (int)this.findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
      return result;
    }
  
    private ushort SwigDirectorMethodGetAECType() {
      // The AEC type comes back to native code as a ushort.
      ushort result = (ushort)this.GetAECType();
      return result;
    }
  
    private ushort SwigDirectorMethodminSupportedVersion() {
      ushort result = (ushort)this.minSupportedVersion();
      return result;
    }
  
    private int SwigDirectorMethodGetRelGraphStrategy() {
      int result = (int)this.GetRelGraphStrategy();
      return result;
    }
  
    private uint SwigDirectorMethodGetLayoutNodeCount() {
      uint result = (uint)this.GetLayoutNodeCount();
      return result;
    }
  
    private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
      // iPos is passed through unchecked. Nothing here compares it with GetLayoutNodeCount, so any
      // range rule belongs to the override.
      uint result = (uint)this.GetLayoutNodeIndex(iPos);
      return result;
    }
  
    /// <summary>
    /// Returns the native pointer behind the matrix that the override returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
      try {
      global::System.Runtime.InteropServices.HandleRef result = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(this.GetLayoutNodeTransform(iPos));
      return result.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
        // The rethrow is needed because this method must either return a pointer or throw. Without
        // it, control would run off the end of the catch once throw_native_OdError returned.
        throw _e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _e) {
        AecBase_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _e) {
        AecBase_Globals.throw_native_OdError(_e);
        throw _e;
      }
      catch (global::System.Exception _ex) {
        AecBase_Globals.throw_native_exception_string(_ex.ToString());
        // Same reason: a non-void method cannot simply fall out of a catch block.
        throw _ex;
      }
    }
  
    private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint, ref uint iIndex) {
      // The native ref uint is passed as an out argument, so the override must assign the node
      // index before returning, and native code reads it through the same reference.
      int result = (int)this.GetClosestNodeTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out iIndex);
      return result;
    }
  
  }
}
