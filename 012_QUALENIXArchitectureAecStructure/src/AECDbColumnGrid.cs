/*
 * Routes calls from native code into the managed overrides of a column grid. Each private method
 * takes raw native pointers and values, wraps them in managed objects, calls the matching virtual
 * method on this instance, and returns its result as an int, an unsigned value or a native handle.
 * Node queries go to this class's own members, while cell queries go through AECDbCellLayoutTool.
 * Curve results written through a ref parameter are copied back into the native pointer. Both
 * matrix-returning methods report any managed exception to native code before rethrowing it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecStructureBase {
public partial class AECDbColumnGrid : QUALENIX.Architecture.AecBase.AECDbLayoutGrid2d {
  /// <summary>
  /// Splitting by parameter values and splitting by points both fill the same kind of curve-segment
  /// array. The overload is chosen by the wrapper type built for the first argument.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(global::System.IntPtr params_, global::System.IntPtr curveSegments) {
    return (int) getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdDoubleArray(params_, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(global::System.IntPtr points, global::System.IntPtr curveSegments) {
    return (int) getSplitCurves(new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3dArray(points, true), new QUALENIX.Kernel.TD_RootIntegrated.OdRxObjectPtrArray(curveSegments, true));
  }

  private int SwigDirectorMethodreverseCurve() {
    return (int) reverseCurve();
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref global::System.IntPtr pGeCurve, global::System.IntPtr tol) {
    var pCurve_AsOdGeCurve3d = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int) getOdGeCurve(ref pCurve_AsOdGeCurve3d, new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
    } finally {
      // The managed override may replace the curve object through the ref parameter, so the handle
      // is read back from whatever object it now holds. This assignment hands that handle to
      // the native caller.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pCurve_AsOdGeCurve3d).Handle;
    }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref global::System.IntPtr pGeCurve) {
    var pCurve_AsOdGeCurve3d = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
    try {
      return (int) getOdGeCurve(ref pCurve_AsOdGeCurve3d);
    } finally {
      // Because this runs in finally, the native pointer is refreshed even when the override
      // throws.
      pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pCurve_AsOdGeCurve3d).Handle;
    }
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(global::System.IntPtr geCurve, global::System.IntPtr normal, global::System.IntPtr tol) {
    // A zero normal pointer becomes null, so an override sees a missing normal as null rather than
    // as a vector wrapping address zero. The curve itself is fetched through Helpers.GetObject.
    return (int) setFromOdGeCurve(     QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeTol(tol, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(global::System.IntPtr geCurve, global::System.IntPtr normal) {
    return (int) setFromOdGeCurve(     QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(normal, false));
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(global::System.IntPtr geCurve) {
    return (int) setFromOdGeCurve(     QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d>(geCurve, false, false));
  }

  private int SwigDirectorMethodfindVertexIndex(global::System.IntPtr arg0) {
    // The vertex is resolved through Helpers.GetRXObject, and the override's index is returned
    // unchanged.
    return findVertexIndex(     QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbVertex>(arg0, false, false));
  }

  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    return minSupportedVersion();
  }

  private int SwigDirectorMethodGetRelGraphStrategy() {
    return (int) GetRelGraphStrategy();
  }

  private uint SwigDirectorMethodGetLayoutNodeCount() {
    return GetLayoutNodeCount();
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    return GetLayoutNodeIndex(iPos);
  }

  /// <summary>
  /// Any exception from the override is reported to native code and then rethrown. The three Od
  /// error types pass the exception object itself, while any other exception passes only its
  /// ToString text.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    try {
      var ret_AsOdGeMatrix3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos));
      return ret_AsOdGeMatrix3d.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecStructureBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecStructureBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecStructureBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) { 
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
      throw e; 
    }
  }

  private int SwigDirectorMethodGetClosestNodeTo(global::System.IntPtr ptGivenPoint,ref uint iIndex) {
    // The index is passed by ref, so whatever the override writes through out reaches the
    // native caller.
    return (int) GetClosestNodeTo(     new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out  iIndex);
  }

  private uint SwigDirectorMethodGetLayoutCellCount() {
    // Cell methods are called on this instance viewed as AECDbCellLayoutTool, unlike the node
    // methods above, which call the class's own members.
    return ((QUALENIX.Architecture.AecBase.AECDbCellLayoutTool)this).GetLayoutCellCount();
  }

  private uint SwigDirectorMethodGetLayoutCellIndex(uint iPos) {
    return ((QUALENIX.Architecture.AecBase.AECDbCellLayoutTool)this).GetLayoutCellIndex(iPos);
  }

  /// <summary>
  /// The exception handling matches GetLayoutNodeTransform, applied here to the cell transform.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodGetLayoutCellTransform(uint iPos) {
    try {
      var ret_AsOdGeMatrix3d = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(((QUALENIX.Architecture.AecBase.AECDbCellLayoutTool)this).GetLayoutCellTransform(iPos));
      return ret_AsOdGeMatrix3d.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecStructureBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecStructureBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecStructureBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) { 
      AecStructureBase_Globals.throw_native_exception_string(e.ToString());
      throw e; 
    }
  }

  /// <summary>
  /// Both contours wrap the caller's native objects, so whatever the override writes into them is
  /// visible to native code after return. The cell index is passed through as given.
  /// </summary>
  private int SwigDirectorMethodGetCellContour(uint iIndex,global::System.IntPtr rCellBoundContour,global::System.IntPtr rCellContour) {
    return (int) ((QUALENIX.Architecture.AecBase.AECDbCellLayoutTool)this).GetCellContour(iIndex,     new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellBoundContour, false), new QUALENIX.FacetModeler.FacetModeler.FacetModeler_Contour2D(rCellContour, false));
  }

  private int SwigDirectorMethodGetClosestCellTo(global::System.IntPtr ptGivenPoint,ref uint iIndex) {
    // As with nodes, the closest cell index reaches the native caller through the ref parameter.
    return (int) ((QUALENIX.Architecture.AecBase.AECDbCellLayoutTool)this).GetClosestCellTo(     new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(ptGivenPoint, false), out  iIndex);
  }

}
}
