using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbGeo : AECDbEntity {
  /// <summary>
  /// Director entry for subGetTransformedCopy, where the native side passes the copy as an
  /// out-smart-pointer. pCopy is a packed block holding the native handle and a callback that
  /// writes a new pointer back. The block must be unpacked first and freed last, on every path,
  /// success or exception.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(System.IntPtr xfm, System.IntPtr pCopy) {

    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out IntPtr __cppDomainHandle, out IntPtr __dotnetUpdateFunction); 
    // Wraps whatever the native slot already holds, so an override can read it or replace it
    // through the ref argument.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity ovr_pCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(__cppDomainHandle, true, true);
    try {
      return (System.Int32)subGetTransformedCopy((QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref ovr_pCopy);
    } finally {
      // Reads the handle after the override has run. If the override assigned a different entity,
      // this is the handle that has to reach the native caller.
      IntPtr sobj_pCopy_cppHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(ovr_pCopy).Handle;
      // The update callback runs only when the handle changed. If the override left the slot
      // alone, the native pointer is not rewritten at all.
      if(__cppDomainHandle != sobj_pCopy_cppHandle)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__dotnetUpdateFunction, sobj_pCopy_cppHandle);
      // Runs in finally, so the packed block is released even when the override throws. It must
      // come after the update callback, because that callback is taken from this same block.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    
    }
  }

  private int SwigDirectorMethodsubGetCompoundObjectTransform(System.IntPtr xM) {
    // The cast picks the OdDbEntity member; the matrix is a non-owning view of native memory.
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetCompoundObjectTransform((QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  private bool SwigDirectorMethodsubIsContentSnappable() {
    return ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIsContentSnappable();
  }

  /// <summary>
  /// The other entity is looked up as an existing wrapper without taking ownership. The points
  /// array is wrapped with ownership, so the override writes intersection results into that array.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker) {
    // An unmatched const OdGePoint3dArray’ isn’t modified by the native side
    return (System.Int32)subIntersectWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_1(System.IntPtr pEnt, int intType, System.IntPtr points) {
    // An unmatched const OdGePoint3dArray’ isn’t modified by the native side
    return (System.Int32)subIntersectWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// These overloads call the OdDbEntity implementation through a cast, unlike the two overloads
  /// above, which call the member directly.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker) {
    // An unmatched const OdGePlane’ isn’t modified by the native side
    // An unmatched const OdGePoint3dArray’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, (QUALENIX.Kernel.TD_RootIntegrated.OdGePlane)new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_4(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker) {
    // An unmatched const OdGePlane’ isn’t modified by the native side
    // An unmatched const OdGePoint3dArray’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, (QUALENIX.Kernel.TD_RootIntegrated.OdGePlane)new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  private int SwigDirectorMethodsubIntersectWith__SWIG_5(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points) {
    // An unmatched const OdGePlane’ isn’t modified by the native side
    // An unmatched const OdGePoint3dArray’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subIntersectWith((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, (QUALENIX.Kernel.TD_RootIntegrated.OdGePlane)new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

    /// <summary>
    /// A zero pSubId becomes null, so the override must accept a missing subentity path. No
    /// exception may cross back into native code, so each one is rethrown as a native error.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, System.IntPtr pSubId) {
      try {
  subHighlight(bDoIt, ((pSubId == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false)));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex1) {
        AecBase_Globals.throw_native_OdError(__ex1);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex2) {
        AecBase_Globals.throw_native_OdError(__ex2);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex3) {
        AecBase_Globals.throw_native_OdError(__ex3);
      }
      catch (Exception __ex) {
        AecBase_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {}
    }

    /// <summary>
    /// Same exception translation as the subentity overload, without a path argument.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
      try {
        subHighlight(bDoIt);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex1) {
        AecBase_Globals.throw_native_OdError(__ex1);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex2) {
        AecBase_Globals.throw_native_OdError(__ex2);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex3) {
        AecBase_Globals.throw_native_OdError(__ex3);
      }
      catch (Exception __ex) {
        AecBase_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {}
    }

    /// <summary>
    /// Same exception translation for the parameterless highlight.
    /// </summary>
    private void SwigDirectorMethodsubHighlight__SWIG_2() {
      try {
        subHighlight();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex1) {
        AecBase_Globals.throw_native_OdError(__ex1);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex2) {
        AecBase_Globals.throw_native_OdError(__ex2);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex3) {
        AecBase_Globals.throw_native_OdError(__ex3);
      }
      catch (Exception __ex) {
        AecBase_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {}
    }

  private int SwigDirectorMethodsubVisibility() {
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subVisibility();
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  private int SwigDirectorMethodsubGetGeomExtents(System.IntPtr extents) {
    // An unmatched const OdGeExtents3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGeomExtents((QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The path array is wrapped with ownership flag true, unlike the single-path wrappers used
  /// elsewhere, which pass false.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(System.IntPtr paths) {
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subDeleteSubentPaths((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubAddSubentPaths(System.IntPtr paths) {
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subAddSubentPaths((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags) {
    // An unmatched const OdDbVoidPtrArray’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subMoveGripPointsAtSubentPaths((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), (QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray)new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// The grips array is wrapped with ownership; the path and view direction are non-owning views.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags) {
    // An unmatched const OdDbFullSubentPath’ isn’t modified by the native side
    // An unmatched const OdDbGripDataPtrArray’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGripPointsAtSubentPath((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), (QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray)new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// The pick point and matrix are read-only views. Subentity paths and the insert stack are
  /// wrapped with ownership so the override can fill them.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGeMatrix3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGeMatrix3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// The marker array is non-owning, so results written to it land in the caller's native array.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(System.IntPtr subPath, System.IntPtr gsMarkers) {
    // An unmatched const OdDbFullSubentPath’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetGsMarkersAtSubentPath((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// The returned wrapper's native handle goes straight to the caller. No reference is transferred
  /// here.
  /// </summary>
  private IntPtr SwigDirectorMethodsubSubentPtr(System.IntPtr path) {
    // An unmatched const OdDbFullSubentPath’ isn’t modified by the native side
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  private int SwigDirectorMethodsubTransformSubentPathsBy(System.IntPtr paths, System.IntPtr xform) {
    // An unmatched const OdGeMatrix3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subTransformSubentPathsBy((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), (QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// clsId is passed through as a raw pointer with no wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(System.IntPtr path, System.IntPtr clsId) {
    // An unmatched const OdDbFullSubentPath’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentClassId((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), (System.IntPtr)clsId);
  }

  private int SwigDirectorMethodsubGetSubentPathGeomExtents(System.IntPtr path, System.IntPtr extents) {
    // An unmatched const OdDbFullSubentPath’ isn’t modified by the native side
    // An unmatched const OdGeExtents3d’ isn’t modified by the native side
    return (System.Int32)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subGetSubentPathGeomExtents((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath)new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

    /// <summary>
    /// The subentity path is always wrapped, with no zero check as in subHighlight. Exceptions are
    /// translated the same way before returning to native code.
    /// </summary>
    private void SwigDirectorMethodsubSubentGripStatus(int status, System.IntPtr subentity) {
      try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity)this).subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput __ex1) {
        AecBase_Globals.throw_native_OdError(__ex1);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput __ex2) {
        AecBase_Globals.throw_native_OdError(__ex2);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError __ex3) {
        AecBase_Globals.throw_native_OdError(__ex3);
      }
      catch (Exception __ex) {
        AecBase_Globals.throw_native_exception_string(__ex.ToString());
      }
      finally {}
    }

  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// The native double is received by ref and the override fills it through out. The value
  /// produced here is returned to the native caller by this method, as is the status code.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getStartParam(out param);
  }

  private int SwigDirectorMethodgetEndParam(ref double param) {
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getEndParam(out param);
  }

  private int SwigDirectorMethodgetStartPoint(System.IntPtr pt) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getStartPoint((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetEndPoint(System.IntPtr pt) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getEndPoint((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  private int SwigDirectorMethodgetPointAtParam(double arg0, System.IntPtr arg1) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getPointAtParam((double)arg0, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The point is wrapped without ownership, and the parameter result comes back through out into a
  /// by-ref parameter. It leaves this method along with the status code.
  /// </summary>
  private int SwigDirectorMethodgetParamAtPoint(System.IntPtr arg0, ref double arg1) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getParamAtPoint((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getDistAtParam(param, out dist);
  }

  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getParamAtDist(dist, out param);
  }

  private int SwigDirectorMethodgetDistAtPoint(System.IntPtr arg0, ref double arg1) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getDistAtPoint((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetPointAtDist(double arg0, System.IntPtr arg1) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getPointAtDist((double)arg0, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetFirstDeriv(double param, System.IntPtr firstDeriv) {
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)getFirstDeriv((double)param, (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr firstDeriv) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)getFirstDeriv((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, System.IntPtr secondDeriv) {
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)getSecondDeriv((double)param, (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr secondDeriv) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)getSecondDeriv((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getClosestPointTo((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), (bool)extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(System.IntPtr givenPoint, System.IntPtr pointOnCurve) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getClosestPointTo((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getClosestPointTo((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), (bool)extend);
  }

  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)getClosestPointTo((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Same out-pointer pattern as subGetTransformedCopy: unpack the block, wrap the current spline,
  /// let the override replace it, write the new handle back only if it changed, then free the
  /// block.
  /// </summary>
  private int SwigDirectorMethodgetSpline(System.IntPtr spline) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out IntPtr __cppDomainHandle, out IntPtr __dotnetUpdateFunction); 
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline ovr_spline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(__cppDomainHandle, true, true);
    try {
      return (System.Int32)getSpline(ref ovr_spline);
    } finally {
      IntPtr sobj_spline_cppHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(ovr_spline).Handle;
      // An unchanged handle skips the native write-back. Replacing the contents of the existing
      // spline without reassigning the ref therefore sends nothing through the callback.
      if(__cppDomainHandle != sobj_spline_cppHandle)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__dotnetUpdateFunction, sobj_spline_cppHandle);
      // Freed on every path, after the possible update call that depends on this block.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    
    }
  }

  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (System.Int32)extend((double)param);
  }

  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, System.IntPtr toPoint) {
    // An unmatched const OdGePoint3d’ isn’t modified by the native side
    return (System.Int32)extend((bool)extendStart, (QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  private int SwigDirectorMethodgetArea(ref double area) {
    // Marshalling for ref|byref parameter: byref double
    return (System.Int32)getArea(out area);
  }

  /// <summary>
  /// Out-pointer pattern for the projected curve. The plane is wrapped without ownership, and only
  /// pProjCurve goes through the unpack, update and free sequence.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(System.IntPtr projPlane, System.IntPtr pProjCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out IntPtr __cppDomainHandle, out IntPtr __dotnetUpdateFunction); 
    // An unmatched const OdGePlane’ isn’t modified by the native side
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve ovr_pProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(__cppDomainHandle, true, true);
    try {
      return (System.Int32)getOrthoProjectedCurve((QUALENIX.Kernel.TD_RootIntegrated.OdGePlane)new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref ovr_pProjCurve);
    } finally {
      // Compared against the handle unpacked before the call. Only a reassigned curve is reported
      // back to the native caller.
      IntPtr sobj_pProjCurve_cppHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(ovr_pProjCurve).Handle;
      if(__cppDomainHandle != sobj_pProjCurve_cppHandle)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__dotnetUpdateFunction, sobj_pProjCurve_cppHandle);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    
    }
  }

  /// <summary>
  /// Same out-pointer sequence as getOrthoProjectedCurve, with an extra projection direction
  /// wrapped without ownership.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out IntPtr __cppDomainHandle, out IntPtr __dotnetUpdateFunction); 
    // An unmatched const OdGePlane’ isn’t modified by the native side
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve ovr_pProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(__cppDomainHandle, true, true);
    try {
      return (System.Int32)getProjectedCurve((QUALENIX.Kernel.TD_RootIntegrated.OdGePlane)new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref ovr_pProjCurve);
    } finally {
      IntPtr sobj_pProjCurve_cppHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(ovr_pProjCurve).Handle;
      // A write-back happens only if the override put a different curve in the ref.
      if(__cppDomainHandle != sobj_pProjCurve_cppHandle)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__dotnetUpdateFunction, sobj_pProjCurve_cppHandle);
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    
    }
  }

  /// <summary>
  /// The result array is wrapped with ownership; the override adds the produced curves to it.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, System.IntPtr offsetCurves) {
    return (System.Int32)getOffsetCurves((double)offsetDistance, (QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves) {
    // An unmatched const OdGeVector3d’ isn’t modified by the native side
    return (System.Int32)getOffsetCurvesGivenPlaneNormal((QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), (double)offsetDistance, (QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// params_ carries a trailing underscore because params is a C# keyword.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(System.IntPtr params_, System.IntPtr curveSegments) {
    // An unmatched const OdDoubleArray’ isn’t modified by the native side
    return (System.Int32)getSplitCurves((QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray)new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), (QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(System.IntPtr points, System.IntPtr curveSegments) {
    // An unmatched const OdGePoint3dArray’ isn’t modified by the native side
    return (System.Int32)getSplitCurves((QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray)new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), (QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray)new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodreverseCurve() {
    return (System.Int32)reverseCurve();
  }

  /// <summary>
  /// Here the native curve pointer is wrapped directly rather than through the packed block. The
  /// wrapper is created with ownership, and the override may replace it through ref.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref System.IntPtr pGeCurve, System.IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d __pGeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (System.Int32)getOdGeCurve(ref __pGeCurve_local, (QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // This stores the new handle in the IntPtr parameter. That parameter is passed by ref, so the
      // assignment reaches the native caller.
      pGeCurve= QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(__pGeCurve_local).Handle;
    }
  }

  /// <summary>
  /// Same handling as the tolerance overload, without the OdGeTol argument.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d __pGeCurve_local = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (System.Int32)getOdGeCurve(ref __pGeCurve_local);
    } finally {
      pGeCurve= QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(__pGeCurve_local).Handle;
    }
  }

  /// <summary>
  /// A zero normal maps to null, so overrides must handle a missing normal. The curve is fetched as
  /// an existing object without ownership.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol) {
          // An unmatched const OdGeCurve3d’ isn’t modified by the native side
          // An unmatched const OdGeVector3d’ isn’t modified by the native side
          return (System.Int32)setFromOdGeCurve((QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)((normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false)), (QUALENIX.Kernel.TD_RootIntegrated.OdGeTol)new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(System.IntPtr geCurve, System.IntPtr normal) {
          // An unmatched const OdGeCurve3d’ isn’t modified by the native side
          // An unmatched const OdGeVector3d’ isn’t modified by the native side
          return (System.Int32)setFromOdGeCurve((QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d)((normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false)));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(System.IntPtr geCurve) {
          // An unmatched const OdGeCurve3d’ isn’t modified by the native side
          return (System.Int32)setFromOdGeCurve((QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// The vertex is looked up without taking ownership; the override only reads it.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(System.IntPtr arg0) {
    // An unmatched const OdDbVertex’ isn’t modified by the native side
    return (System.Int32)findVertexIndex((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy value is narrowed to int for the native return slot.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

}

}
