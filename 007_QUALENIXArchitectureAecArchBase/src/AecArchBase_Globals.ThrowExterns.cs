/*
 * Declares the native functions that director handlers call to turn a caught managed exception
 * into a native error, either from an OdError or from message text.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

public partial class AecArchBase_Globals {
  /// <summary>
  /// Receives a HandleRef; the handlers pass the caught OdError-family exception to it directly.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage
        ("CA1401", "This API needed avoid moving all code to C++/CLI")]
  [DllImport("AecArchBase_Net8_Win", EntryPoint="throw_OdError_cpp11")]
  public static extern void throw_native_OdError(global::System.Runtime.InteropServices.HandleRef pOdError);

  [global::System.Diagnostics.CodeAnalysis.SuppressMessage
        ("CA1401", "This API needed to be pinvoke per SWIG's design")]
  [DllImport("AecArchBase_Net8_Win", EntryPoint="throw_exception_net")]
  public static extern void throw_managed_exception(global::System.Runtime.InteropServices.HandleRef pManagedException);

  /// <summary>
  /// No MarshalAs or CharSet is given, so the message crosses with DllImport's default ANSI
  /// conversion, unlike the LPWStr strings in AecArchBase_GlobalsPINVOKE.
  /// </summary>
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage
        ("CA1401", "This API needed avoid moving all code to C++/CLI")]
  [DllImport("AecArchBase_Net8_Win", EntryPoint="throw_exception_string_cpp11")]
  public static extern void throw_native_exception_string(string pMessage);


}

}
