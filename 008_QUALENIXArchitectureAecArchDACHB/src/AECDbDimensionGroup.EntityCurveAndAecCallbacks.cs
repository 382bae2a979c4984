/*
 * Connects native callbacks to the overridable entity, curve and architecture methods of this
 * dimension group class. Each private director method receives raw native pointers, integers and
 * flags and rebuilds them as managed wrappers, enum values or objects looked up from their
 * handles. It then calls the overridable method of the same name and turns its result back into an
 * int, a bool, a ushort or a native handle. Void callbacks catch every exception and hand it to
 * the globals helpers. Calls that may replace an object passed by reference read its handle back
 * afterwards and report any change to the native side.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
using System;
using System.Runtime.InteropServices;

public partial class AECDbDimensionGroup : QUALENIX.Architecture.AecBase.AECDbGeo {
  /// <summary>
  /// The block record is looked up from its native pointer and the ids array is wrapped around the
  /// caller's pointer, so ids the override adds land in the native array. The result status is
  /// returned as its int value.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_0(global::System.IntPtr pBlockRecord, global::System.IntPtr ids) {
    return (int)explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(ids, true));
  }

  /// <summary>
  /// Same as the overload above but without an id array, so the override has nowhere to report the
  /// ids of the objects it creates.
  /// </summary>
  private int SwigDirectorMethodexplodeGeometryToBlock__SWIG_1(global::System.IntPtr pBlockRecord) {
    return (int)explodeGeometryToBlock(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbBlockTableRecord>(pBlockRecord, false, false));
  }

  /// <summary>
  /// A void callback has no status to return, so each exception is caught here and passed to the
  /// globals helpers rather than let out to the native caller. The same guard is repeated in every
  /// void method below.
  /// </summary>
  private void SwigDirectorMethodsubSetDatabaseDefaults(global::System.IntPtr pDb, bool doSubents) {
    try {
      subSetDatabaseDefaults(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false), doSubents);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Takes no arguments and returns nothing, so the exception guard is the only work besides the
  /// call.
  /// </summary>
  private void SwigDirectorMethodsubList() {
    try {
      subList();
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The int is cast to the drag status enum without a range check, so a value outside the enum
  /// still reaches the override unchanged.
  /// </summary>
  private void SwigDirectorMethoddragStatus(int status) {
    try {
      dragStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_DragStat)status);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The world-draw object is looked up from its pointer and the int is cast straight to the file
  /// version enum before the call.
  /// </summary>
  private void SwigDirectorMethodsaveAs(global::System.IntPtr pWd, int ver) {
    try {
      saveAs(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw>(pWd, false, false), (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The work sits in a Func delegate so that the returned matrix's native handle can be produced
  /// inside the try block. The override's matrix is not copied; only its handle goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetEcs() {
    global::System.Func<global::System.IntPtr> invoke = delegate() {
      try {
          return QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(getEcs()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchDACHBase_Globals.throw_native_OdError(e);
        // After reporting, the exception is thrown again. A delegate that returns a value must
        // return or throw on every path, and there is no matrix to return here.
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    return invoke();
  }

  /// <summary>
  /// The copy argument packs two things: the handle of the current copy and a wrapper used to
  /// report a replacement. The unpacked handle is wrapped as an entity and passed by ref, so the
  /// override may swap in a different entity.
  /// </summary>
  private int SwigDirectorMethodsubGetTransformedCopy(global::System.IntPtr xfm, global::System.IntPtr pCopy) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out global::System.IntPtr oldHandle, out global::System.IntPtr pNewAPI_Wrapper);
    var pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(oldHandle, true, true);
    try {
        return (int)subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref pObject);
    } finally {
        global::System.IntPtr newHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(pObject).Handle;
        // The update function runs only when the ref now holds a different native object. If the
        // copy starts at handle A and the override leaves it alone, the handles match and only the
        // free happens. If it assigns a new entity at handle B, A differs from B and B is passed
        // on.
        if (oldHandle != newHandle) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pNewAPI_Wrapper, newHandle);
        }
        // Freed last, after any update, because the update call still needs the wrapper unpacked
        // from this data.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    }
  }

  /// <summary>
  /// The matrix is wrapped around the caller's pointer, so the override fills the caller's matrix
  /// instead of returning a new one.
  /// </summary>
  private int SwigDirectorMethodsubGetCompoundObjectTransform(global::System.IntPtr xM) {
    return (int)subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
  }

  /// <summary>
  /// The bool is passed straight through; no conversion or exception guard is needed.
  /// </summary>
  private bool SwigDirectorMethodsubIsContentSnappable() {
    return subIsContentSnappable();
  }

  /// <summary>
  /// The other entity is looked up from its pointer and the intersection type int is cast to its
  /// enum. The found points go into the caller's array. The GS marker stays a raw IntPtr and is
  /// never converted.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_0(global::System.IntPtr pEnt, int intType, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  /// <summary>
  /// Same as the overload above without the GS marker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_1(global::System.IntPtr pEnt, int intType, global::System.IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// These projected overloads add a plane that is wrapped around the caller's pointer. Both GS
  /// markers stay raw pointers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_3(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker, global::System.IntPtr otherGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker, otherGsMarker);
  }

  /// <summary>
  /// Same projected form with only this entity's marker.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_4(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points, global::System.IntPtr thisGsMarker) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), thisGsMarker);
  }

  /// <summary>
  /// Projected form without markers.
  /// </summary>
  private int SwigDirectorMethodsubIntersectWith__SWIG_5(global::System.IntPtr pEnt, int intType, global::System.IntPtr projPlane, global::System.IntPtr points) {
    return (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, false, false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true));
  }

  /// <summary>
  /// A zero subentity pointer becomes null, so the override can tell "whole entity" from a given
  /// subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, global::System.IntPtr pSubId) {
    try {
      subHighlight(bDoIt, pSubId == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Only the flag is passed, so the override gets no subentity path.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// No arguments; the override's own defaults apply.
  /// </summary>
  private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// The visibility enum returned by the override is sent back as its int value.
  /// </summary>
  private int SwigDirectorMethodsubVisibility() {
    return (int)subVisibility();
  }

  /// <summary>
  /// The int is cast to the visibility enum without validation, and the doSubents flag is passed on
  /// unchanged.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    return (int)subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
  }

  /// <summary>
  /// Same cast as above; the override gets no doSubents flag.
  /// </summary>
  private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    return (int)subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
  }

  /// <summary>
  /// The extents are wrapped around the caller's pointer, so the override fills them in place and
  /// returns only a status.
  /// </summary>
  private int SwigDirectorMethodsubGetGeomExtents(global::System.IntPtr extents) {
    return (int)subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// The path array is rebuilt from the caller's pointer before the call; delete and add take the
  /// same form.
  /// </summary>
  private int SwigDirectorMethodsubDeleteSubentPaths(global::System.IntPtr paths) {
    return (int)subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// Same array handling as the delete callback just above.
  /// </summary>
  private int SwigDirectorMethodsubAddSubentPaths(global::System.IntPtr paths) {
    return (int)subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true));
  }

  /// <summary>
  /// The grip app data array and offset vector are wrapped around the caller's pointers. The uint
  /// bitflags pass through untouched, so the override must read any bits itself.
  /// </summary>
  private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(global::System.IntPtr paths, global::System.IntPtr gripAppData, global::System.IntPtr offset, uint bitflags) {
    return (int)subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
  }

  /// <summary>
  /// Grips found by the override go into the caller's grip array. The view unit size and grip size
  /// numbers pass through as plain values.
  /// </summary>
  private int SwigDirectorMethodsubGetGripPointsAtSubentPath(global::System.IntPtr path, global::System.IntPtr grips, double curViewUnitSize, int gripSize, global::System.IntPtr curViewDir, uint bitflags) {
    return (int)subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
  }

  /// <summary>
  /// The subentity type int is cast to its enum. The GS marker stays a raw IntPtr, and the found
  /// paths go into the caller's path array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths, global::System.IntPtr pEntAndInsertStack) {
    return (int)subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, true));
  }

  /// <summary>
  /// Same as above without the entity and insert stack array.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, global::System.IntPtr gsMark, global::System.IntPtr pickPoint, global::System.IntPtr xfm, global::System.IntPtr subentPaths) {
    return (int)subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, true));
  }

  /// <summary>
  /// Markers for the given path go into the caller's marker array.
  /// </summary>
  private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(global::System.IntPtr subPath, global::System.IntPtr gsMarkers) {
    return (int)subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, false));
  }

  /// <summary>
  /// Returns the native handle of the entity the override returns for the path, not a copy of it.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsubSubentPtr(global::System.IntPtr path) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
  }

  /// <summary>
  /// Both the path array and the transform matrix wrap the caller's pointers.
  /// </summary>
  private int SwigDirectorMethodsubTransformSubentPathsBy(global::System.IntPtr paths, global::System.IntPtr xform) {
    return (int)subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
  }

  /// <summary>
  /// The class id pointer is handed over raw, so the override must write through the pointer
  /// itself.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentClassId(global::System.IntPtr path, global::System.IntPtr clsId) {
    return (int)subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
  }

  /// <summary>
  /// The extents for one path are filled in place, as in the whole-entity extents callback.
  /// </summary>
  private int SwigDirectorMethodsubGetSubentPathGeomExtents(global::System.IntPtr path, global::System.IntPtr extents) {
    return (int)subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
  }

  /// <summary>
  /// Grip status arrives as an int and is cast to its enum before the call. The subentity path is
  /// always wrapped here, with no zero check like the highlight callback has.
  /// </summary>
  private void SwigDirectorMethodsubSubentGripStatus(int status, global::System.IntPtr subentity) {
    try {
      subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    } catch (global::System.Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
  }

  /// <summary>
  /// Closed and periodic flags go straight back as bools.
  /// </summary>
  private bool SwigDirectorMethodisClosed() {
    return isClosed();
  }

  private bool SwigDirectorMethodisPeriodic() {
    return isPeriodic();
  }

  /// <summary>
  /// param arrives by ref, so what the override writes through out reaches the native caller.
  /// </summary>
  private int SwigDirectorMethodgetStartParam(ref double param) {
    return (int)getStartParam(out param);
  }

  /// <summary>
  /// Same out-to-ref handling as the start parameter above.
  /// </summary>
  private int SwigDirectorMethodgetEndParam(ref double param) {
    return (int)getEndParam(out param);
  }

  /// <summary>
  /// The point is wrapped around the caller's pointer, so this wrapper is the only route for the
  /// result besides the status.
  /// </summary>
  private int SwigDirectorMethodgetStartPoint(global::System.IntPtr pt) {
    return (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// Same as the start point, for the other end.
  /// </summary>
  private int SwigDirectorMethodgetEndPoint(global::System.IntPtr pt) {
    return (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
  }

  /// <summary>
  /// The parameter passes as a plain double; the caller's point receives the result.
  /// </summary>
  private int SwigDirectorMethodgetPointAtParam(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  private int SwigDirectorMethodgetParamAtPoint(global::System.IntPtr arg0, ref double arg1) {
    // arg1 is a by-ref parameter passed as out, so any change reaches the native caller.
    return (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    // dist arrives by ref here, so it goes back to native along with the status code.
    return (int)getDistAtParam(param, out dist);
  }

  /// <summary>
  /// The result parameter is written through out into the native caller's ref.
  /// </summary>
  private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    return (int)getParamAtDist(dist, out param);
  }

  /// <summary>
  /// The point is input; the distance comes back through the ref.
  /// </summary>
  private int SwigDirectorMethodgetDistAtPoint(global::System.IntPtr arg0, ref double arg1) {
    return (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
  }

  /// <summary>
  /// The distance is input; the caller's point receives the location.
  /// </summary>
  private int SwigDirectorMethodgetPointAtDist(double arg0, global::System.IntPtr arg1) {
    return (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
  }

  /// <summary>
  /// The derivative vector is filled in place through the caller's pointer.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv(double param, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  /// <summary>
  /// Same as above, but the position is given as a point on the curve instead of a parameter.
  /// </summary>
  private int SwigDirectorMethodgetFirstDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr firstDeriv) {
    return (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
  }

  /// <summary>
  /// The second derivative follows the same rules as the first derivative pair.
  /// </summary>
  private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  private int SwigDirectorMethodgetSecondDeriv__SWIG_1(global::System.IntPtr pointOnCurve, global::System.IntPtr secondDeriv) {
    return (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
  }

  /// <summary>
  /// The given point is input and the curve point is filled in place. The extend flag passes
  /// through, so the override decides whether to search past the curve's ends.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_0(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  /// <summary>
  /// No extend flag; the override's default applies.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_1(global::System.IntPtr givenPoint, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Adds a normal vector, wrapped from the caller's pointer, for the projected closest-point
  /// search.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_2(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve, bool extend) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
  }

  /// <summary>
  /// Normal form without the extend flag.
  /// </summary>
  private int SwigDirectorMethodgetClosestPointTo__SWIG_3(global::System.IntPtr givenPoint, global::System.IntPtr normal, global::System.IntPtr pointOnCurve) {
    return (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
  }

  /// <summary>
  /// Uses the same unpack, ref, compare and free sequence as the transformed copy callback, with a
  /// spline in place of an entity.
  /// </summary>
  private int SwigDirectorMethodgetSpline(global::System.IntPtr spline) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out global::System.IntPtr oldHandle, out global::System.IntPtr pNewAPI_Wrapper);
    var pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(oldHandle, true, true);
    try {
        return (int)getSpline(ref pObject);
    } finally {
        global::System.IntPtr newHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(pObject).Handle;
        if (oldHandle != newHandle) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pNewAPI_Wrapper, newHandle);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    }
  }

  /// <summary>
  /// Extends by a plain parameter value.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_0(double param) {
    return (int)extend(param);
  }

  /// <summary>
  /// The flag picks the end to extend and the point is wrapped from the caller's pointer.
  /// </summary>
  private int SwigDirectorMethodextend__SWIG_1(bool extendStart, global::System.IntPtr toPoint) {
    return (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
  }

  /// <summary>
  /// area behaves like the start and end parameters: the override fills it through out.
  /// </summary>
  private int SwigDirectorMethodgetArea(ref double area) {
    return (int)getArea(out area);
  }

  /// <summary>
  /// The plane is input. The projected curve goes through the unpack, ref and compare sequence, so
  /// a curve the override assigns is reported back before the data is freed.
  /// </summary>
  private int SwigDirectorMethodgetOrthoProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr pProjCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out global::System.IntPtr oldHandle, out global::System.IntPtr pNewAPI_Wrapper);
    var pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(oldHandle, true, true);
    try {
        return (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref pObject);
    } finally {
        global::System.IntPtr newHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pObject).Handle;
        if (oldHandle != newHandle) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pNewAPI_Wrapper, newHandle);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// Same as the orthogonal projection with an added direction vector.
  /// </summary>
  private int SwigDirectorMethodgetProjectedCurve(global::System.IntPtr projPlane, global::System.IntPtr projDirection, global::System.IntPtr pProjCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out global::System.IntPtr oldHandle, out global::System.IntPtr pNewAPI_Wrapper);
    var pObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(oldHandle, true, true);
    try {
        return (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref pObject);
    } finally {
        global::System.IntPtr newHandle = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(pObject).Handle;
        if (oldHandle != newHandle) {
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pNewAPI_Wrapper, newHandle);
        }
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    }
  }

  /// <summary>
  /// The offset distance passes as a plain double. Resulting curves go into the caller's object
  /// array, so their number is decided by the override.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// The plane normal is wrapped from the caller's pointer and placed before the distance, matching
  /// the override's parameter order.
  /// </summary>
  private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(global::System.IntPtr normal, double offsetDistance, global::System.IntPtr offsetCurves) {
    return (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, true));
  }

  /// <summary>
  /// params_ carries a trailing underscore because params is a C# keyword. The split curves go
  /// into the result array, as with the offset curves.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// Splits at points instead of parameters; the result array is handled the same way.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    return (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  /// <summary>
  /// No arguments; only the status comes back.
  /// </summary>
  private int SwigDirectorMethodreverseCurve() {
    return (int)reverseCurve();
  }

  /// <summary>
  /// The curve pointer is wrapped directly, with ownership. The override may replace the wrapper
  /// through ref, and the pointer of whatever curve it leaves there is read back afterwards.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    var pObject = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
        return (int)getOdGeCurve(ref pObject, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
        // Runs in finally, so the caller's pointer is updated even when the override throws.
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pObject).Handle;
    }
  }

  /// <summary>
  /// Same as above without a tolerance; the override's default applies.
  /// </summary>
  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
    var pObject = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
        return (int)getOdGeCurve(ref pObject);
    } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pObject).Handle;
    }
  }

  /// <summary>
  /// The curve is looked up without ownership; a zero normal reaches the override as null.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  /// <summary>
  /// Same null rule for the normal, without a tolerance argument.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), (normal == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  /// <summary>
  /// Curve only; the override gets neither normal nor tolerance.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    return (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  /// <summary>
  /// The override already returns an int index, so it goes back with no cast.
  /// </summary>
  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    return findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  /// <summary>
  /// The ushort type value is returned as is.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Same pass-through for the version value.
  /// </summary>
  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  /// <summary>
  /// The strategy enum is sent back as its int value.
  /// </summary>
  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int)GetRelGraphStrategy();
  }

}
}
