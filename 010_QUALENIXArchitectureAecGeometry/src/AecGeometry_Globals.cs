/*
 * Exposes native geometry functions and build constants as static members. Each wrapper turns its
 * managed arguments into native pointers and calls the native entry point. It then checks the
 * pending-exception slot, so anything the native side recorded is rethrown as a managed exception
 * before a result is returned. The offset-contour wrappers wrap the returned native pointer in a
 * new contour that owns it, as the true flag marks. The constant fields are read from native code
 * once, when the class is first initialized.
 */
namespace QUALENIX.Architecture.AecGeometry {

using QUALENIX.FacetModeler.FacetModeler;

public class AecGeometry_Globals {
  /// <summary>
  /// Hands the message to native code; the pending check right after the call turns whatever the
  /// native side recorded into a managed exception here.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    AecGeometry_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The compiler picks among these overloads by the static type of err, and each overload routes
  /// to its own native entry point.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AecGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AecGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AecGeometry_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies one offset distance to the whole contour; the result is a new contour and cOriginal is
  /// passed only by pointer.
  /// </summary>
  public static FacetModeler_Contour2D AECGe_CreateOffsetContour(double dOffset, FacetModeler_Contour2D cOriginal) {
    FacetModeler_Contour2D ret = new FacetModeler_Contour2D(AecGeometry_GlobalsPINVOKE.AECGe_CreateOffsetContour__SWIG_0(dOffset, FacetModeler_Contour2D.getCPtr(cOriginal)), true);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a vector of offsets in place of a single distance and passes the vector's raw native
  /// handle.
  /// </summary>
  public static FacetModeler_Contour2D AECGe_CreateOffsetContour(std_vector_double_std_allocator_double vOffset, FacetModeler_Contour2D cOriginal) {
    FacetModeler_Contour2D ret = new FacetModeler_Contour2D(AecGeometry_GlobalsPINVOKE.AECGe_CreateOffsetContour__SWIG_1(std_vector_double_std_allocator_double.getCPtr(vOffset).Handle, FacetModeler_Contour2D.getCPtr(cOriginal)), true);
    // Once only the raw handle is passed, nothing else references vOffset, so without this it
    // could be finalized and its native memory freed while the call still used it.
    global::System.GC.KeepAlive(vOffset);
    if (AecGeometry_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecGeometry_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These values come from the native build, so they can differ from the matching .NET constants
  /// on another platform.
  /// </summary>
  public readonly static uint UINT_MAX = AecGeometry_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = AecGeometry_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = AecGeometry_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = AecGeometry_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = AecGeometry_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = AecGeometry_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// These format strings are copied from native code as-is, without any parsing.
  /// </summary>
  public readonly static string PERCENT18LONG = AecGeometry_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = AecGeometry_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = AecGeometry_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = AecGeometry_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = AecGeometry_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = AecGeometry_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = AecGeometry_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
