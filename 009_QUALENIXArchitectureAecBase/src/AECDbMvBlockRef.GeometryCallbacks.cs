/*
 * Receives calls from native code for an AECDbMvBlockRef and forwards each one to the overridable
 * managed method of the same name, so a managed subclass can supply geometry, subentity, grip,
 * highlight, visibility and curve behaviour. Each private method takes raw IntPtr handles and
 * plain values, wraps the handles as managed geometry or database objects, casts incoming ints to
 * the managed enum types, calls the override, and returns its result, cast to int where the native
 * side expects an int. Some overrides can replace an object passed by reference. In those cases
 * the incoming pointer is first unpacked into an owner handle and a data handle. After the call,
 * the handle then held is compared with the owner, an update call is made only if it changed, and
 * the packed data is freed. The callbacks that return void catch exceptions from the override and
 * pass them to AecBase_Globals helpers, so they do not escape to the caller.
 */
namespace QUALENIX.Architecture.AecBase {
    /// <remarks>C# wrapper for <c>AECDbMvBlockRef</c>.</remarks>
    public partial class AECDbMvBlockRef : AECDbBlockRef {
/// <summary>
/// Forwards a transformed-copy request whose copy argument is an entity the override may replace.
/// Example: if the override assigns a newly made entity to its ref argument, getCPtr gives a handle
/// different from tmp_pCopy__swig_own, so director_callUpdateFunction receives the data half and
/// the new handle. If the override leaves the argument alone, the handles match and no update call
/// is made.
/// </summary>
private int SwigDirectorMethodsubGetTransformedCopy(System.IntPtr xfm, System.IntPtr pCopy) {
    System.IntPtr tmp_pCopy__swig_own;
    System.IntPtr tmp_pCopy__swig_data;
    // director_UnpackData splits the single incoming pointer into two parts: the handle of the
    // entity currently in the slot, and a data handle that is later given to the update call.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pCopy, out tmp_pCopy__swig_own, out tmp_pCopy__swig_data);
    // Both throwNull and throwType are passed as true here, unlike the pEnt lookups in the
    // intersection callbacks, which pass false for both.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity tmp_pCopy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(tmp_pCopy__swig_own, /*throwNull*/ true, /*throwType*/ true);
    // The matrix wrapper is built on the caller's pointer with a second constructor argument of
    // false. The entity variable is passed by ref so the override can substitute a different
    // entity.
    int result = (int)subGetTransformedCopy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), ref tmp_pCopy);
{
    // Reading the handle after the call picks up whichever entity the override left in tmp_pCopy.
    System.IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(tmp_pCopy).Handle;
    // Comparing against the handle unpacked before the call means an unchanged entity triggers no
    // update.
    if (tmp_pCopy__swig_own != ptr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmp_pCopy__swig_data, ptr);
}
    // The packed data is freed only after the update step has used the data half unpacked from it.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pCopy);
    return result;
}

/// <summary>
/// The transform arrives as a bare pointer and is wrapped, with a second argument of false, before
/// the override sees it.
/// </summary>
private int SwigDirectorMethodsubGetCompoundObjectTransform(System.IntPtr xM) {
    int result = (int)subGetCompoundObjectTransform(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xM, false));
    return result;
}

/// <summary>
/// The override's bool goes back unchanged, with no cast.
/// </summary>
private bool SwigDirectorMethodsubIsContentSnappable() {
    bool result = subIsContentSnappable();
    return result;
}

/// <summary>
/// Four intersection overloads follow; they differ only in whether a projection plane and GS marker
/// values are passed. The Intersect value arrives as an int and is cast without a range check, so
/// an int with no named Intersect member reaches the override unchanged. GS markers stay raw IntPtr
/// values.
/// </summary>
private int SwigDirectorMethodsubIntersectWith__SWIG_0(System.IntPtr pEnt, int intType, System.IntPtr points, System.IntPtr thisGsMarker) {
    // The points array wrapper uses ownMemory true. So does every point, path, grip, id, double
    // and object array wrapper in this class, except the grip app-data array and the GS marker
    // array, which are built with false.
    int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, /*throwNull*/ false, /*throwType*/ false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, /*ownMemory*/ true), thisGsMarker);
    return result;
}

