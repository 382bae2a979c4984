namespace QUALENIX.Architecture.AecArchBase {

public partial class AecArchBase_Globals {
  /// <summary>
  /// The overloads the director callbacks call with the error they caught. Each hands the wrapped
  /// error to the native throw entry (the HandleRef extern beside them), then rethrows what the
  /// native side left pending. Overloads resolve on the static type of err.
  /// </summary>
  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput err) {
    throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput.getCPtr(err));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput err) {
    throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput.getCPtr(err));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    throw_native_OdError(global::QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
