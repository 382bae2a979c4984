namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

public class TD_RootIntegrated_Globals {
  /// <summary>
  /// Frees a native VARIANT returned by a wrapper (read it first with Helpers.UnMarshalVariant).
  /// </summary>
  public static void DeleteVariant(IntPtr variant) {
    TD_RootIntegrated_GlobalsPINVOKE.DeleteVariant(variant);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
