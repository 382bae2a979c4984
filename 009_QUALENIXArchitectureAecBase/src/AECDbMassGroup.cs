/*
 * Exposes a native mass group object to managed code as AECDbMassGroup, a subclass of AECDbGeo, by
 * forwarding each member to an entry point in AecBase_GlobalsPINVOKE together with the object's
 * native handle swigCPtr. The curve queries (distance, parameter, point, derivative, plane and
 * closest point) are overrides that choose between two native entry points. The choice depends on
 * whether a further managed subclass overrides them. The body, material and anchoring members each
 * call a single entry point. Bodies are added and removed by object id, and read back by count and
 * index along with a mass element operation. Every member checks for a pending native exception
 * right after the call and rethrows it before any result is returned.
 */
namespace QUALENIX.Architecture.AecBase {

public partial class AECDbMassGroup : AECDbGeo {

  /// <summary>
  /// A managed subclass may override getDistAtParam, matched by name and the signature array
  /// swigMethodTypes146. In that case the explicit entry point is used, so the native base
  /// implementation runs without dispatching back into the managed override. Otherwise the ordinary
  /// virtual entry point is called. The integer status is cast straight to OdResult without
  /// checking that it names a defined member.
  /// </summary>
  public override  QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    int ret = (SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getDistAtParamSwigExplicitAECDbMassGroup(swigCPtr, param, out dist) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getDistAtParam(swigCPtr, param, out dist));
    // The check comes before the cast, so a native failure surfaces as a managed exception rather
    // than as a returned status code.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This is the inverse query of getDistAtParam, with the same two-path dispatch keyed on
  /// swigMethodTypes147; param receives the native result.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    int ret = (SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getParamAtDistSwigExplicitAECDbMassGroup(swigCPtr, dist, out param) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getParamAtDist(swigCPtr, dist, out param));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The point crosses as its native handle from getCPtr rather than as copied coordinates, and the
  /// distance comes back through arg1.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, out double arg1) {
    int ret = (SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getDistAtPointSwigExplicitAECDbMassGroup(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getDistAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// arg1 is passed by native handle instead of being returned, so the resulting point is written
  /// into the OdGePoint3d object the caller supplies.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtDist(double arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) {
    int ret = (SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getPointAtDistSwigExplicitAECDbMassGroup(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getPointAtDist(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// As with getPointAtDist, the caller supplies firstDeriv and the result is written into that
  /// object through its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    int ret = (SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getFirstDerivSwigExplicitAECDbMassGroup(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The plane is filled through its native handle, while planarity comes back as a plain out
  /// value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    int ret = (SwigDerivedClassHasMethod("getPlane", swigMethodTypes100) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getPlaneSwigExplicitAECDbMassGroup(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The two getClosestPointTo overloads use separate signature arrays (154 and 155) and separate
  /// native entry points. A subclass that overrides only one of them therefore switches only that
  /// one to the explicit path. extend is passed through unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getClosestPointToSwigExplicitAECDbMassGroup__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getClosestPointTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This is the overload without extend; apart from that it dispatches the same way as the one
  /// above.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    int ret = (SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155) ? AecBase_GlobalsPINVOKE.AECDbMassGroup_getClosestPointToSwigExplicitAECDbMassGroup__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDbMassGroup_getClosestPointTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Reads the number of bodies in the group straight from native code on each call; nothing is
  /// cached here.
  /// </summary>
  public uint GetBodyCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbMassGroup_GetBodyCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index goes to native code with no check on this side, and eOperation is filled by the same
  /// native call. The returned id wrapper is created with ownership set to true, so this wrapper is
  /// responsible for releasing its native copy.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetBodyByIndex(uint iIndex, out AECDefs_MassElemOperation eOperation) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbMassGroup_GetBodyByIndex(swigCPtr, iIndex, out eOperation), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The operation enum is converted to its int value for the native call, and idBody is passed by
  /// handle.
  /// </summary>
  public void AddBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBody, AECDefs_MassElemOperation eOperation) {
    AecBase_GlobalsPINVOKE.AECDbMassGroup_AddBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBody), (int)eOperation);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the id of the body to drop; unlike AddBody, no operation value is passed.
  /// </summary>
  public void RemoveBody(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBody) {
    AecBase_GlobalsPINVOKE.AECDbMassGroup_RemoveBody(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBody));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMaterial() {
    // Unlike GetBodyByIndex, this id wrapper is created with ownership set to false, so disposing
    // it does not release the native id.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbMassGroup_GetMaterial(swigCPtr), false);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The id is passed by native handle, matching the id type that GetMaterial returns.
  /// </summary>
  public void SetMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecBase_GlobalsPINVOKE.AECDbMassGroup_SetMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag from native code at call time; the managed side keeps no copy.
  /// </summary>
  public bool IsAnchoredToAttachedObjects() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbMassGroup_IsAnchoredToAttachedObjects(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bAnchored is forwarded unchanged to the native setter.
  /// </summary>
  public void SetAnchoredToAttachedObjects(bool bAnchored) {
    AecBase_GlobalsPINVOKE.AECDbMassGroup_SetAnchoredToAttachedObjects(swigCPtr, bAnchored);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call wraps a fresh native pointer in a new FacetModeler_Body that owns it, so repeated
  /// calls give separate wrappers, each of which the caller should dispose.
  /// </summary>
  public QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body GetBody() {
    QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body ret = new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Body(AecBase_GlobalsPINVOKE.AECDbMassGroup_GetBody(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This setter and the getter below share a name and differ only by parameter list, each mapped
  /// to its own native entry point.
  /// </summary>
  public void SupportsAnchoring(bool bSupports) {
    AecBase_GlobalsPINVOKE.AECDbMassGroup_SupportsAnchoring__SWIG_0(swigCPtr, bSupports);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This is the parameterless overload, which returns the current native value.
  /// </summary>
  public bool SupportsAnchoring() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbMassGroup_SupportsAnchoring__SWIG_1(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: the block id is passed by handle, and the native pointer returned is wrapped
  /// as AECDbMassGroup through Helpers.GetRXObject.
  /// </summary>
  public static AECDbMassGroup CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock) {
    AECDbMassGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbMassGroup>(AecBase_GlobalsPINVOKE.AECDbMassGroup_CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base class's static method with new; it asks native code for the class name of the
  /// object at ptr.
  /// </summary>
  protected new static string getRealClassName(System.IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbMassGroup_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also hides the base createObject with new. A call made through the AECDbMassGroup type yields
  /// an AECDbMassGroup, while a call through AECDbGeo reaches the base version.
  /// </summary>
  public new static AECDbMassGroup createObject() {
    AECDbMassGroup ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbMassGroup>(AecBase_GlobalsPINVOKE.AECDbMassGroup_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
