/*
 * Adapts native callbacks for the entity and curve operations that AECDbClipVolRes can override.
 * Each callback turns raw pointer arguments into managed wrappers, forwards them to the matching
 * managed method, and hands the result back as an int status, a plain value or a native handle.
 * Arguments that native code expects to be replaced (a transformed copy, a spline, a projected
 * curve) arrive packed with an update function. The method unpacks them, lets the managed override
 * swap the object through a ref parameter, reports any new pointer through that function and then
 * frees the packed data. The void highlight and grip-status callbacks turn managed exceptions into
 * native errors instead of letting them escape.
 */
using System;
using System.Runtime.InteropServices;
using static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbClipVolRes : AECDbGeo {
  /// <summary>
  /// Handles the transformed-copy callback, whose pCopy is packed data rather than a plain entity
  /// pointer. The outer object pointer and an update function are unpacked from it, and that object
  /// is wrapped with a dynamic cast to OdDbEntity. The managed override may then replace it through
  /// the ref parameter.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(System.IntPtr xfm, System.IntPtr pCopy) {
    {
      OdSwigDirectorHelper.director_UnpackData(pCopy, out System.IntPtr outerObjIn, out System.IntPtr updateFuncIn);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity pCopyLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(outerObjIn, dynamicCast: true);
      try {
        // The matrix wrapper is built with false as its second argument. The single matrix, plane,
        // point, vector, tolerance and extents wrappers in this file all pass false, whereas most
        // array wrappers pass true.
        return (int)subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pCopyLocal);

      } finally {
        // This finally block runs whether the managed call returns or throws. It reads the handle
        // of whatever entity pCopyLocal now refers to. If an override assigned a new entity, the
        // handle differs from outerObjIn and the update function passes the new pointer to the
        // native side. If the override only changed the entity it was given, the handles match and
        // no update is made.
        System.IntPtr iLoc = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pCopyLocal).Handle;
        if (outerObjIn != iLoc) {
          OdSwigDirectorHelper.director_callUpdateFunction(updateFuncIn, iLoc);
        }
        // Freed after the update step and on every path, so each call releases the packed data it
        // unpacked exactly once.
        OdSwigDirectorHelper.director_freeData(pCopy);
      }
    }
  }

  private int SwigDirectorMethodsubGetCompoundObjectTransform(System.IntPtr xM) {
    {
      
      // Calls through a reference typed as OdDbEntity. In C# a virtual method reached this way
      // still dispatches to the most derived override; only a member hidden with new in a derived
      // class would be skipped.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
    }
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    {
      
      return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
    }
  }

  /// <summary>
  /// The two subIntersectWith overloads without a projection plane call the method directly, while
  /// the three with a plane call through the OdDbEntity cast. intType is cast straight to Intersect
  /// with no range check, so a number outside the named values arrives unchanged. The GS marker
  /// stays a raw IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker) {
    {
      
      return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    }
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(System.IntPtr pEnt, int intType, System.IntPtr points) {
    {
      
      // Same forwarding as the overload above, minus the GS marker argument.
      return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    }
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_3(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker) {
    {
      
      // The projection plane is wrapped with false and both GS markers pass through as raw
      // pointers.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
    }
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
    }
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
    }
  }

  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, System.IntPtr pSubId) {
    {
      // This void callback has no status to return, so failures are caught and each handler passes
      // the error to native code through AecBase_Globals, rather than letting a managed exception
      // unwind into the native caller.
      try {
      
      // A zero pSubId becomes null rather than a wrapper around a null pointer, so the managed
      // override must accept null when no subentity path is given.
      subHighlight(bDoIt, pSubId == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
      } catch(OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(System.Exception e) {
        // System.Exception comes last and takes anything not matched above. Only its ToString text
        // is forwarded, so the native side receives the message and stack trace as a string, not a
        // typed error.
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Same exception mapping as the overload with a subentity path, for the form that takes only the
  /// flag.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    {
      try {
      
      subHighlight(bDoIt);
      } catch(OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  /// <summary>
  /// Same exception mapping again, for the form with no arguments.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    {
      try {
      
      subHighlight();
      } catch(OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private int SwigDirectorMethodsubVisibility() {
    {
      
      // The visibility result is cast to int for the native return value.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
    }
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    {
      
      // The int from native code is cast back to OdDb_Visibility without being checked against the
      // named values. The SWIG_1 overload below differs only by omitting doSubents.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
    }
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
    }
  }

  private int SwigDirectorMethodsubGetGeomExtents(System.IntPtr extents) {
    {
      
      // The extents wrapper is handed to the managed method, and only the status code comes back.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    }
  }

  private int SwigDirectorMethodsubDeleteSubentPaths(System.IntPtr paths) {
    {
      
      // Delete and add receive the subentity path arrays the same way, wrapped with true, and
      // return only the status.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
    }
  }

  private int SwigDirectorMethodsubAddSubentPaths(System.IntPtr paths) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
    }
  }

  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags) {
    {
      
      // gripAppData is wrapped as OdDbVoidPtrArray with false, unlike the path array, and bitflags
      // passes through unchanged as a uint.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
    }
  }

  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags) {
    {
      
      // The grips array is wrapped with true, while the path and view direction use false. The
      // view unit size and grip size pass as plain numbers.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
    }
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack) {
    {
      
      // This overload also forwards the entity-and-insert stack as an object id array, which
      // SWIG_1 omits. The int type is cast to OdDb_SubentType, and gsMark stays a raw pointer.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
    }
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
    }
  }

  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(System.IntPtr subPath, System.IntPtr gsMarkers) {
    {
      
      // gsMarkers is wrapped with false, like gripAppData, rather than true like the other arrays.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
    }
  }

  private System.IntPtr SwigDirectorMethodsubSubentPtr(System.IntPtr path) {
    {
      
      // This callback returns a pointer, not a status: the entity returned by the managed method
      // is turned back into its native handle.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
    }
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(System.IntPtr paths, System.IntPtr xform) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
    }
  }

  private int SwigDirectorMethodsubGetSubentClassId(System.IntPtr path, System.IntPtr clsId) {
    {
      
      // clsId passes through as a raw IntPtr without any wrapper.
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
    }
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(System.IntPtr path, System.IntPtr extents) {
    {
      
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    }
  }

  private void SwigDirectorMethodsubSubentGripStatus(int status, System.IntPtr subentity) {
    {
      // Same exception mapping as the highlight callbacks. The int status is cast to OdDb_GripStat
      // and the subentity path is wrapped with false.
      try {
      
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      } catch(OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(OdError e) {
        AecBase_Globals.throw_native_OdError(e);
      } catch(System.Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
  }

  private bool SwigDirectorMethodisClosed() {
    {
      
      // The curve callbacks from here on call the managed methods directly, without the OdDbEntity
      // cast used by most entity callbacks above.
      return isClosed();
    }
  }

  private bool SwigDirectorMethodisPeriodic() {
    {
      
      return isPeriodic();
    }
  }

  private int SwigDirectorMethodgetStartParam(ref double param) {
    {
      
      // Native code passes a ref double while the managed method takes out. C# accepts a ref
      // parameter as an out argument, so the override must assign the value before returning
      // normally, and that value lands in the caller's double.
      return (int)getStartParam(out param);
    }
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    {
      
      return (int)getEndParam(out param);
    }
  }

  private int SwigDirectorMethodgetStartPoint(System.IntPtr pt) {
    {
      
      // The native point storage is wrapped and handed to the managed method, and only the status
      // is returned. The end-point callback below works the same way.
      return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
    }
  }

  private int SwigDirectorMethodgetEndPoint(System.IntPtr pt) {
    {
      
      return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
    }
  }

  private int SwigDirectorMethodgetPointAtParam(double arg0, System.IntPtr arg1) {
    {
      
      // arg0 is the curve parameter and arg1 is the point wrapper given to the managed method.
      return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
    }
  }

  private int SwigDirectorMethodgetParamAtPoint(System.IntPtr arg0, ref double arg1) {
    {
      
      // The point is wrapped and the resulting parameter is written through the ref-to-out pass,
      // as in the other parameter and distance queries.
      return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
    }
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    {
      
      // Converts a parameter into a distance; the callback below does the reverse. Both return
      // their value through the same ref-to-out pass.
      return (int)getDistAtParam(param, out dist);
    }
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    {
      
      return (int)getParamAtDist(dist, out param);
    }
  }

  private int SwigDirectorMethodgetDistAtPoint(System.IntPtr arg0, ref double arg1) {
    {
      
      return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
    }
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, System.IntPtr arg1) {
    {
      
      return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
    }
  }

  private int SwigDirectorMethodgetFirstDeriv(double param, System.IntPtr firstDeriv) {
    {
      
      // The derivative queries come in two forms, one keyed by parameter and one by a point on the
      // curve. Each receives the result vector as a wrapper.
      return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    }
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr firstDeriv) {
    {
      
      return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    }
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, System.IntPtr secondDeriv) {
    {
      
      return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    }
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr secondDeriv) {
    {
      
      return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    }
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend) {
    {
      
      // getClosestPointTo has four forms: with or without a normal vector, and with or without the
      // extend flag. The forms without the flag leave its value to the managed overload they call.
      return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    }
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(System.IntPtr givenPoint, System.IntPtr pointOnCurve) {
    {
      
      return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    }
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend) {
    {
      
      return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    }
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve) {
    {
      
      return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    }
  }

  private int SwigDirectorMethodgetSpline(System.IntPtr spline) {
    {
      // Uses the same packed-argument pattern as the transformed copy, with the object dynamically
      // cast to OdDbSpline.
      OdSwigDirectorHelper.director_UnpackData(spline, out System.IntPtr outerObjIn, out System.IntPtr updateFuncIn);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline splineLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(outerObjIn, dynamicCast: true);
      try {
        return (int)getSpline(ref splineLocal);

      } finally {
        // As before, the update function is called only when the override left splineLocal
        // referring to a different native object. The packed data is freed either way.
        System.IntPtr iLoc = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(splineLocal).Handle;
        if (outerObjIn != iLoc) {
          OdSwigDirectorHelper.director_callUpdateFunction(updateFuncIn, iLoc);
        }
        OdSwigDirectorHelper.director_freeData(spline);
      }
    }
  }

  private int SwigDirectorMethodextend__SWIG_0(double param) {
    {
      
      // extend has two forms: one by parameter, and one that extends the start or the end toward a
      // point.
      return (int)extend(param);
    }
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, System.IntPtr toPoint) {
    {
      
      return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
    }
  }

  private int SwigDirectorMethodgetArea(ref double area) {
    {
      
      // The area is returned through the ref-to-out pass.
      return (int)getArea(out area);
    }
  }

  private int SwigDirectorMethodgetOrthoProjectedCurve(System.IntPtr projPlane, System.IntPtr pProjCurve) {
    {
      // The projected-curve callbacks repeat the packed-argument pattern with OdDbCurve. The
      // second form adds a projection direction vector.
      OdSwigDirectorHelper.director_UnpackData(pProjCurve, out System.IntPtr outerObjIn, out System.IntPtr updateFuncIn);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(outerObjIn, dynamicCast: true);
      try {
        return (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pProjCurveLocal);

      } finally {
        // Reports a replaced curve to native code only when its handle differs from the one
        // unpacked.
        System.IntPtr iLoc = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveLocal).Handle;
        if (outerObjIn != iLoc) {
          OdSwigDirectorHelper.director_callUpdateFunction(updateFuncIn, iLoc);
        }
        OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }
  }

  private int SwigDirectorMethodgetProjectedCurve(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve) {
    {
      OdSwigDirectorHelper.director_UnpackData(pProjCurve, out System.IntPtr outerObjIn, out System.IntPtr updateFuncIn);
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve pProjCurveLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(outerObjIn, dynamicCast: true);
      try {
        return (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pProjCurveLocal);

      } finally {
        System.IntPtr iLoc = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pProjCurveLocal).Handle;
        if (outerObjIn != iLoc) {
          OdSwigDirectorHelper.director_callUpdateFunction(updateFuncIn, iLoc);
        }
        OdSwigDirectorHelper.director_freeData(pProjCurve);
      }
    }
  }

  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, System.IntPtr offsetCurves) {
    {
      
      // The offset curves array is wrapped with true and handed to the managed method. The
      // plane-normal form below adds a normal vector.
      return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
    }
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves) {
    {
      
      return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
    }
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_0(System.IntPtr params_, System.IntPtr curveSegments) {
    {
      
      // Splitting comes in two forms, by an array of parameters or by an array of points. Both use
      // an object array for the resulting segments.
      return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
    }
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(System.IntPtr points, System.IntPtr curveSegments) {
    {
      
      return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
    }
  }

  private int SwigDirectorMethodreverseCurve() {
    {
      
      return (int)reverseCurve();
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref System.IntPtr pGeCurve, System.IntPtr tol) {
    {
      // pGeCurve is a raw pointer passed by ref, with no packed data or update function. It is
      // wrapped with true and the managed method may replace the wrapper. The finally block writes
      // back the handle of whatever wrapper remains, even if the call throws, so the native caller
      // always gets the current pointer.
      OdGeCurve3d pGeCurve_local = new OdGeCurve3d(pGeCurve, true);
      try {
        return (int)getOdGeCurve(ref pGeCurve_local, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
      } finally {
        pGeCurve = OdGeCurve3d.getCPtr(pGeCurve_local).Handle;
      }
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref System.IntPtr pGeCurve) {
    {
      OdGeCurve3d pGeCurve_local = new OdGeCurve3d(pGeCurve, true);
      try {
        return (int)getOdGeCurve(ref pGeCurve_local);
      } finally {
        // Same write-back as the overload with a tolerance.
        pGeCurve = OdGeCurve3d.getCPtr(pGeCurve_local).Handle;
      }
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol) {
    {
      
      // geCurve is looked up with Helpers.GetObject rather than GetRXObject. A zero normal becomes
      // null, so overrides must accept null when none is given.
      return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(System.IntPtr geCurve, System.IntPtr normal) {
    {
      
      return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(System.IntPtr geCurve) {
    {
      
      return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
    }
  }

  private int SwigDirectorMethodfindVertexIndex(System.IntPtr arg0) {
    {
      
      // The managed int is returned directly, with no enum cast.
      return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
    }
  }

  private ushort SwigDirectorMethodGetAECType() {
    {
      
      // The AEC type and minimum supported version come back as ushort values unchanged.
      return GetAECType();
    }
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    {
      
      return minSupportedVersion();
    }
  }

  private int SwigDirectorMethodGetRelGraphStrategy() {
    {
      
      // The strategy result is cast to int for the native return value.
      return (int)GetRelGraphStrategy();
    }
  }


}
}