private int SwigDirectorMethodsubIntersectWith__SWIG_1(System.IntPtr pEnt, int intType, System.IntPtr points) {
    int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, /*throwNull*/ false, /*throwType*/ false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, /*ownMemory*/ true));
    return result;
}

/// <summary>
/// This overload passes markers for both entities plus a projection plane, wrapped with a second
/// argument of false.
/// </summary>
private int SwigDirectorMethodsubIntersectWith__SWIG_3(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker, System.IntPtr otherGsMarker) {
    int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, /*throwNull*/ false, /*throwType*/ false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, /*ownMemory*/ true), thisGsMarker, otherGsMarker);
    return result;
}

/// <summary>
/// Same as the overload above, without the other entity's GS marker.
/// </summary>
private int SwigDirectorMethodsubIntersectWith__SWIG_4(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points, System.IntPtr thisGsMarker) {
    int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, /*throwNull*/ false, /*throwType*/ false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, /*ownMemory*/ true), thisGsMarker);
    return result;
}

/// <summary>
/// Plane-projected intersection with no GS markers at all.
/// </summary>
private int SwigDirectorMethodsubIntersectWith__SWIG_5(System.IntPtr pEnt, int intType, System.IntPtr projPlane, System.IntPtr points) {
    int result = (int)subIntersectWith(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity>(pEnt, /*throwNull*/ false, /*throwType*/ false), (QUALENIX.Kernel.TD_RootIntegrated.Intersect)intType, new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, /*ownMemory*/ true));
    return result;
}

/// <summary>
/// Highlight callbacks return nothing, so a failure in the override cannot come back as a result
/// code. Each exception is caught here and handed to a native-side helper instead. A zero pSubId
/// reaches the override as null. For example, a call with no subentity path becomes
/// subHighlight(bDoIt, null) rather than a wrapper around a zero pointer.
/// </summary>
private void SwigDirectorMethodsubHighlight__SWIG_0(bool bDoIt, System.IntPtr pSubId) {
    try {
      subHighlight(bDoIt, (pSubId == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(pSubId, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are passed as exception objects to
      // throw_native_OdError. System.Exception must be the last clause, because C# rejects a catch
      // clause that an earlier clause already covers.
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (System.Exception except) {
      // Any other exception reaches native code only as its ToString text, so its managed type is
      // not carried across.
      AecBase_Globals.throw_native_exception_string(except.ToString());
      return;
    }
}

/// <summary>
/// Catches and forwards exceptions exactly as the overload above; only the subentity path argument
/// is absent.
/// </summary>
private void SwigDirectorMethodsubHighlight__SWIG_1(bool bDoIt) {
    try {
      subHighlight(bDoIt);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (System.Exception except) {
      AecBase_Globals.throw_native_exception_string(except.ToString());
      return;
    }
}

/// <summary>
/// Overload with no arguments, using the same exception handling as the other two highlight
/// callbacks.
/// </summary>
private void SwigDirectorMethodsubHighlight__SWIG_2() {
    try {
      subHighlight();
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (System.Exception except) {
      AecBase_Globals.throw_native_exception_string(except.ToString());
      return;
    }
}

/// <summary>
/// Visibility travels as an int on the native side and is converted to and from the managed enum at
/// this boundary.
/// </summary>
private int SwigDirectorMethodsubVisibility() {
    int result = (int)subVisibility();
    return result;
}

/// <summary>
/// The int is cast to OdDb_Visibility without checking, so any value the native side sends reaches
/// the override. doSubents passes through as given.
/// </summary>
private int SwigDirectorMethodsubSetVisibility__SWIG_0(int visibility, bool doSubents) {
    int result = (int)subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility, doSubents);
    return result;
}

/// <summary>
/// Overload without doSubents; the override's own signature decides what happens in that case.
/// </summary>
private int SwigDirectorMethodsubSetVisibility__SWIG_1(int visibility) {
    int result = (int)subSetVisibility((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Visibility)visibility);
    return result;
}

/// <summary>
/// The extents wrapper is built on the caller's pointer with a second argument of false and handed
/// to the override.
/// </summary>
private int SwigDirectorMethodsubGetGeomExtents(System.IntPtr extents) {
    int result = (int)subGetGeomExtents(new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    return result;
}

/// <summary>
/// Both path-array callbacks wrap the incoming array with ownMemory true and return the override's
/// result cast to int.
/// </summary>
private int SwigDirectorMethodsubDeleteSubentPaths(System.IntPtr paths) {
    int result = (int)subDeleteSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, /*ownMemory*/ true));
    return result;
}

private int SwigDirectorMethodsubAddSubentPaths(System.IntPtr paths) {
    int result = (int)subAddSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, /*ownMemory*/ true));
    return result;
}

/// <summary>
/// paths is wrapped with ownMemory true, while gripAppData and offset are wrapped with false.
/// bitflags passes through as a uint, unchanged.
/// </summary>
private int SwigDirectorMethodsubMoveGripPointsAtSubentPaths(System.IntPtr paths, System.IntPtr gripAppData, System.IntPtr offset, uint bitflags) {
    int result = (int)subMoveGripPointsAtSubentPaths(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, /*ownMemory*/ true), new QUALENIX.Kernel.TD_RootIntegrated.OdDbVoidPtrArray(gripAppData, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(offset, false), bitflags);
    return result;
}

/// <summary>
/// curViewUnitSize, gripSize and bitflags pass straight through; only the path, the grip array and
/// the view direction are wrapped.
/// </summary>
private int SwigDirectorMethodsubGetGripPointsAtSubentPath(System.IntPtr path, System.IntPtr grips, double curViewUnitSize, int gripSize, System.IntPtr curViewDir, uint bitflags) {
    int result = (int)subGetGripPointsAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdDbGripDataPtrArray(grips, /*ownMemory*/ true), curViewUnitSize, gripSize, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(curViewDir, false), bitflags);
    return result;
}

/// <summary>
/// The pick-point lookup has two overloads, one of which adds an object-id array. type arrives as
/// an int and is cast to OdDb_SubentType, while gsMark stays a raw IntPtr.
/// </summary>
private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_0(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths, System.IntPtr pEntAndInsertStack) {
    int result = (int)subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, /*ownMemory*/ true), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectIdArray(pEntAndInsertStack, /*ownMemory*/ true));
    return result;
}

