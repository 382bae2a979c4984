/*
 * Declares the native entry points AECDbWallModStyle calls, one extern per wrapper operation.
 * Objects go in as HandleRef, which keeps the owning wrapper alive for the length of the call, and
 * come back as raw IntPtr for the caller to wrap. Overloads with fewer arguments map to separate
 * __SWIG_0 and __SWIG_1 entries. Several overridable methods also have an Explicit entry, used
 * when a managed subclass overrides them.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

public partial class AecArchBase_GlobalsPINVOKE {

  /// <summary>
  /// Returns a newly created native object. The parameterless AECDbWallModStyle constructor wraps
  /// it as owned, so Dispose later passes it to delete_AECDbWallModStyle.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_new_AECDbWallModStyle")]
  public static extern IntPtr new_AECDbWallModStyle();

  /// <summary>
  /// Called only from Dispose, and only while the wrapper owns the pointer.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_delete_AECDbWallModStyle")]
  public static extern void delete_AECDbWallModStyle(HandleRef jarg1);

  /// <summary>
  /// The result is wrapped through Helpers.GetRXObject in cast, not through the ownership
  /// constructor.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_cast")]
  public static extern IntPtr AECDbWallModStyle_cast(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_desc")]
  public static extern IntPtr AECDbWallModStyle_desc();

  /// <summary>
  /// Plain virtual entry, used by isA when no subclass override is found.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_isA")]
  public static extern IntPtr AECDbWallModStyle_isA(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_queryX")]
  public static extern IntPtr AECDbWallModStyle_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ushort matches GetAECType's managed return type, so the wrapper needs no cast.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECType")]
  public static extern ushort AECDbWallModStyle_GetAECType(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_referenceModule")]
  public static extern void AECDbWallModStyle_referenceModule(HandleRef jarg1);

  /// <summary>
  /// Returns the native result as int; the wrapper casts it to OdResult.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_dxfInFields")]
  public static extern int AECDbWallModStyle_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_dxfOutFields")]
  public static extern void AECDbWallModStyle_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A bool parameter without MarshalAs crosses as a 4-byte Win32 BOOL, the P/Invoke default.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECDictionary__SWIG_0")]
  public static extern IntPtr AECDbWallModStyle_GetAECDictionary__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECDictionary__SWIG_1")]
  public static extern IntPtr AECDbWallModStyle_GetAECDictionary__SWIG_1(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECDictionaryExt__SWIG_0")]
  public static extern IntPtr AECDbWallModStyle_GetAECDictionaryExt__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECDictionaryExt__SWIG_1")]
  public static extern IntPtr AECDbWallModStyle_GetAECDictionaryExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetStandardAECObject")]
  public static extern IntPtr AECDbWallModStyle_GetStandardAECObject(HandleRef jarg1);

  /// <summary>
  /// LPWStr sends the name as UTF-16 with a terminating null, and a null string becomes a null
  /// pointer.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECObject__SWIG_0")]
  public static extern IntPtr AECDbWallModStyle_GetAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECObject__SWIG_1")]
  public static extern IntPtr AECDbWallModStyle_GetAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECObjectExt")]
  public static extern IntPtr AECDbWallModStyle_GetAECObjectExt(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_CreateAECObject__SWIG_0")]
  public static extern IntPtr AECDbWallModStyle_CreateAECObject__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_CreateAECObject__SWIG_1")]
  public static extern IntPtr AECDbWallModStyle_CreateAECObject__SWIG_1(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_CreateAECObjectExt__SWIG_0")]
  public static extern IntPtr AECDbWallModStyle_CreateAECObjectExt__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_CreateAECObjectExt__SWIG_1")]
  public static extern IntPtr AECDbWallModStyle_CreateAECObjectExt__SWIG_1(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetCompCurve")]
  public static extern IntPtr AECDbWallModStyle_GetCompCurve(HandleRef jarg1);

  /// <summary>
  /// Returns a string with default marshalling, so the runtime copies the native text and then
  /// frees the returned buffer with CoTaskMemFree. The buffer must therefore come from that
  /// allocator.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_getRealClassName")]
  public static extern string AECDbWallModStyle_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Used by createObject; unlike new_AECDbWallModStyle, its result is wrapped through
  /// Helpers.GetRXObject.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_createObject")]
  public static extern IntPtr AECDbWallModStyle_createObject();

  /// <summary>
  /// Explicit entries are called only when SwigDerivedClassHasMethod finds a subclass override, so
  /// a base call made from that override reaches this class's native implementation instead of
  /// being routed back into the override.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_queryXSwigExplicitAECDbWallModStyle")]
  public static extern IntPtr AECDbWallModStyle_queryXSwigExplicitAECDbWallModStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_isASwigExplicitAECDbWallModStyle")]
  public static extern IntPtr AECDbWallModStyle_isASwigExplicitAECDbWallModStyle(HandleRef jarg1);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_GetAECTypeSwigExplicitAECDbWallModStyle")]
  public static extern ushort AECDbWallModStyle_GetAECTypeSwigExplicitAECDbWallModStyle(HandleRef jarg1);

  /// <summary>
  /// The int result is cast to OdResult by dxfInFields, as for the plain entry.
  /// </summary>
  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_dxfInFieldsSwigExplicitAECDbWallModStyle")]
  public static extern int AECDbWallModStyle_dxfInFieldsSwigExplicitAECDbWallModStyle(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecArchBase_Net8_Win", EntryPoint="CSharp_AecArchBase_Globals_AECDbWallModStyle_dxfOutFieldsSwigExplicitAECDbWallModStyle")]
  public static extern void AECDbWallModStyle_dxfOutFieldsSwigExplicitAECDbWallModStyle(HandleRef jarg1, HandleRef jarg2);

}

}
