/*
 * Wraps a native curve entity on top of the entity wrapper. Every query and edit forwards to one
 * native function through this class's own curve pointer, then checks the shared
 * SWIGPendingException state and throws whatever a native error left there before returning the
 * result code or flag. Values other than the return come back either through out doubles or
 * through point, vector, curve and array wrappers whose handles are passed in, so the native call
 * reaches the caller's objects rather than copies made here. Disposal deletes the curve only when
 * owned and then passes control to the entity base.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// An entity that is a curve, parametrised along its length.
/// </summary>
public class OdDbCurve : OdDbEntity {
  /// <summary>
  /// Curve-typed pointer, separate from the upcast pointer the base keeps; every native call in
  /// this class passes this one.
  /// </summary>
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbCurve(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor ran with the upcast pointer, so both views of the same native
    // object exist once construction ends.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // swigCMemOwn is the inherited flag; clearing it here means the flag is already false
          // when base.Dispose runs below.
          TD_DbCoreIntegrated_GlobalsPINVOKE.delete_OdDbCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called under this object's lock whether or not this class's handle was already zero, so
      // the base's handle is also released.
      base.Dispose(disposing);
    }
  }

  public virtual bool isClosed() {
    // Each method here follows this shape: native call, then the Pending check; when a native
    // error was recorded, Retrieve supplies the exception and ret is dropped.
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_isClosed(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag directly; unlike the OdResult methods there is no status value, so a
  /// failure surfaces only as the pending exception.
  /// </summary>
  public virtual bool isPeriodic() {
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_isPeriodic(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes back through the marshalled out argument; the cast to OdResult is a plain
  /// enum conversion, so a native code with no named OdResult member still passes through
  /// unchanged.
  /// </summary>
  public virtual OdResult getStartParam(out double param) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getStartParam(swigCPtr, out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getEndParam(out double param) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getEndParam(swigCPtr, out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// startPoint is passed only as a handle; passing null gives the native call a zero pointer,
  /// since getCPtr(null) returns IntPtr.Zero.
  /// </summary>
  public virtual OdResult getStartPoint(OdGePoint3d startPoint) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getStartPoint(swigCPtr, OdGePoint3d.getCPtr(startPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getEndPoint(OdGePoint3d endPoint) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getEndPoint(swigCPtr, OdGePoint3d.getCPtr(endPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is range-checked on the C# side; a param outside the curve's range reaches native code
  /// as is, and only the OdResult or a pending exception reports the outcome.
  /// </summary>
  public virtual OdResult getPointAtParam(double param, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getPointAtParam(swigCPtr, param, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reverse of getPointAtParam in argument shape: the point goes in by handle and the
  /// parameter comes out as a double.
  /// </summary>
  public virtual OdResult getParamAtPoint(OdGePoint3d pointOnCurve, out double param) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getParamAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance comes back as an out double; getParamAtDist below takes the same two quantities the
  /// other way round.
  /// </summary>
  public virtual OdResult getDistAtParam(double param, out double dist) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getDistAtParam(swigCPtr, param, out dist);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getParamAtDist(double dist, out double param) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getParamAtDist(swigCPtr, dist, out param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines a point input with a distance output; like the others it throws before returning if
  /// the native side left an error pending.
  /// </summary>
  public virtual OdResult getDistAtPoint(OdGePoint3d pointOnCurve, out double dist) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getDistAtPoint(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), out dist);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getPointAtDist(double dist, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getPointAtDist(swigCPtr, dist, OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getFirstDeriv overloads call distinct native entries, __SWIG_0 for a parameter and
  /// __SWIG_1 for a point; the C# compiler picks one from the argument types at the call site.
  /// </summary>
  public virtual OdResult getFirstDeriv(double param, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getFirstDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getFirstDeriv(OdGePoint3d pointOnCurve, OdGeVector3d firstDeriv) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getFirstDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(firstDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as getFirstDeriv: a double argument selects __SWIG_0, a point selects __SWIG_1, and
  /// the vector is passed by handle to take the result.
  /// </summary>
  public virtual OdResult getSecondDeriv(double param, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSecondDeriv__SWIG_0(swigCPtr, param, OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSecondDeriv(OdGePoint3d pointOnCurve, OdGeVector3d secondDeriv) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSecondDeriv__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(pointOnCurve), OdGeVector3d.getCPtr(secondDeriv));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four getClosestPointTo overloads map to four native entries, __SWIG_0 to __SWIG_3; they differ
  /// by whether a normal and an extend flag are passed.
  /// </summary>
  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve, bool extend) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_0(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes no extend flag at all; it calls its own entry, __SWIG_1, instead of forwarding a value
  /// for the flag.
  /// </summary>
  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_1(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The normal vector goes in by handle like the points; a null normal becomes a zero pointer
  /// through OdGeVector3d.getCPtr.
  /// </summary>
  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGeVector3d normal, OdGePoint3d pointOnCurve, bool extend) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_2(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGeVector3d.getCPtr(normal), OdGePoint3d.getCPtr(pointOnCurve), extend);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getClosestPointTo(OdGePoint3d givenPoint, OdGeVector3d normal, OdGePoint3d pointOnCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getClosestPointTo__SWIG_3(swigCPtr, OdGePoint3d.getCPtr(givenPoint), OdGeVector3d.getCPtr(normal), OdGePoint3d.getCPtr(pointOnCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Although spline is a ref parameter, only its handle is passed and the variable is never
  /// reassigned here, so the caller's reference still names the same wrapper afterwards; a null
  /// spline passes a zero pointer.
  /// </summary>
  public virtual OdResult getSpline(ref OdDbSpline spline) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSpline(swigCPtr, OdDbSpline.getCPtr(spline));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The extend overloads go to __SWIG_0 for a parameter target and __SWIG_1 for a start-or-end
  /// flag with a point.
  /// </summary>
  public virtual OdResult extend(double param) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_extend__SWIG_0(swigCPtr, param);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult extend(bool extendStart, OdGePoint3d toPoint) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_extend__SWIG_1(swigCPtr, extendStart, OdGePoint3d.getCPtr(toPoint));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The area comes back only through the out double; the return value carries the status.
  /// </summary>
  public virtual OdResult getArea(out double area) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getArea(swigCPtr, out area);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with getSpline, pProjCurve is ref but only its handle crosses, and the variable is left as
  /// passed.
  /// </summary>
  public virtual OdResult getOrthoProjectedCurve(OdGePlane projPlane, ref OdDbCurve pProjCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOrthoProjectedCurve(swigCPtr, OdGePlane.getCPtr(projPlane), OdDbCurve.getCPtr(pProjCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds a projection direction to the orthogonal form above; both plane and direction go by
  /// handle.
  /// </summary>
  public virtual OdResult getProjectedCurve(OdGePlane projPlane, OdGeVector3d projDirection, ref OdDbCurve pProjCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getProjectedCurve(swigCPtr, OdGePlane.getCPtr(projPlane), OdGeVector3d.getCPtr(projDirection), OdDbCurve.getCPtr(pProjCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// offsetCurves is an array wrapper passed by handle, so whatever the native call stores in it is
  /// visible through the same wrapper after return.
  /// </summary>
  public virtual OdResult getOffsetCurves(double offsetDistance, OdRxObjectPtrArray offsetCurves) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOffsetCurves(swigCPtr, offsetDistance, OdRxObjectPtrArray.getCPtr(offsetCurves));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same output array as getOffsetCurves, with an added normal vector passed ahead of the
  /// distance.
  /// </summary>
  public virtual OdResult getOffsetCurvesGivenPlaneNormal(OdGeVector3d normal, double offsetDistance, OdRxObjectPtrArray offsetCurves) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOffsetCurvesGivenPlaneNormal(swigCPtr, OdGeVector3d.getCPtr(normal), offsetDistance, OdRxObjectPtrArray.getCPtr(offsetCurves));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two getSplitCurves overloads differ in how split positions are given, a double array for
  /// __SWIG_0 and a point array for __SWIG_1; both hand back pieces through curveSegments.
  /// </summary>
  public virtual OdResult getSplitCurves(OdDoubleArray params_, OdRxObjectPtrArray curveSegments) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSplitCurves__SWIG_0(swigCPtr, OdDoubleArray.getCPtr(params_), OdRxObjectPtrArray.getCPtr(curveSegments));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getSplitCurves(OdGePoint3dArray points, OdRxObjectPtrArray curveSegments) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getSplitCurves__SWIG_1(swigCPtr, OdGePoint3dArray.getCPtr(points), OdRxObjectPtrArray.getCPtr(curveSegments));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no arguments and returns only a status; any change is to the native curve, as no field
  /// here is touched.
  /// </summary>
  public virtual OdResult reverseCurve() {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_reverseCurve(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The tolerance overload is __SWIG_0; the one below omits tol and calls __SWIG_1, and pGeCurve
  /// is handled like getSpline's ref argument.
  /// </summary>
  public virtual OdResult getOdGeCurve(ref OdGeCurve3d pGeCurve, OdGeTol tol) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOdGeCurve__SWIG_0(swigCPtr, OdGeCurve3d.getCPtr(pGeCurve), OdGeTol.getCPtr(tol));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult getOdGeCurve(ref OdGeCurve3d pGeCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_getOdGeCurve__SWIG_1(swigCPtr, OdGeCurve3d.getCPtr(pGeCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Three setFromOdGeCurve overloads call __SWIG_0 to __SWIG_2, each dropping one more trailing
  /// argument: tol first, then normal.
  /// </summary>
  public virtual OdResult setFromOdGeCurve(OdGeCurve3d geCurve, OdGeVector3d normal, OdGeTol tol) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_setFromOdGeCurve__SWIG_0(swigCPtr, OdGeCurve3d.getCPtr(geCurve), OdGeVector3d.getCPtr(normal), OdGeTol.getCPtr(tol));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdResult setFromOdGeCurve(OdGeCurve3d geCurve, OdGeVector3d normal) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_setFromOdGeCurve__SWIG_1(swigCPtr, OdGeCurve3d.getCPtr(geCurve), OdGeVector3d.getCPtr(normal));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// With only geCurve given, neither a normal nor a tolerance is passed to the native entry.
  /// </summary>
  public virtual OdResult setFromOdGeCurve(OdGeCurve3d geCurve) {
    OdResult ret = (OdResult)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbCurve_setFromOdGeCurve__SWIG_2(swigCPtr, OdGeCurve3d.getCPtr(geCurve));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