private int SwigDirectorMethodsubGetSubentPathsAtGsMarker__SWIG_1(int type, System.IntPtr gsMark, System.IntPtr pickPoint, System.IntPtr xfm, System.IntPtr subentPaths) {
    int result = (int)subGetSubentPathsAtGsMarker((QUALENIX.Kernel.TD_RootIntegrated.OdDb_SubentType)type, gsMark, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pickPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xfm, false), new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(subentPaths, /*ownMemory*/ true));
    return result;
}

/// <summary>
/// Unlike the other result arrays in this class, the marker array wrapper is built with ownMemory
/// false.
/// </summary>
private int SwigDirectorMethodsubGetGsMarkersAtSubentPath(System.IntPtr subPath, System.IntPtr gsMarkers) {
    int result = (int)subGetGsMarkersAtSubentPath(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subPath, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGsMarkerArray(gsMarkers, /*ownMemory*/ false));
    return result;
}

/// <summary>
/// Returns a pointer rather than a result code: the entity the override returns is turned back into
/// its native handle through getCPtr.
/// </summary>
private System.IntPtr SwigDirectorMethodsubSubentPtr(System.IntPtr path) {
    System.IntPtr result = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbEntity.getCPtr(subSubentPtr(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false))).Handle;
    return result;
}

private int SwigDirectorMethodsubTransformSubentPathsBy(System.IntPtr paths, System.IntPtr xform) {
    int result = (int)subTransformSubentPathsBy(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPathArray(paths, /*ownMemory*/ true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(xform, false));
    return result;
}

/// <summary>
/// clsId is handed to the override as a raw IntPtr, with no wrapper.
/// </summary>
private int SwigDirectorMethodsubGetSubentClassId(System.IntPtr path, System.IntPtr clsId) {
    int result = (int)subGetSubentClassId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), clsId);
    return result;
}

