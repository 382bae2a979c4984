/*
 * Exposes a native cell layout tool to managed code. Each method passes this object's native
 * pointer and its arguments to a native entry point, then rethrows any exception the native side
 * left pending before returning. The two virtual queries call a separate explicit entry point when
 * SwigDerivedClassHasMethod reports that a derived managed class overrides the method, and the
 * ordinary entry point otherwise. Native integer results are cast to OdResult.
 */
namespace QUALENIX.Architecture.AecBase {
using global::System;
using global::System.Runtime.InteropServices;
using global::QUALENIX.Kernel.TD_RootIntegrated;
using global::System.Collections.Generic;

public partial class AECDbCellLayoutTool : AECDbLayoutTool {

  public virtual OdResult GetCellContour(uint iIndex, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rCellBoundContour, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rCellContour) {
    int ret = (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185)) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetCellContourSwigExplicitAECDbCellLayoutTool(swigCPtr, iIndex, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellBoundContour), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellContour)) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetCellContour(swigCPtr, iIndex, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellBoundContour), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellContour));
    // The pending-exception check must follow the native call and come before the return, or a
    // native failure would reach the caller as an ordinary result code.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public virtual OdResult GetClosestCellTo(OdGePoint3d ptGivenPoint, out uint iIndex) {
    // iIndex is filled through the native out parameter, but if an exception is pending, the throw
    // below means the caller never gets it.
    int ret = (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186)) ? AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetClosestCellToSwigExplicitAECDbCellLayoutTool(swigCPtr, OdGePoint3d.getCPtr(ptGivenPoint), out iIndex) : AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_GetClosestCellTo(swigCPtr, OdGePoint3d.getCPtr(ptGivenPoint), out iIndex);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Hides the base class's version and asks the native side for the class name of the object at
  /// ptr.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECDbCellLayoutTool createObject() {
    AECDbCellLayoutTool ret = Helpers.GetRXObject<AECDbCellLayoutTool>(AecBase_GlobalsPINVOKE.AECDbCellLayoutTool_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
