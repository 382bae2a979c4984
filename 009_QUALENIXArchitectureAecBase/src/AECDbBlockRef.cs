/*
 * Wraps a native block-reference object so its curve queries and scale can be used from C#, with
 * every call going through AecBase_GlobalsPINVOKE on the native handle swigCPtr. Each curve
 * override checks SwigDerivedClassHasMethod first. If a C# subclass overrides that method, the
 * wrapper calls the explicit native entry. Otherwise it calls the normal virtual entry. After each
 * native call, any exception the native side has queued is rethrown before the result is returned,
 * so callers never see a result from a failed call.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

public partial class AECDbBlockRef : AECDbGeo {

  /// <summary>
  /// Converts a curve parameter to a distance along the curve. The native call writes the distance
  /// straight into dist and returns an OdResult status for the caller to check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtParam(double param, out double dist) {
    // The SwigExplicit entry runs the native base implementation directly. This stops a C#
    // override that calls base from being sent back into itself through native virtual dispatch.
    // swigMethodTypes146 holds this signature so the override check matches the exact overload.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getDistAtParam", swigMethodTypes146) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getDistAtParamSwigExplicitAECDbBlockRef(swigCPtr, param, out dist) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getDistAtParam(swigCPtr, param, out dist));
    // Queued native errors are checked only after the call returns, so ret is dropped whenever an
    // exception is pending.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works the other way from getDistAtParam: it maps a distance along the curve to a parameter,
  /// written to param.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getParamAtDist(double dist, out double param) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getParamAtDist", swigMethodTypes147) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getParamAtDistSwigExplicitAECDbBlockRef(swigCPtr, dist, out param) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getParamAtDist(swigCPtr, dist, out param));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg0 is passed by its native handle, and the native side writes the distance for that point
  /// into arg1.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getDistAtPoint(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0, out double arg1) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getDistAtPoint", swigMethodTypes148) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getDistAtPointSwigExplicitAECDbBlockRef(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getDistAtPoint(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0), out arg1));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// arg1 is an output as well. Only its native handle is passed, so the native code fills in the
  /// caller's OdGePoint3d in place, and the caller must supply an existing object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPointAtDist(double arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg1) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getPointAtDist", swigMethodTypes149) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getPointAtDistSwigExplicitAECDbBlockRef(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1)) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getPointAtDist(swigCPtr, arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg1)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// firstDeriv is filled in place through its native handle with the derivative vector at param.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getFirstDeriv(double param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d firstDeriv) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getFirstDeriv", swigMethodTypes150) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getFirstDerivSwigExplicitAECDbBlockRef(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getFirstDeriv(swigCPtr, param, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(firstDeriv)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the caller's plane object through its handle and reports through planarity how the
  /// geometry relates to a plane. This overload uses swigMethodTypes100, not the 146–155 range used
  /// by the other curve queries.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getPlane(QUALENIX.Kernel.TD_RootIntegrated.OdGePlane plane, out QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity planarity) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getPlane", swigMethodTypes100) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getPlaneSwigExplicitAECDbBlockRef(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getPlane(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePlane.getCPtr(plane), out planarity));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the point on the curve nearest givenPoint into pointOnCurve, passing extend through to
  /// the native side. It uses the __SWIG_0 entries and swigMethodTypes154.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve, bool extend) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes154) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getClosestPointToSwigExplicitAECDbBlockRef__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getClosestPointTo__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve), extend));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload has no extend flag, so it binds to the __SWIG_1 entries and swigMethodTypes155.
  /// An override of one overload therefore does not change how the other is dispatched.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult getClosestPointTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d givenPoint, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pointOnCurve) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("getClosestPointTo", swigMethodTypes155) ? AecBase_GlobalsPINVOKE.AECDbBlockRef_getClosestPointToSwigExplicitAECDbBlockRef__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)) : AecBase_GlobalsPINVOKE.AECDbBlockRef_getClosestPointTo__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(givenPoint), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pointOnCurve)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the block reference's scale. This method is not virtual, so it skips the override
  /// check and always calls the native getter.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d GetScale() {
    // The false argument tells the new OdGeScale3d wrapper not to free the native memory behind
    // the returned pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d(AecBase_GlobalsPINVOKE.AECDbBlockRef_GetScale(swigCPtr), false);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes sScale to the native setter by handle and returns nothing, so the only way a failure
  /// shows up is as a rethrown pending exception.
  /// </summary>
  public void SetScale(QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d sScale) {
    AecBase_GlobalsPINVOKE.AECDbBlockRef_SetScale(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeScale3d.getCPtr(sScale));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer instead of an instance, so it can ask for the native class name
  /// before any C# wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbBlockRef_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new static so that calling it through this class returns an AECDbBlockRef, not the
  /// base type that AECDbGeo.createObject returns.
  /// </summary>
  public new static AECDbBlockRef createObject() {
    // Helpers.GetRXObject wraps the freshly created native object as an AECDbBlockRef. Both flag
    // arguments are passed as true.
    AECDbBlockRef ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbBlockRef>(AecBase_GlobalsPINVOKE.AECDbBlockRef_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