private int SwigDirectorMethodsubGetSubentPathGeomExtents(System.IntPtr path, System.IntPtr extents) {
    int result = (int)subGetSubentPathGeomExtents(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(path, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeExtents3d(extents, false));
    return result;
}

/// <summary>
/// Grip status arrives as an int and is cast to OdDb_GripStat. Because this callback returns void,
/// its exceptions are caught and forwarded the same way as in the highlight callbacks.
/// </summary>
private void SwigDirectorMethodsubSubentGripStatus(int status, System.IntPtr subentity) {
    try {
      subSubentGripStatus((QUALENIX.Kernel.TD_RootIntegrated.OdDb_GripStat)status, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFullSubentPath(subentity, false));
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError except) {
      AecBase_Globals.throw_native_OdError(except);
      return;
    } catch (System.Exception except) {
      AecBase_Globals.throw_native_exception_string(except.ToString());
      return;
    }
}

/// <summary>
/// The callbacks from here on forward curve operations. isClosed and isPeriodic return the
/// override's bool as it is.
/// </summary>
private bool SwigDirectorMethodisClosed() {
    bool result = isClosed();
    return result;
}

private bool SwigDirectorMethodisPeriodic() {
    bool result = isPeriodic();
    return result;
}

private int SwigDirectorMethodgetStartParam(ref double param) {
    // The parameter is received by ref and the override writes through out to it, so the returned
    // value reaches the native caller. The same pattern applies to every double out parameter
    // below.
    int result = (int)getStartParam(out param);
    return result;
}

private int SwigDirectorMethodgetEndParam(ref double param) {
    int result = (int)getEndParam(out param);
    return result;
}

/// <summary>
/// Point results are exchanged through wrappers built on the caller's pointer with a second
/// argument of false. Later point and vector arguments are built the same way.
/// </summary>
private int SwigDirectorMethodgetStartPoint(System.IntPtr pt) {
    int result = (int)getStartPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
    return result;
}

private int SwigDirectorMethodgetEndPoint(System.IntPtr pt) {
    int result = (int)getEndPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pt, false));
    return result;
}

/// <summary>
/// arg0 is the parameter value, passed as a double; arg1 is the point wrapper given to the
/// override.
/// </summary>
private int SwigDirectorMethodgetPointAtParam(double arg0, System.IntPtr arg1) {
    int result = (int)getPointAtParam(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
    return result;
}

/// <summary>
/// The point is wrapped, and the parameter found by the override comes back through arg1.
/// </summary>
private int SwigDirectorMethodgetParamAtPoint(System.IntPtr arg0, ref double arg1) {
    int result = (int)getParamAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
    return result;
}

private int SwigDirectorMethodgetDistAtParam(double param, ref double dist) {
    int result = (int)getDistAtParam(param, out dist);
    return result;
}

private int SwigDirectorMethodgetParamAtDist(double dist, ref double param) {
    int result = (int)getParamAtDist(dist, out param);
    return result;
}

/// <summary>
/// Distance along the curve for a point, returned through arg1 like the other double results.
/// </summary>
private int SwigDirectorMethodgetDistAtPoint(System.IntPtr arg0, ref double arg1) {
    int result = (int)getDistAtPoint(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg0, false), out arg1);
    return result;
}

/// <summary>
/// The inverse of the callback above: a distance goes in and a point wrapper is handed to the
/// override.
/// </summary>
private int SwigDirectorMethodgetPointAtDist(double arg0, System.IntPtr arg1) {
    int result = (int)getPointAtDist(arg0, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(arg1, false));
    return result;
}

/// <summary>
/// getFirstDeriv has one overload by parameter and one by point on the curve; getSecondDeriv below
/// mirrors both.
/// </summary>
private int SwigDirectorMethodgetFirstDeriv(double param, System.IntPtr firstDeriv) {
    int result = (int)getFirstDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    return result;
}

private int SwigDirectorMethodgetFirstDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr firstDeriv) {
    int result = (int)getFirstDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(firstDeriv, false));
    return result;
}

private int SwigDirectorMethodgetSecondDeriv__SWIG_0(double param, System.IntPtr secondDeriv) {
    int result = (int)getSecondDeriv(param, new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    return result;
}

private int SwigDirectorMethodgetSecondDeriv__SWIG_1(System.IntPtr pointOnCurve, System.IntPtr secondDeriv) {
    int result = (int)getSecondDeriv(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(secondDeriv, false));
    return result;
}

/// <summary>
/// Four closest-point overloads cover each combination of an optional normal vector and an optional
/// extend flag. The given point and the result point are both wrapped with a second argument of
/// false.
/// </summary>
private int SwigDirectorMethodgetClosestPointTo__SWIG_0(System.IntPtr givenPoint, System.IntPtr pointOnCurve, bool extend) {
    int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    return result;
}

private int SwigDirectorMethodgetClosestPointTo__SWIG_1(System.IntPtr givenPoint, System.IntPtr pointOnCurve) {
    int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return result;
}

/// <summary>
/// The normal is wrapped like the points; a zero normal is not mapped to null here, unlike in
/// setFromOdGeCurve.
/// </summary>
private int SwigDirectorMethodgetClosestPointTo__SWIG_2(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve, bool extend) {
    int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false), extend);
    return result;
}

