/*
 * Passes an error message or error object to native code through the P/Invoke class, then raises
 * any exception the native side left pending as a managed throw. Each method does these two steps
 * in this order, so the exception the call recorded is the one thrown.
 */
namespace RALRETOR {
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Base.Colors;

public class RALVENOR_CustomBlocks {
  public static void throw_native_exception_string(string msg) {
    RALVENOR_CustomBlocksPINVOKE.throw_native_exception_string(msg);
    // If the native call recorded nothing, Pending is false and the method returns normally.
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload resolution picks among these three by the argument's compile-time type, and each one
  /// calls its own numbered native entry.
  /// </summary>
  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    RALVENOR_CustomBlocksPINVOKE.throw_native_OdError__SWIG_0(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    RALVENOR_CustomBlocksPINVOKE.throw_native_OdError__SWIG_1(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    RALVENOR_CustomBlocksPINVOKE.throw_native_OdError__SWIG_2(QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Pending) throw RALVENOR_CustomBlocksPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
