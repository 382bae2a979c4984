/*
 * Wraps a native layout-curve object so managed code can call it. Each method passes its
 * arguments, together with the object's swigCPtr handle, to an AecBase_GlobalsPINVOKE entry point,
 * and then rethrows any exception the native side left pending before it returns. The curve
 * queries (points, parameters, distances, derivative, plane, closest point) and the layout-node
 * queries are overrides, and each one picks one of two native entry points depending on whether a
 * managed subclass overrides it. The other members read and write the native curve id, spacing
 * type, offsets, spacing and node data, and the static factories wrap newly made native objects.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbLayoutCurve : AECDbLayoutTool {
  /// <summary>
  /// If a managed subclass overrides this method, the SwigExplicit entry point is used so that the
  /// native call runs this class's own implementation instead of dispatching back into the override
  /// and recursing. The point is passed to native code as a pointer, so any output lands in the
  /// caller's OdGePoint3d object, and the return value carries only the status.
  /// </summary>
  public override OdResult getPointAtParam(double arg0, OdGePoint3d arg1) {
    int ret = (SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getPointAtParamSwigExplicitAECDbLayoutCurve(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getPointAtParam(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1));
    // The native call cannot throw across the boundary, so it records the failure instead, and
    // this check turns it into a managed exception. It must run after the call and before the
    // result is used; without it a native error would go unnoticed and ret would be returned as if
    // valid.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status arrives as an int, and casting it to OdResult does not check that the
    // value is a defined member.
    return (OdResult)ret;
  }

  /// <summary>
  /// The parameter comes back through the out double, which the marshaler fills from native memory,
  /// and the returned OdResult says whether that value is meaningful.
  /// </summary>
  public override OdResult getParamAtPoint(OdGePoint3d arg0, out double arg1) {
    int ret = (SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getParamAtPointSwigExplicitAECDbLayoutCurve(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// It uses the same two-way dispatch as getPointAtParam, with the distance written to the out
  /// argument. The native side alone decides what a parameter outside the curve's range yields.
  /// </summary>
  public override OdResult getDistAtParam(double param, out double dist) {
    int ret = (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getDistAtParamSwigExplicitAECDbLayoutCurve(swigCPtr, param, out dist) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getDistAtParam(swigCPtr, param, out dist);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getParamAtDist(double dist, out double param) {
    int ret = (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getParamAtDistSwigExplicitAECDbLayoutCurve(swigCPtr, dist, out param) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getParamAtDist(swigCPtr, dist, out param);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This combines a point lookup with a distance result in one native call, with no managed step
  /// between the two.
  /// </summary>
  public override OdResult getDistAtPoint(OdGePoint3d arg0, out double arg1) {
    int ret = (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getDistAtPointSwigExplicitAECDbLayoutCurve(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override OdResult getPointAtDist(double arg0, OdGePoint3d arg1) {
    int ret = (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getPointAtDistSwigExplicitAECDbLayoutCurve(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getPointAtDist(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The derivative vector is filled through its native pointer, like the point in getPointAtParam,
  /// so the caller must pass an existing OdGeVector3d.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getFirstDerivSwigExplicitAECDbLayoutCurve(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getFirstDeriv(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Two results come back: the plane is written through its pointer, and the planarity value
  /// arrives through the out enum argument.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    int ret = (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getPlaneSwigExplicitAECDbLayoutCurve(swigCPtr, OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This overload and the two-argument one below reach separate native entry points (__SWIG_0 and
  /// __SWIG_1) and separate method-type tables. As a result, overriding one of them in a subclass
  /// does not change how the other is dispatched.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
    int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getClosestPointToSwigExplicitAECDbLayoutCurve__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This overload has no extend flag, so the native side applies its own default.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve) {
    int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getClosestPointToSwigExplicitAECDbLayoutCurve__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public OdDbObjectId GetCurve() {
    // The true flag gives the new OdDbObjectId wrapper ownership of the native id memory returned
    // by the call, so disposing or finalizing the wrapper releases that memory.
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetCurve(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetCurve(OdDbObjectId idCurve) {
    // Only the id's native pointer is passed, and the caller keeps ownership of its OdDbObjectId.
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SetCurve(swigCPtr, OdDbObjectId.getCPtr(idCurve));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECDefs_SpacingType GetSpacingType() {
    // The native spacing type is an int, and casting it does not reject values outside
    // AECDefs_SpacingType.
    AECDefs_SpacingType ret = (AECDefs_SpacingType)AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetSpacingType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpacingType(AECDefs_SpacingType eType) {
    // The enum is sent as its underlying int, so any value, named or not, is forwarded unchanged.
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SetSpacingType(swigCPtr, (int)eType);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetStartOffset() {
    double ret = AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetStartOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetStartOffset(double dOffset) {
    // The offset is passed through as is, and no range or sign check is made on the managed side.
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SetStartOffset(swigCPtr, dOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetEndOffset() {
    double ret = AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetEndOffset(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetEndOffset(double dOffset) {
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SetEndOffset(swigCPtr, dOffset);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetSpacing() {
    double ret = AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetSpacing(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSpacing(double dSpacing) {
    // As with the offsets, no range or sign check on dSpacing is made on the managed side before
    // the native call.
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SetSpacing(swigCPtr, dSpacing);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public uint GetNextNodeIndex() {
    // Unlike GetNextNodeIndexInc below, this reads the native value without any other call.
    uint ret = AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetNextNodeIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNextNodeIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetNextNodeIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is unsigned, so a negative value cannot be passed from managed code.
  /// </summary>
  public void SetNodeCount(uint iCount) {
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_SetNodeCount(swigCPtr, iCount);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public AECLayoutCurveNode GetNodeByIndex(uint iIndex) {
    // The native node pointer is wrapped as an AECLayoutCurveNode by the GetRXObject helper. An
    // index the native side does not accept is handled there, not checked here.
    AECLayoutCurveNode ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECLayoutCurveNode>(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetNodeByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECImpArray GetNodes() {
    // The node collection is returned wrapped as an AECImpArray through the same helper as
    // GetNodeByIndex.
    AECImpArray ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetNodes(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void GetLocations(QUALENIX.FacetModeler.FacetModeler.std_vector_double_std_allocator_double aLocations) {
    // The vector's raw handle is passed instead of its wrapper, so the native side fills the
    // caller's vector in place.
    AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLocations(swigCPtr, QUALENIX.FacetModeler.FacetModeler.std_vector_double_std_allocator_double.getCPtr(aLocations).Handle);
    // Passing only the raw handle leaves nothing to keep aLocations reachable during the call.
    // KeepAlive stops the garbage collector from finalizing the wrapper, and freeing the native
    // vector, while native code is still writing into it.
    global::System.GC.KeepAlive(aLocations);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override uint GetLayoutNodeCount() {
    // This uses the same override-aware dispatch as the curve queries, so a subclass can supply
    // its own node count.
    uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLayoutNodeCountSwigExplicitAECDbLayoutCurve(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLayoutNodeCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override uint GetLayoutNodeIndex(uint iPos) {
    // iPos is a position in the layout order, and the native call maps it to a node index. Both
    // are unsigned.
    uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLayoutNodeIndexSwigExplicitAECDbLayoutCurve(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLayoutNodeIndex(swigCPtr, iPos);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdGeMatrix3d GetLayoutNodeTransform(uint iPos) {
    // The dispatch choice is made inside the constructor argument, and the true flag makes the
    // returned OdGeMatrix3d own the native matrix copy.
    OdGeMatrix3d ret = new OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180)) ? AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLayoutNodeTransformSwigExplicitAECDbLayoutCurve(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutCurve_GetLayoutNodeTransform(swigCPtr, iPos), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDbLayoutCurve CreateAECObject(OdDbObjectId idBlock, OdDbObjectId idCurve) {
    // This is static, so no instance handle is passed, only the block and curve ids. The result is
    // wrapped like the other returned objects.
    AECDbLayoutCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutCurve>(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_CreateAECObject(OdDbObjectId.getCPtr(idBlock), OdDbObjectId.getCPtr(idCurve)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected static string getRealClassName(IntPtr ptr) {
    // This works on a raw pointer rather than swigCPtr, so it can name the native class of any
    // object the caller holds a pointer to.
    string ret = AecBase_GlobalsPINVOKE.AECDbLayoutCurve_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's createObject, so calling it through this type returns
  /// a layout-curve wrapper.
  /// </summary>
  public new static AECDbLayoutCurve createObject() {
    AECDbLayoutCurve ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutCurve>(AecBase_GlobalsPINVOKE.AECDbLayoutCurve_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
