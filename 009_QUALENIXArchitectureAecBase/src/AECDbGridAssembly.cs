/*
 * Exposes a native grid assembly object to managed code: each member forwards to one native entry
 * point in AecBase_GlobalsPINVOKE, passing swigCPtr as the receiver plus any argument handles
 * taken through getCPtr. After every native call the member checks SWIGPendingException, so an
 * error recorded during the call is rethrown as a managed exception before any result is returned.
 * The curve-query overrides and the members declared virtual first ask SwigDerivedClassHasMethod
 * whether a managed subclass overrides them, and pick between two native entries on that answer.
 * Status integers are cast to OdResult, and object results are wrapped through Helpers.GetRXObject
 * or a new OdGeInterval.
 */
namespace QUALENIX.Architecture.AecBase {
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.FacetModeler.FacetModeler;
using QUALENIX.Kernel;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public partial class AECDbGridAssembly : AECDbCellLayoutTool {

  /// <summary>
  /// If SwigDerivedClassHasMethod finds a managed subclass override matching this name and the
  /// parameter types in swigMethodTypes144, the SwigExplicit entry runs this class's own native
  /// implementation without virtual dispatch. That stops a subclass that calls base.getPointAtParam
  /// from being routed back into its own override and recursing. With no override, the ordinary
  /// virtual entry is used. The result point is written into arg1's native storage, so arg1 must be
  /// an existing point that the caller reads after the call.
  /// </summary>
  public override OdResult getPointAtParam(double arg0, OdGePoint3d arg1) {
    int ret = SwigDerivedClassHasMethod("getPointAtParam", swigMethodTypes144) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getPointAtParamSwigExplicitAECDbGridAssembly(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getPointAtParam(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1));
    // This check must come before the cast and return. An error raised while the native call ran,
    // including one thrown inside a managed override called back from native code, is held as
    // pending rather than thrown across the native boundary, and Retrieve hands it back here so it
    // surfaces as an ordinary managed exception.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status integer is cast to OdResult as is; no check is made here that it names a
    // defined member.
    return (OdResult)ret;
  }

  /// <summary>
  /// Does the reverse of getPointAtParam. The override check uses swigMethodTypes145. arg1 is
  /// filled by out-marshalling from whatever the native side wrote, so on a non-OK status its value
  /// is not meaningful and should be read only after the result has been checked.
  /// </summary>
  public override OdResult getParamAtPoint(OdGePoint3d arg0, out double arg1) {
    int ret = SwigDerivedClassHasMethod("getParamAtPoint", swigMethodTypes145) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getParamAtPointSwigExplicitAECDbGridAssembly(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Converts a curve parameter to a distance, dispatching through the same override test as the
  /// other curve queries (signature swigMethodTypes146); the distance comes back through the out
  /// argument.
  /// </summary>
  public override OdResult getDistAtParam(double param, out double dist) {
    int ret = SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getDistAtParamSwigExplicitAECDbGridAssembly(swigCPtr, param, out dist) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getDistAtParam(swigCPtr, param, out dist);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Does the inverse of getDistAtParam, turning a distance back into a parameter through its own
  /// signature entry, swigMethodTypes147. A round trip through both methods crosses the native
  /// boundary twice, and each crossing has its own pending-exception check.
  /// </summary>
  public override OdResult getParamAtDist(double dist, out double param) {
    int ret = SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getParamAtDistSwigExplicitAECDbGridAssembly(swigCPtr, dist, out param) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getParamAtDist(swigCPtr, dist, out param);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Like getParamAtPoint, the point goes in by handle and the scalar comes back through
  /// out-marshalling; the override test uses swigMethodTypes148.
  /// </summary>
  public override OdResult getDistAtPoint(OdGePoint3d arg0, out double arg1) {
    int ret = SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getDistAtPointSwigExplicitAECDbGridAssembly(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(arg0), out arg1);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The caller allocates arg1, and the native call overwrites its coordinates in place through the
  /// handle; nothing new is returned for the point.
  /// </summary>
  public override OdResult getPointAtDist(double arg0, OdGePoint3d arg1) {
    int ret = SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getPointAtDistSwigExplicitAECDbGridAssembly(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getPointAtDist(swigCPtr, arg0, OdGePoint3d.getCPtr(arg1));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The derivative is written into the caller's firstDeriv vector through its handle, the same
  /// in-place pattern getPointAtDist uses for points.
  /// </summary>
  public override OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    int ret = SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getFirstDerivSwigExplicitAECDbGridAssembly(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getFirstDeriv(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Fills the caller's plane in place and returns the planarity classification through an out
  /// enum, so a caller gets two outputs plus the status from one native call.
  /// </summary>
  public override OdResult getPlane(OdGePlane plane, out OdDb_Planarity planarity) {
    int ret = SwigDerivedClassHasMethod("getPlane", swigMethodTypes100) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getPlaneSwigExplicitAECDbGridAssembly(swigCPtr, OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getPlane(swigCPtr, OdGePlane.getCPtr(plane), out planarity);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The two getClosestPointTo overloads are told apart by separate signature arrays
  /// (swigMethodTypes154 here, 155 below) and separate native entries (__SWIG_0 and __SWIG_1).
  /// Overriding one overload in a subclass therefore does not change how the other is dispatched.
  /// This overload also passes the extend flag through unchanged.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
    int ret = SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getClosestPointToSwigExplicitAECDbGridAssembly__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Overload without the extend flag; it maps to its own native entry rather than calling the
  /// three-argument form from managed code, so any default for extend is applied on the native
  /// side.
  /// </summary>
  public override OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve) {
    int ret = SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_getClosestPointToSwigExplicitAECDbGridAssembly__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Unlike the curve overrides above, this member is not virtual and calls its single native entry
  /// directly, with no derived-override test.
  /// </summary>
  public uint GetNextCellIndex() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextCellIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry from GetNextCellIndex; the two are distinct calls and neither is
  /// built on the other in managed code.
  /// </summary>
  public uint GetNextCellIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextCellIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge counterpart of GetNextCellIndex, with the same direct, non-virtual call shape.
  /// </summary>
  public uint GetNextEdgeIndex() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextEdgeIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry from GetNextEdgeIndex, mirroring the cell pair above.
  /// </summary>
  public uint GetNextEdgeIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextEdgeIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly; nothing is cached, so each call crosses into native code
  /// again.
  /// </summary>
  public bool IsEditInPlaceModeOn() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_IsEditInPlaceModeOn(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns two values: the bool from the native call and the angle through out-marshalling.
  /// dAngle is always assigned by the marshaller, whatever the bool says, so callers should test
  /// the bool before using the angle.
  /// </summary>
  public bool GetStartMiterAngle(out double dAngle) {
    bool ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetStartMiterAngle(swigCPtr, out dAngle);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The angle is passed as is; there is no range or unit check on the managed side, so any
  /// validation rests with the native setter.
  /// </summary>
  public void SetStartMiterAngle(double dAngle) {
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_SetStartMiterAngle(swigCPtr, dAngle);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same two-output shape as GetStartMiterAngle, for the other end.
  /// </summary>
  public bool GetEndMiterAngle(out double dAngle) {
    bool ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEndMiterAngle(swigCPtr, out dAngle);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the angle through unchecked, like SetStartMiterAngle.
  /// </summary>
  public void SetEndMiterAngle(double dAngle) {
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_SetEndMiterAngle(swigCPtr, dAngle);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a ushort, unlike the uint counts elsewhere in this class.
  /// </summary>
  public ushort GetMarkersDepth() {
    ushort ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetMarkersDepth(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count for the cell collection read by position in GetCellByPosition.
  /// </summary>
  public uint GetCellCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code with no bounds check here. The returned native pointer is
  /// wrapped as an AECGridAssemblyCell by Helpers.GetRXObject with both flags set to true, the same
  /// call every object getter in this class uses.
  /// </summary>
  public AECGridAssemblyCell GetCellByPosition(uint iIndex) {
    AECGridAssemblyCell ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGridAssemblyCell>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellByPosition(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A separate native lookup from GetCellByPosition; this wrapper does not treat the cell index
  /// and the position as interchangeable, so callers should use the one that matches the number
  /// they hold.
  /// </summary>
  public AECGridAssemblyCell GetCellByIndex(uint uiCellIndex) {
    AECGridAssemblyCell ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGridAssemblyCell>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellByIndex(swigCPtr, uiCellIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge counterpart of GetCellCount.
  /// </summary>
  public uint GetEdgeCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same wrapping as GetCellByPosition, typed as AECGridAssemblyEdge; the position is unchecked on
  /// the managed side.
  /// </summary>
  public AECGridAssemblyEdge GetEdgeByPosition(uint iIndex) {
    AECGridAssemblyEdge ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGridAssemblyEdge>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeByPosition(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each Count member from here down is paired with a ByIndex getter of the same shape: a uint
  /// index passed straight to native code and the result wrapped through GetRXObject.
  /// </summary>
  public uint GetInterferenceCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetInterferenceCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native interference object as AECGaInterference; iIndex is not range-checked against
  /// GetInterferenceCount here.
  /// </summary>
  public AECGaInterference GetInterferenceByIndex(uint iIndex) {
    AECGaInterference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGaInterference>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetInterferenceByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetMergeDataCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetMergeDataCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns merge data wrapped as AECGeNgCellMergeData, through the same call shape as the other
  /// indexed getters.
  /// </summary>
  public AECGeNgCellMergeData GetMergeDataByIndex(uint iIndex) {
    AECGeNgCellMergeData ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellMergeData>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetMergeDataByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetCellOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cell override lookup; pair it with GetCellOverrideCount above.
  /// </summary>
  public AECGeNgCellOverride GetCellOverrideByIndex(uint iIndex) {
    AECGeNgCellOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgCellOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCellOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEdgeOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge override lookup, kept apart from the edge profile overrides below, which have their own
  /// count and getter.
  /// </summary>
  public AECGeNgEdgeOverride GetEdgeOverrideByIndex(uint iIndex) {
    AECGeNgEdgeOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEdgeProfileOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeProfileOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native result as AECGeNgEdgeProfileOverride; the index is passed to native code
  /// unchecked.
  /// </summary>
  public AECGeNgEdgeProfileOverride GetEdgeProfileOverrideByIndex(uint iIndex) {
    AECGeNgEdgeProfileOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgEdgeProfileOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetEdgeProfileOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Assignment-index counterpart of GetNextCellIndex, with the same direct native call and no
  /// override test.
  /// </summary>
  public uint GetNextCellAssignmentIndex() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextCellAssignmentIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry from GetNextCellAssignmentIndex, mirroring the GetNextCellIndex and
  /// GetNextCellIndexInc pair.
  /// </summary>
  public uint GetNextCellAssignmentIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextCellAssignmentIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNextEdgeAssignmentIndex() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextEdgeAssignmentIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge assignment variant calling its own native entry, like the other Inc members.
  /// </summary>
  public uint GetNextEdgeAssignmentIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetNextEdgeAssignmentIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no index; returns the wrapped AECGeGridAssemblyDef for this assembly through
  /// GetRXObject.
  /// </summary>
  public AECGeGridAssemblyDef GetGridDefinition() {
    AECGeGridAssemblyDef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeGridAssemblyDef>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetGridDefinition(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetGridDefinition, takes no index and wraps the result, here as AECGaComponentSet.
  /// </summary>
  public AECGaComponentSet GetComponentSet() {
    AECGaComponentSet ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGaComponentSet>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetComponentSet(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDivisionOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetDivisionOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Division override lookup, paired with GetDivisionOverrideCount and unchecked on the managed
  /// side like the other indexed getters.
  /// </summary>
  public AECGeNgDivisionOverride GetDivisionOverrideByIndex(uint iIndex) {
    AECGeNgDivisionOverride ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeNgDivisionOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetDivisionOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECGeProfile GetCustomProfile() {
    AECGeProfile ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECGeProfile>(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetCustomProfile(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the profile's native handle from getCPtr crosses the boundary; what the native side keeps
  /// from it is decided there.
  /// </summary>
  public void SetCustomProfile(AECGeProfile ptrProfile) {
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_SetCustomProfile(swigCPtr, AECGeProfile.getCPtr(ptrProfile));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual in this class rather than overriding, yet it uses the same override test
  /// (swigMethodTypes187), so a managed subclass can replace it. The profile is filled into the
  /// caller's rProfile, and the bool is the native result.
  /// </summary>
  public virtual bool GetAECProfile(FacetModeler_Profile2D rProfile) {
    bool ret = SwigDerivedClassHasMethod("GetAECProfile", swigMethodTypes187) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetAECProfileSwigExplicitAECDbGridAssembly(swigCPtr, FacetModeler_Profile2D.getCPtr(rProfile)) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetAECProfile(swigCPtr, FacetModeler_Profile2D.getCPtr(rProfile));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double GetWidth() {
    double ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetWidth(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other setters, it forwards the value unchecked; any range rule is enforced natively,
  /// if at all.
  /// </summary>
  public void SetWidth(double dWidth) {
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_SetWidth(swigCPtr, dWidth);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetHeight() {
    double ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetHeight(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the height unchecked, the same as SetWidth.
  /// </summary>
  public void SetHeight(double dHeight) {
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_SetHeight(swigCPtr, dHeight);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRise() {
    double ret = AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetRise(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the rise unchecked, the same as SetWidth and SetHeight.
  /// </summary>
  public void SetRise(double dRise) {
    AecBase_GlobalsPINVOKE.AECDbGridAssembly_SetRise(swigCPtr, dRise);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public OdGeInterval GetDepthInterval() {
    // The true argument gives the new OdGeInterval ownership of the native interval it wraps, so
    // the managed object is responsible for releasing it rather than sharing it with the assembly.
    OdGeInterval ret = new OdGeInterval(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetDepthInterval(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdGeInterval GetFrameInterval() {
    // Same owning wrapper as GetDepthInterval; each call returns a fresh OdGeInterval.
    OdGeInterval ret = new OdGeInterval(AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetFrameInterval(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual member with its own override test (swigMethodTypes188); a managed subclass can supply
  /// the radius while base calls still reach the native value.
  /// </summary>
  public virtual double GetBaseCurveRadius() {
    double ret = SwigDerivedClassHasMethod("GetBaseCurveRadius", swigMethodTypes188) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetBaseCurveRadiusSwigExplicitAECDbGridAssembly(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetBaseCurveRadius(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the layout tool's node count, so calls made through the base type also reach this
  /// assembly's native entry.
  /// </summary>
  public override uint GetLayoutNodeCount() {
    uint ret = SwigDerivedClassHasMethod("GetLayoutNodeCount", swigMethodTypes178) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutNodeCountSwigExplicitAECDbGridAssembly(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutNodeCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Cell count as seen through the layout tool interface, a separate native entry from
  /// GetCellCount; this wrapper does not assume the two counts match.
  /// </summary>
  public override uint GetLayoutCellCount() {
    uint ret = SwigDerivedClassHasMethod("GetLayoutCellCount", swigMethodTypes182) ? AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutCellCountSwigExplicitAECDbGridAssembly(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbGridAssembly_GetLayoutCellCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