private int SwigDirectorMethodgetClosestPointTo__SWIG_3(System.IntPtr givenPoint, System.IntPtr normal, System.IntPtr pointOnCurve) {
    int result = (int)getClosestPointTo(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(givenPoint, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pointOnCurve, false));
    return result;
}

/// <summary>
/// Follows the same unpack, call by ref, compare and free sequence as the transformed-copy
/// callback, with an OdDbSpline in the slot.
/// </summary>
private int SwigDirectorMethodgetSpline(System.IntPtr spline) {
    System.IntPtr tmp_spline__swig_own;
    System.IntPtr tmp_spline__swig_data;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(spline, out tmp_spline__swig_own, out tmp_spline__swig_data);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline tmp_spline = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline>(tmp_spline__swig_own, /*throwNull*/ true, /*throwType*/ true);
    int result = (int)getSpline(ref tmp_spline);
{
    System.IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbSpline.getCPtr(tmp_spline).Handle;
    // An update call is made only when the override put a different spline in tmp_spline.
    if (tmp_spline__swig_own != ptr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmp_spline__swig_data, ptr);
}
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(spline);
    return result;
}

/// <summary>
/// extend has two overloads: one takes a parameter value, the other takes a flag choosing start or
/// end plus a target point.
/// </summary>
private int SwigDirectorMethodextend__SWIG_0(double param) {
    int result = (int)extend(param);
    return result;
}

private int SwigDirectorMethodextend__SWIG_1(bool extendStart, System.IntPtr toPoint) {
    int result = (int)extend(extendStart, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(toPoint, false));
    return result;
}

private int SwigDirectorMethodgetArea(ref double area) {
    int result = (int)getArea(out area);
    return result;
}

/// <summary>
/// The result curve uses the packed-slot sequence, so a curve the override assigns is reported
/// through director_callUpdateFunction. The plane is wrapped with a second argument of false.
/// </summary>
private int SwigDirectorMethodgetOrthoProjectedCurve(System.IntPtr projPlane, System.IntPtr pProjCurve) {
    System.IntPtr tmp_pProjCurve__swig_own;
    System.IntPtr tmp_pProjCurve__swig_data;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out tmp_pProjCurve__swig_own, out tmp_pProjCurve__swig_data);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_pProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(tmp_pProjCurve__swig_own, /*throwNull*/ true, /*throwType*/ true);
    // Both throwNull and throwType are passed as true for the lookup above, as with the copy and
    // spline slots.
    int result = (int)getOrthoProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), ref tmp_pProjCurve);
{
    System.IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(tmp_pProjCurve).Handle;
    if (tmp_pProjCurve__swig_own != ptr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmp_pProjCurve__swig_data, ptr);
}
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    return result;
}

/// <summary>
/// Like the orthogonal projection above, but with an extra projection direction wrapped with a
/// second argument of false.
/// </summary>
private int SwigDirectorMethodgetProjectedCurve(System.IntPtr projPlane, System.IntPtr projDirection, System.IntPtr pProjCurve) {
    System.IntPtr tmp_pProjCurve__swig_own;
    System.IntPtr tmp_pProjCurve__swig_data;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(pProjCurve, out tmp_pProjCurve__swig_own, out tmp_pProjCurve__swig_data);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve tmp_pProjCurve = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve>(tmp_pProjCurve__swig_own, /*throwNull*/ true, /*throwType*/ true);
    int result = (int)getProjectedCurve(new QUALENIX.Kernel.TD_RootIntegrated.OdGePlane(projPlane, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(projDirection, false), ref tmp_pProjCurve);
{
    System.IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbCurve.getCPtr(tmp_pProjCurve).Handle;
    // No update call is made if the override kept the curve it was given.
    if (tmp_pProjCurve__swig_own != ptr) QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tmp_pProjCurve__swig_data, ptr);
}
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(pProjCurve);
    return result;
}

