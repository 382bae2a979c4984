/*
 * Managed proxy for a native 2D section entity: each method forwards to one AecBase_GlobalsPINVOKE
 * entry point, passing the native handle swigCPtr plus the raw pointers of its arguments. After
 * every native call, any exception recorded on the native side is rethrown as a managed exception,
 * so callers see failures as exceptions rather than as silent return values. The curve overrides
 * choose at call time between an explicit native entry point and a virtually dispatched one. The
 * other members read or rebuild the section's boundaries, segment groups, shrinkwrap profile and
 * elevation-line link, or create new instances.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDb2dSection : AECDbGeo {
  /// <summary>
  /// The distance comes back through the out parameter, filled by the native call; the OdResult
  /// status is the native result cast to the managed enum.
  /// </summary>
  public override OdResult getDistAtPoint(OdGePoint3d arg0, out double arg1) {
      // When a C# subclass overrides this method, the explicit entry point is used, which runs
      // this class's native implementation directly instead of dispatching virtually and
      // re-entering the managed override in an endless loop.
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148) ? AecBase_GlobalsPINVOKE.AECDb2dSection_getDistAtPointSwigExplicitAECDb2dSection(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDb2dSection_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1));
    // This check must follow the native call and come before the return, or a native failure would
    // be lost and the status returned as if valid.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result point is written into arg1 through its native pointer, so the caller must pass an
  /// allocated OdGePoint3d and read it back afterwards.
  /// </summary>
  public override OdResult getPointAtDist(double arg0, OdGePoint3d arg1) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149) ? AecBase_GlobalsPINVOKE.AECDb2dSection_getPointAtDistSwigExplicitAECDb2dSection(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDb2dSection_getPointAtDist(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like getPointAtDist, the derivative is written into the caller-supplied firstDeriv rather than
  /// returned.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150) ? AecBase_GlobalsPINVOKE.AECDb2dSection_getFirstDerivSwigExplicitAECDb2dSection(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDb2dSection_getFirstDeriv(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The plane is filled in place, and planarity arrives through the out parameter.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out OdDb_Planarity planarity) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getPlane", swigMethodTypes100) ? AecBase_GlobalsPINVOKE.AECDb2dSection_getPlaneSwigExplicitAECDb2dSection(swigCPtr, OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDb2dSection_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to the first native overload; extend is passed through unchanged.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154) ? AecBase_GlobalsPINVOKE.AECDb2dSection_getClosestPointToSwigExplicitAECDb2dSection__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDb2dSection_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to the second native overload, which takes no extend flag, so the native side decides
  /// that behaviour.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve) {
      OdResult ret = (OdResult)(SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155) ? AecBase_GlobalsPINVOKE.AECDb2dSection_getClosestPointToSwigExplicitAECDb2dSection__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDb2dSection_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdDbObjectId GetElevationLine() {
    // The true flag gives the new wrapper ownership of the native id it receives.
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDb2dSection_GetElevationLine(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the id's native pointer is passed; the managed idElevationLine object is not kept by this
  /// wrapper.
  /// </summary>
  public void SetElevationLine(OdDbObjectId idElevationLine) {
    AecBase_GlobalsPINVOKE.AECDb2dSection_SetElevationLine(swigCPtr, OdDbObjectId.getCPtr(idElevationLine));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count as reported natively, returned as an unsigned value.
  /// </summary>
  public uint GetBoundaryCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDb2dSection_GetBoundaryCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is passed through without any managed range check; out-of-range handling, if any,
  /// happens natively and would surface through the pending-exception check.
  /// </summary>
  public AEC2dSectionHatchRegion GetBoundaryByIndex(uint iIndex) {
    AEC2dSectionHatchRegion ret = Helpers.GetRXObject<AEC2dSectionHatchRegion>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetBoundaryByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all boundaries at once as a single array wrapper, as an alternative to indexing them
  /// one at a time.
  /// </summary>
  public AECImpArray GetBoundaries() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetBoundaries(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer is wrapped as an AECGeProfile by Helpers.GetRXObject.
  /// </summary>
  public AECGeProfile GetShrinkwrapProfile() {
    AECGeProfile ret = Helpers.GetRXObject<AECGeProfile>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetShrinkwrapProfile(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping path as GetShrinkwrapProfile, but typed as a segment group.
  /// </summary>
  public AEC2dSectionSegmentGroup GetShrinkwrapSegmentGroup() {
    AEC2dSectionSegmentGroup ret = Helpers.GetRXObject<AEC2dSectionSegmentGroup>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetShrinkwrapSegmentGroup(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetSegmentGroupCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDb2dSection_GetSegmentGroupCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with GetBoundaryByIndex, the unsigned index is not checked on the managed side.
  /// </summary>
  public AEC2dSectionSegmentGroup GetSegmentGroupByIndex(uint iIndex) {
    AEC2dSectionSegmentGroup ret = Helpers.GetRXObject<AEC2dSectionSegmentGroup>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetSegmentGroupByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a group by the material definition's object id instead of by position.
  /// </summary>
  public AEC2dSectionSegmentGroup GetSegmentGroupByMaterial(OdDbObjectId idMaterialDef) {
    AEC2dSectionSegmentGroup ret = Helpers.GetRXObject<AEC2dSectionSegmentGroup>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetSegmentGroupByMaterial(swigCPtr, OdDbObjectId.getCPtr(idMaterialDef)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The linework component id is an unsigned number handed straight to native code.
  /// </summary>
  public AECDispCompEnt GetDisplayComponentForLinework(uint iLineworkDisplayComponentId) {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecBase_GlobalsPINVOKE.AECDb2dSection_GetDisplayComponentForLinework(swigCPtr, iLineworkDisplayComponentId), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that hands the native side an array of segment groups by pointer; the wrapper does
  /// not inspect its contents.
  /// </summary>
  public void Regenerate(OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator pNotMergedManualLineworkEdits) {
    AecBase_GlobalsPINVOKE.AECDb2dSection_Regenerate__SWIG_0(swigCPtr, OdArray_OdSmartPtr_AEC2dSectionSegmentGroup_OdObjectsAllocator.getCPtr(pNotMergedManualLineworkEdits));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload with no arguments, bound to a separate native entry point.
  /// </summary>
  public void Regenerate() {
    AecBase_GlobalsPINVOKE.AECDb2dSection_Regenerate__SWIG_1(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static factory needing no existing instance; both ids go to native code by pointer, and the
  /// resulting native object is wrapped the same way as the getters above.
  /// </summary>
  public static AECDb2dSection CreateAECObject(OdDbObjectId idBlock, OdDbObjectId id2dSectionStyle) {
    AECDb2dSection ret = Helpers.GetRXObject<AECDb2dSection>(AecBase_GlobalsPINVOKE.AECDb2dSection_CreateAECObject(OdDbObjectId.getCPtr(idBlock), OdDbObjectId.getCPtr(id2dSectionStyle)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than swigCPtr, so it can be asked about an object before any
  /// managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDb2dSection_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new to hide the base class's static createObject, so that calls through this
  /// type return an AECDb2dSection.
  /// </summary>
  public new static AECDb2dSection createObject() {
    AECDb2dSection ret = Helpers.GetRXObject<AECDb2dSection>(AecBase_GlobalsPINVOKE.AECDb2dSection_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
