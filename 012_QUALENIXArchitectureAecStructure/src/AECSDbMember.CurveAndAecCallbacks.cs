/*
 * Bridges calls from native code into the overridable members of AECSDbMember: each private method
 * takes raw IntPtr arguments, wraps them in managed proxy objects, calls the matching overload and
 * hands the result back as an int, ushort, uint or native handle. Results cast with (int) reach
 * the native side as plain integers. Where a parameter is passed by ref, the value the override
 * leaves behind is written back so the native caller sees it. Only the transform callback catches
 * exceptions, reporting them to the native side before rethrowing.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings;

namespace QUALENIX.Architecture.AecStructureBase
{
using System;
using System.Runtime.InteropServices;

public partial class AECSDbMember : QUALENIX.Architecture.AecBase.AECDbLayoutTool {
  /// <summary>
  /// There are two split overloads, one taking parameter values and one taking 3D points. Each
  /// forwards to the getSplitCurves overload with the same argument types, with curveSegments
  /// wrapped as an object-pointer array.
  /// </summary>
  private int SwigDirectorMethodgetSplitCurves__SWIG_0(IntPtr params_, IntPtr curveSegments) {
    int returnValue = (int)getSplitCurves(new OdDoubleArray(params_, true), new OdRxObjectPtrArray(curveSegments, true));
    return returnValue;
  }

  private int SwigDirectorMethodgetSplitCurves__SWIG_1(IntPtr points, IntPtr curveSegments) {
    int returnValue = (int)getSplitCurves(new OdGePoint3dArray(points, true), new OdRxObjectPtrArray(curveSegments, true));
    return returnValue;
  }

  private int SwigDirectorMethodreverseCurve() {
    int returnValue = (int)reverseCurve();
    return returnValue;
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_0(ref IntPtr pGeCurve, IntPtr tol) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve_temp = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      // The incoming handle is wrapped in a temporary proxy so the override can read or replace it
      // through ref. Doing the write-back in finally means it also happens when the override
      // throws.
      try {
    int returnValue = (int)getOdGeCurve(ref pGeCurve_temp, new OdGeTol(tol, false));
    return returnValue;
      } finally {
        // After the override runs, the parameter is pointed at the handle of the curve the
        // override produced; pGeCurve is passed by ref, so this assignment reaches the native
        // caller.
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve_temp).Handle;
      }
  }

  private int SwigDirectorMethodgetOdGeCurve__SWIG_1(ref IntPtr pGeCurve) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d pGeCurve_temp = new QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d(pGeCurve, true);
      try {
    int returnValue = (int)getOdGeCurve(ref pGeCurve_temp);
    return returnValue;
      } finally {
        pGeCurve = QUALENIX.Kernel.TD_RootIntegrated.OdGeCurve3d.getCPtr(pGeCurve_temp).Handle;
      }
  }

  /// <summary>
  /// A zero normal handle becomes null rather than a wrapped zero pointer, so the override can tell
  /// that no normal was given. The tolerance gets no such check and is always wrapped.
  /// </summary>
  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_0(IntPtr geCurve, IntPtr normal, IntPtr tol) {
    int returnValue = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new OdGeVector3d(normal, false), new OdGeTol(tol, false));
    return returnValue;
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_1(IntPtr geCurve, IntPtr normal) {
    int returnValue = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geCurve, false, false), normal == System.IntPtr.Zero ? null : new OdGeVector3d(normal, false));
    return returnValue;
  }

  private int SwigDirectorMethodsetFromOdGeCurve__SWIG_2(IntPtr geCurve) {
    int returnValue = (int)setFromOdGeCurve(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetObject<OdGeCurve3d>(geCurve, false, false));
    return returnValue;
  }

  private int SwigDirectorMethodfindVertexIndex(IntPtr arg0) {
    int returnValue = findVertexIndex(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbVertex>(arg0, false, false));
    return returnValue;
  }

  private ushort SwigDirectorMethodGetAECType() {
    ushort returnValue = GetAECType();
    return returnValue;
  }

  private ushort SwigDirectorMethodminSupportedVersion() {
    ushort returnValue = minSupportedVersion();
    return returnValue;
  }

  private int SwigDirectorMethodGetRelGraphStrategy() {
    int returnValue = (int)GetRelGraphStrategy();
    return returnValue;
  }

  private uint SwigDirectorMethodGetLayoutNodeCount() {
    uint returnValue = GetLayoutNodeCount();
    return returnValue;
  }

  private uint SwigDirectorMethodGetLayoutNodeIndex(uint iPos) {
    uint returnValue = GetLayoutNodeIndex(iPos);
    return returnValue;
  }

  private IntPtr SwigDirectorMethodGetLayoutNodeTransform(uint iPos) {
    IntPtr returnValue = ((System.Func<IntPtr>)( () => {
      try {
          // The matrix is returned as the raw handle of the managed proxy. An exception of any of
          // the three Od types is reported through throw_native_OdError. Anything else is reported
          // through throw_native_exception_string with the exception's text, and is then rethrown
          // in managed code.
          global::System.Runtime.InteropServices.HandleRef returnValue = QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(GetLayoutNodeTransform(iPos));
          return returnValue.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecStructureBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecStructureBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecStructureBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (System.Exception e) {
        AecStructureBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
    ))();
    return returnValue;
  }

  /// <summary>
  /// Because the override receives iIndex as out, it cannot read the value the native caller passed
  /// in and must assign it before returning.
  /// </summary>
  private int SwigDirectorMethodGetClosestNodeTo(IntPtr ptGivenPoint, ref uint iIndex) {
    // iIndex is passed by ref, so whatever the override writes to it reaches the native
    // caller.
    int returnValue = (int)GetClosestNodeTo(new OdGePoint3d(ptGivenPoint, false), out iIndex);
    return returnValue;
  }
}

}
