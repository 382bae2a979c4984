/*
 * Exposes a native 3D layout grid to .NET by forwarding each query about layout nodes, cells,
 * their transforms and cell contours to native entry points through the shared P/Invoke class.
 * Each overridable method picks one of two native entry points at run time, depending on whether a
 * .NET subclass overrides it. After every native call the wrapper checks the shared
 * pending-exception slot, so errors raised on the native side surface as .NET exceptions. The
 * static factories wrap newly created native objects in instances of this type.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;

public partial class AECDbLayoutGrid3d : AECDbVolumeLayoutTool {

  /// <summary>
  /// When a .NET subclass overrides this method, the explicit entry point runs this class's own
  /// native implementation without virtual dispatch. A virtual call would route back into the
  /// override and could recurse. Otherwise the ordinary virtual entry point is used.
  /// </summary>
  public override uint GetLayoutNodeIndex(uint iPos) {
    uint ret = (SwigDerivedClassHasMethod("GetLayoutNodeIndex", swigMethodTypes179) ? AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutNodeIndexSwigExplicitAECDbLayoutGrid3d(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutNodeIndex(swigCPtr, iPos));
    // Native failures are recorded rather than thrown across the interop boundary. Checking here
    // rethrows them before a possibly meaningless return value reaches the caller.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same override-aware dispatch as GetLayoutNodeIndex, but queries the cell index for
  /// iPos.
  /// </summary>
  public override uint GetLayoutCellIndex(uint iPos) {
    uint ret = (SwigDerivedClassHasMethod("GetLayoutCellIndex", swigMethodTypes183) ? AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutCellIndexSwigExplicitAECDbLayoutGrid3d(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutCellIndex(swigCPtr, iPos));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetLayoutNodeTransform(uint iPos) {
    // Passing true gives the new wrapper ownership of the native matrix the call returns, so the
    // matrix is released with the wrapper.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutNodeTransform", swigMethodTypes180) ? AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutNodeTransformSwigExplicitAECDbLayoutGrid3d(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutNodeTransform(swigCPtr, iPos)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d GetLayoutCellTransform(uint iPos) {
    // Uses the same ownership rule as GetLayoutNodeTransform, applied to the cell transform.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d((SwigDerivedClassHasMethod("GetLayoutCellTransform", swigMethodTypes184) ? AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutCellTransformSwigExplicitAECDbLayoutGrid3d(swigCPtr, iPos) : AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetLayoutCellTransform(swigCPtr, iPos)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult GetCellContour(uint iIndex, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rCellBoundContour, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D rCellContour) {
    // Both contour arguments go in as native pointers to caller-created objects, so the native
    // side fills them in place. The integer status is cast to OdResult on return.
    int ret = (SwigDerivedClassHasMethod("GetCellContour", swigMethodTypes185) ? AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetCellContourSwigExplicitAECDbLayoutGrid3d(swigCPtr, iIndex, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellBoundContour), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellContour)) : AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetCellContour(swigCPtr, iIndex, QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellBoundContour), QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D.getCPtr(rCellContour)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult GetClosestCellTo(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ptGivenPoint, out uint iIndex) {
    // The native call writes iIndex directly through the out parameter. Callers should check the
    // returned OdResult before using that index.
    int ret = (SwigDerivedClassHasMethod("GetClosestCellTo", swigMethodTypes186) ? AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetClosestCellToSwigExplicitAECDbLayoutGrid3d(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGivenPoint), out iIndex) : AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_GetClosestCellTo(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(ptGivenPoint), out iIndex));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public new static AECDbLayoutGrid3d CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idBlock) {
    // Creates the native object from the given block id and wraps the resulting pointer as this
    // .NET type.
    AECDbLayoutGrid3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutGrid3d>(AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idBlock)), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  protected new static string getRealClassName(System.IntPtr ptr) {
    // Asks the native side for the class name of the object at ptr.
    string ret = AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static AECDbLayoutGrid3d createObject() {
    // Creates a new native instance without a block id and wraps it the same way CreateAECObject
    // does.
    AECDbLayoutGrid3d ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayoutGrid3d>(AecBase_GlobalsPINVOKE.AECDbLayoutGrid3d_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
