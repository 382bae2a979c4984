/*
 * Exposes native global helpers: four methods that ask the native side to raise an error, then
 * rethrow the exception it queued as a managed one. Also exposes read-only constants, each fetched
 * once from a native getter when the class is initialized.
 */
namespace QUALENIX.Architecture.AecScheduleData {
using System.Runtime.InteropServices;

public class AecScheduleData_Globals {
  public
  static void throw_native_exception_string(string msg)
  {
    // The native call records the raised error as pending. The next line converts it into a
    // managed throw on this thread.
    AecScheduleData_GlobalsPINVOKE.throw_native_exception_string(msg);
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending == true) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload is chosen by the static type of err. An OdEdEmptyInput passed through an
  /// OdError-typed variable reaches the OdError overload instead.
  /// </summary>
  public
  static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err)
  {
    AecScheduleData_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending == true) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err)
  {
    AecScheduleData_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending == true) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public
  static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err)
  {
    AecScheduleData_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Pending == true) throw AecScheduleData_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static readonly initializers run once, in declaration order, at type initialization. If a
  /// native getter fails, the first access to the class throws TypeInitializationException.
  /// </summary>
  public static readonly uint UINT_MAX = AecScheduleData_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = AecScheduleData_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = AecScheduleData_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = AecScheduleData_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = AecScheduleData_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = AecScheduleData_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// The format strings come as defined by the native library and are not re-read after
  /// initialization.
  /// </summary>
  public static readonly string PERCENT18LONG = AecScheduleData_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = AecScheduleData_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = AecScheduleData_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = AecScheduleData_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = AecScheduleData_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = AecScheduleData_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = AecScheduleData_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
}

}