/// <summary>
/// Offset results come back through an OdRxObjectPtrArray wrapper built with ownMemory true.
/// </summary>
private int SwigDirectorMethodgetOffsetCurves(double offsetDistance, System.IntPtr offsetCurves) {
    int result = (int)getOffsetCurves(offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, /*ownMemory*/ true));
    return result;
}

/// <summary>
/// Same as the callback above, with a plane normal added as a vector wrapper before the distance.
/// </summary>
private int SwigDirectorMethodgetOffsetCurvesGivenPlaneNormal(System.IntPtr normal, double offsetDistance, System.IntPtr offsetCurves) {
    int result = (int)getOffsetCurvesGivenPlaneNormal(new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), offsetDistance, new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(offsetCurves, /*ownMemory*/ true));
    return result;
}

/// <summary>
/// Split positions come either as a double array (this overload) or as a point array (the next
/// one). Both overloads return segments through an OdRxObjectPtrArray.
/// </summary>
private int SwigDirectorMethodgetSplitCurves__SWIG_0(System.IntPtr params_, System.IntPtr curveSegments) {
    int result = (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, /*ownMemory*/ true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, /*ownMemory*/ true));
    return result;
}

private int SwigDirectorMethodgetSplitCurves__SWIG_1(System.IntPtr points, System.IntPtr curveSegments) {
    int result = (int)getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, /*ownMemory*/ true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, /*ownMemory*/ true));
    return result;
}

private int SwigDirectorMethodreverseCurve() {
    int result = (int)reverseCurve();
    return result;
}

/// <summary>
/// The incoming curve pointer is wrapped before the call, so the override finds the current curve
/// in its ref argument. tol is wrapped with a second argument of false.
/// </summary>
private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref System.IntPtr pGeCurve, System.IntPtr tol) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmp_pGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, /*ownMemory*/ true);
    int result = (int)getOdGeCurve(ref tmp_pGeCurve, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    // Assigning the new handle changes the caller's pointer through the ref, so a curve the
    // override substitutes is passed back through the argument.
    pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmp_pGeCurve).Handle;
    return result;
}

/// <summary>
/// Same as the overload above, without a tolerance.
/// </summary>
private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref System.IntPtr pGeCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d tmp_pGeCurve = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, /*ownMemory*/ true);
    int result = (int)getOdGeCurve(ref tmp_pGeCurve);
    pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(tmp_pGeCurve).Handle;
    return result;
}

/// <summary>
/// The curve is looked up with GetObject, with throwNull and throwType both false, and a zero
/// normal pointer reaches the override as null. Example: calling this with a normal of IntPtr.Zero
/// gives setFromOdGeCurve(curve, null, tol).
/// </summary>
private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(System.IntPtr geCurve, System.IntPtr normal, System.IntPtr tol) {
    int result = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, /*throwNull*/ false, /*throwType*/ false), (normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    return result;
}

/// <summary>
/// Same null mapping for the normal, without a tolerance argument.
/// </summary>
private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(System.IntPtr geCurve, System.IntPtr normal) {
    int result = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, /*throwNull*/ false, /*throwType*/ false), (normal == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
    return result;
}

/// <summary>
/// Only the curve is passed, looked up the same way as in the two overloads above.
/// </summary>
private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(System.IntPtr geCurve) {
    int result = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, /*throwNull*/ false, /*throwType*/ false));
    return result;
}

/// <summary>
/// The vertex is looked up with GetRXObject, with both flags false, and the override's index is
/// returned after an int cast.
/// </summary>
private int SwigDirectorMethodfindVertexIndex(System.IntPtr arg0) {
    int result = (int)findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, /*throwNull*/ false, /*throwType*/ false));
    return result;
}

/// <summary>
/// GetAECType and minSupportedVersion return the override's ushort unchanged, with no cast.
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
/// The relation-graph strategy value is cast to int for the native side.
/// </summary>
private int SwigDirectorMethodGetRelGraphStrategy() {
    int result = (int)GetRelGraphStrategy();
    return result;
}
  }
}
