/*
 * Exposes native error-raising helpers and native constants to managed code. Each method passes
 * its argument to a native entry point in AecStructureBase_GlobalsPINVOKE. It then checks the
 * pending-exception slot that the native side fills and rethrows what that slot holds, so a native
 * failure surfaces as a managed exception at this call site. The constants are read from native
 * getters when the type is initialized.
 */
namespace QUALENIX.Architecture.AecStructureBase {
public class AecStructureBase_Globals {
  /// <summary>
  /// The pending check must come straight after the native call, or a recorded native error would
  /// be missed here and left pending.
  /// </summary>
  public static void throw_native_exception_string(string msg) {
    AecStructureBase_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument's compile-time type picks one of three numbered native entry points. getCPtr
  /// passes native code the wrapped object's native handle, not the managed object.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AecStructureBase_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AecStructureBase_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AecStructureBase_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecStructureBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Because these fields are static readonly, each getter runs once during type initialization,
  /// and the value stays fixed for the life of the process.
  /// </summary>
  public static readonly uint UINT_MAX = AecStructureBase_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AecStructureBase_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AecStructureBase_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AecStructureBase_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AecStructureBase_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AecStructureBase_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = AecStructureBase_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AecStructureBase_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AecStructureBase_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AecStructureBase_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AecStructureBase_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AecStructureBase_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AecStructureBase_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}
}
