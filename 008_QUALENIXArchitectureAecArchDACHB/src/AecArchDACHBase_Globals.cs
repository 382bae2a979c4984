/*
 * Exposes native routines and constants to managed code through the AecArchDACHBase_GlobalsPINVOKE
 * bridge. Each throw method forwards its argument to a native function, then checks a
 * pending-exception flag and rethrows the stored exception in managed code. A failure raised on
 * the native side therefore surfaces as a .NET exception once the call returns. The readonly
 * static fields are filled once, by native getters, when the class is first initialized, and are
 * never refreshed afterwards.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchDACHBase {
public class AecArchDACHBase_Globals {
  public static void throw_native_exception_string(string msg) {
    AecArchDACHBase_GlobalsPINVOKE.throw_native_exception_string(msg);
    // Without this check, an exception left pending by the native call would not be thrown here,
    // and the method would return normally.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each overload calls its own native entry point for its error type. It passes the native
  /// pointer taken from getCPtr rather than the managed object.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    AecArchDACHBase_GlobalsPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    AecArchDACHBase_GlobalsPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    AecArchDACHBase_GlobalsPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public readonly static uint UINT_MAX = AecArchDACHBase_GlobalsPINVOKE.UINT_MAX_get();
  public readonly static uint ULONG_MAX = AecArchDACHBase_GlobalsPINVOKE.ULONG_MAX_get();
  public readonly static int _MSC_VER = AecArchDACHBase_GlobalsPINVOKE._MSC_VER_get();
  public readonly static int ODCHAR_IS_INT16LE = AecArchDACHBase_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public readonly static int OD_SIZEOF_INT = AecArchDACHBase_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public readonly static int OD_SIZEOF_LONG = AecArchDACHBase_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  /// <summary>
  /// These strings are read from the native library rather than fixed in managed code, so they
  /// match what that library reports.
  /// </summary>
  public readonly static string PERCENT18LONG = AecArchDACHBase_GlobalsPINVOKE.PERCENT18LONG_get();
  public readonly static string HANDLEFORMAT = AecArchDACHBase_GlobalsPINVOKE.HANDLEFORMAT_get();
  public readonly static string PRId64 = AecArchDACHBase_GlobalsPINVOKE.PRId64_get();
  public readonly static string PRIu64 = AecArchDACHBase_GlobalsPINVOKE.PRIu64_get();
  public readonly static string PRIx64 = AecArchDACHBase_GlobalsPINVOKE.PRIx64_get();
  public readonly static string PRIX64 = AecArchDACHBase_GlobalsPINVOKE.PRIX64_get();
  public readonly static int OD_SIZEOF_PTR = AecArchDACHBase_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

}

}
