/*
 * Declares every native entry point the managed wrappers of the schedule-data library call, with
 * one extern per export, grouped by native class, followed by a few global constants and two
 * container deletes. Each managed name is its EntryPoint with the CSharp_AecScheduleData_Globals_
 * prefix removed. Objects go in as HandleRef and most come back as raw IntPtr, which the calling
 * wrapper has to wrap itself. Strings marked LPWStr cross as UTF-16. Because the partial class's
 * static constructor runs first, the exception and string callbacks are registered before any of
 * these calls, so a native error raised during one waits in SWIGPendingException for the wrapper
 * that made it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecScheduleData {

public partial class AecScheduleData_GlobalsPINVOKE {

  /// <summary>
  /// Every native class group except AECPropertyExtensionBase and AECPropertyDefFormula_Variable
  /// starts with the same core set: upcast, delete, cast, desc, isA, queryX, createObject,
  /// GetAECType, referenceModule and the two dxf field calls, followed by the class's own
  /// accessors. SWIGUpcast takes and returns a raw IntPtr with no HandleRef, so no wrapper object
  /// has to exist yet. The address it returns can differ from the one passed in, so code building a
  /// base-class view must use the result and not reuse the input.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_SWIGUpcast")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// HandleRef keeps the wrapper reachable until this call returns, so the garbage collector cannot
  /// finalize it while native code still works on the pointer. HandleRef is passed by value, so
  /// after the call the wrapper still holds the same address, and nothing here resets it to zero.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECDisplayThemeScheduleDataRule")]
  public static extern void delete_AECDisplayThemeScheduleDataRule(HandleRef jarg1);

  /// <summary>
  /// Takes the object as a HandleRef and answers with a bare IntPtr. If native code returns zero,
  /// it arrives as IntPtr.Zero and is not turned into null or an exception, so the caller has to
  /// test for it before wrapping.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_cast")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_cast(HandleRef jarg1);

  /// <summary>
  /// Takes no object at all, so it answers for the class as a whole, unlike isA below, which
  /// answers for one instance. For an IntPtr result the marshaler neither copies nor frees the
  /// memory it points to.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_desc")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_desc();

  /// <summary>
  /// Per-instance counterpart of desc. Its result is another raw address, which the caller can
  /// compare or wrap but which has no managed owner of its own.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_isA")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_isA(HandleRef jarg1);

  /// <summary>
  /// Both arguments are HandleRefs, so both wrappers stay reachable until the call returns. The
  /// answer comes back as a raw IntPtr, and the caller must check it for zero.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_queryX")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no arguments and gives back the new native object as a bare address. Which side releases
  /// that object is settled by the wrapper that receives the IntPtr, not by this declaration.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_createObject")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_createObject();

  /// <summary>
  /// Returned as ushort, so the value lies between 0 and 65535 and carries no sign. A native value
  /// of -1 at this width would read here as 65535.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_GetAECType")]
  public static extern ushort AECDisplayThemeScheduleDataRule_GetAECType(HandleRef jarg1);

  /// <summary>
  /// Takes only the object and returns nothing, so the only way it can report a problem is through
  /// the pending-exception callbacks.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_referenceModule")]
  public static extern void AECDisplayThemeScheduleDataRule_referenceModule(HandleRef jarg1);

  /// <summary>
  /// The int result passes through unchanged, and any meaning of its values is defined on the
  /// native side. An error reported through the callbacks arrives as a pending exception, separate
  /// from this value, so a caller has to look at both.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_dxfInFields")]
  public static extern int AECDisplayThemeScheduleDataRule_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mirror of dxfInFields but returns void. The second HandleRef names the object the fields go
  /// to, and that wrapper is also kept alive for the duration of the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_dxfOutFields")]
  public static extern void AECDisplayThemeScheduleDataRule_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The getter returns only an address while the setter below takes a HandleRef. A value read back
  /// is therefore never the managed object that was passed in, and any wrapper around it has to be
  /// built fresh by the caller.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_GetPropertySetDef")]
  public static extern IntPtr AECDisplayThemeScheduleDataRule_GetPropertySetDef(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_SetPropertySetDef")]
  public static extern void AECDisplayThemeScheduleDataRule_SetPropertySetDef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The index crosses as uint. A caller holding an int must convert it first: a checked conversion
  /// of -1 throws OverflowException, while an unchecked one sends 4294967295.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_GetPropertyDefIndex")]
  public static extern uint AECDisplayThemeScheduleDataRule_GetPropertyDefIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_SetPropertyDefIndex")]
  public static extern void AECDisplayThemeScheduleDataRule_SetPropertyDefIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Without MarshalAs, a bool return is marshaled as a 4-byte Win32 BOOL, so any nonzero native
  /// value reads as true and only zero reads as false.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_IsAppliedTo")]
  public static extern bool AECDisplayThemeScheduleDataRule_IsAppliedTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Apart from SWIGUpcast, this is the only call in each group that takes the object as a raw
  /// IntPtr, so nothing in the call keeps a wrapper alive and the caller must hold one. With no
  /// MarshalAs on the string result, DllImport's default ANSI character set applies, and after
  /// copying, the marshaler frees the native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECDisplayThemeScheduleDataRule_getRealClassName")]
  public static extern string AECDisplayThemeScheduleDataRule_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has the core set and no accessors of its own: right after dxfOutFields comes
  /// getRealClassName.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_SWIGUpcast")]
  public static extern IntPtr AECFormulaData_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECFormulaData")]
  public static extern void delete_AECFormulaData(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_cast")]
  public static extern IntPtr AECFormulaData_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_desc")]
  public static extern IntPtr AECFormulaData_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_isA")]
  public static extern IntPtr AECFormulaData_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_queryX")]
  public static extern IntPtr AECFormulaData_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_createObject")]
  public static extern IntPtr AECFormulaData_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_GetAECType")]
  public static extern ushort AECFormulaData_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_referenceModule")]
  public static extern void AECFormulaData_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_dxfInFields")]
  public static extern int AECFormulaData_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_dxfOutFields")]
  public static extern void AECFormulaData_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaData_getRealClassName")]
  public static extern string AECFormulaData_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has the core set plus data-format, property-set-definition, definition-index and
  /// local-flag accessors. In each getter and setter pair the getter hands back a raw value or
  /// address and the setter takes a HandleRef or a plain value.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_SWIGUpcast")]
  public static extern IntPtr AECFormulaDataProp_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECFormulaDataProp")]
  public static extern void delete_AECFormulaDataProp(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_cast")]
  public static extern IntPtr AECFormulaDataProp_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_desc")]
  public static extern IntPtr AECFormulaDataProp_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_isA")]
  public static extern IntPtr AECFormulaDataProp_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_queryX")]
  public static extern IntPtr AECFormulaDataProp_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_createObject")]
  public static extern IntPtr AECFormulaDataProp_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_GetAECType")]
  public static extern ushort AECFormulaDataProp_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_referenceModule")]
  public static extern void AECFormulaDataProp_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_dxfInFields")]
  public static extern int AECFormulaDataProp_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_dxfOutFields")]
  public static extern void AECFormulaDataProp_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetDataFormat returns an address the caller must wrap. SetDataFormat takes a HandleRef, so the
  /// passed wrapper only has to outlive the call itself, as far as this declaration goes.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_GetDataFormat")]
  public static extern IntPtr AECFormulaDataProp_GetDataFormat(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_SetDataFormat")]
  public static extern void AECFormulaDataProp_SetDataFormat(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_GetPropertySetDef")]
  public static extern IntPtr AECFormulaDataProp_GetPropertySetDef(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_SetPropertySetDef")]
  public static extern void AECFormulaDataProp_SetPropertySetDef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same uint index shape as the other PropertyDefIndex pairs in this file. Values from 0 to
  /// 4294967295 cross unchanged.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_GetPropertyDefIndex")]
  public static extern uint AECFormulaDataProp_GetPropertyDefIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_SetPropertyDefIndex")]
  public static extern void AECFormulaDataProp_SetPropertyDefIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Both sides of the local flag cross as a 4-byte BOOL. The setter sends true as 1 and false as
  /// 0, and the getter reads any nonzero value as true.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_IsLocal")]
  public static extern bool AECFormulaDataProp_IsLocal(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_SetIsLocal")]
  public static extern void AECFormulaDataProp_SetIsLocal(HandleRef jarg1, bool jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECFormulaDataProp_getRealClassName")]
  public static extern string AECFormulaDataProp_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group's only accessors beyond the core set are GetLocation, which returns an address, and
  /// SetLocation, which takes a HandleRef.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_SWIGUpcast")]
  public static extern IntPtr AECOverrideScheduleDataLocation_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECOverrideScheduleDataLocation")]
  public static extern void delete_AECOverrideScheduleDataLocation(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_cast")]
  public static extern IntPtr AECOverrideScheduleDataLocation_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_desc")]
  public static extern IntPtr AECOverrideScheduleDataLocation_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_isA")]
  public static extern IntPtr AECOverrideScheduleDataLocation_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_queryX")]
  public static extern IntPtr AECOverrideScheduleDataLocation_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_createObject")]
  public static extern IntPtr AECOverrideScheduleDataLocation_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_GetAECType")]
  public static extern ushort AECOverrideScheduleDataLocation_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_referenceModule")]
  public static extern void AECOverrideScheduleDataLocation_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_dxfInFields")]
  public static extern int AECOverrideScheduleDataLocation_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_dxfOutFields")]
  public static extern void AECOverrideScheduleDataLocation_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetLocation hands back a raw pointer with no owner in managed code. Calling it twice gives two
  /// addresses, which the caller has to compare itself, since no wrapper identity is kept here.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_GetLocation")]
  public static extern IntPtr AECOverrideScheduleDataLocation_GetLocation(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_SetLocation")]
  public static extern void AECOverrideScheduleDataLocation_SetLocation(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECOverrideScheduleDataLocation_getRealClassName")]
  public static extern string AECOverrideScheduleDataLocation_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group's accessors cover the definition index, the type, the value, the unspecified flag
  /// and a list-item id.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_SWIGUpcast")]
  public static extern IntPtr AECProperty_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECProperty")]
  public static extern void delete_AECProperty(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_cast")]
  public static extern IntPtr AECProperty_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_desc")]
  public static extern IntPtr AECProperty_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_isA")]
  public static extern IntPtr AECProperty_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_queryX")]
  public static extern IntPtr AECProperty_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_createObject")]
  public static extern IntPtr AECProperty_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_GetAECType")]
  public static extern ushort AECProperty_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_referenceModule")]
  public static extern void AECProperty_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_dxfInFields")]
  public static extern int AECProperty_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_dxfOutFields")]
  public static extern void AECProperty_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_GetPropertyDefIndex")]
  public static extern uint AECProperty_GetPropertyDefIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_SetPropertyDefIndex")]
  public static extern void AECProperty_SetPropertyDefIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The type crosses as a plain int and not as AECPropertyDef_Type. Nothing here or in a C# cast
  /// from int to an enum checks the range, so an int with no named member passes through in both
  /// directions.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_getType")]
  public static extern int AECProperty_getType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_SetType")]
  public static extern void AECProperty_SetType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// GetValue returns an address and SetValue takes a HandleRef. The value object is never copied
  /// by the marshaler here; only its address or handle crosses the boundary.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_GetValue")]
  public static extern IntPtr AECProperty_GetValue(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_SetValue")]
  public static extern void AECProperty_SetValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The pair reads and writes one bool flag. The setter takes a bool, so both setting and clearing
  /// go through the same entry point.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_isUnspecified")]
  public static extern bool AECProperty_isUnspecified(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_setUnspecified")]
  public static extern void AECProperty_setUnspecified(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw IntPtr, in the same form as the id getters on AECPropertyDef. The caller wraps
  /// it or tests it for zero.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_GetListItemHardPointerId")]
  public static extern IntPtr AECProperty_GetListItemHardPointerId(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECProperty_getRealClassName")]
  public static extern string AECProperty_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This is the largest group in the file. After the core set it has index, names, type, flags,
  /// query infos, format, default and initial values, order, applicability and list ids.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SWIGUpcast")]
  public static extern IntPtr AECPropertyDef_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDef")]
  public static extern void delete_AECPropertyDef(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_cast")]
  public static extern IntPtr AECPropertyDef_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_desc")]
  public static extern IntPtr AECPropertyDef_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_isA")]
  public static extern IntPtr AECPropertyDef_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_queryX")]
  public static extern IntPtr AECPropertyDef_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_createObject")]
  public static extern IntPtr AECPropertyDef_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetAECType")]
  public static extern ushort AECPropertyDef_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_referenceModule")]
  public static extern void AECPropertyDef_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_dxfInFields")]
  public static extern int AECPropertyDef_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_dxfOutFields")]
  public static extern void AECPropertyDef_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetIndex and SetIndex are the definition's own index, in uint form. Keep it apart from
  /// PropertyDefIndex in the other classes, which is a separate accessor on another object.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetIndex")]
  public static extern uint AECPropertyDef_GetIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetIndex")]
  public static extern void AECPropertyDef_SetIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// MarshalAs LPWStr on the return means the native result is read as a null-terminated UTF-16
  /// string. After copying it, the marshaler frees that buffer with CoTaskMemFree, so native code
  /// must return memory that can be released that way.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECPropertyDef_GetName(HandleRef jarg1);

  /// <summary>
  /// The name goes in as UTF-16. A null managed string is passed as a null pointer, and native code
  /// may use the buffer only until the call returns, because the marshaler may pin or copy it just
  /// for the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetName")]
  public static extern void AECPropertyDef_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Same marshaling as GetName and SetName: the result buffer is released by the marshaler, and
  /// the argument buffer is valid only during the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetGlobalName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECPropertyDef_GetGlobalName(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetGlobalName")]
  public static extern void AECPropertyDef_SetGlobalName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Same raw int as AECProperty_getType. Both are the value behind AECPropertyDef_Type, and
  /// neither is range-checked here.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_getType")]
  public static extern int AECPropertyDef_getType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetType")]
  public static extern void AECPropertyDef_SetType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// The automatic flag crosses as a 4-byte BOOL in both directions.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_IsAutomatic")]
  public static extern bool AECPropertyDef_IsAutomatic(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetIsAutomatic")]
  public static extern void AECPropertyDef_SetIsAutomatic(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The count is a uint, so zero means there are no entries and it can never read as negative. A
  /// loop from 0 up to count using uint avoids any signed conversion.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetQueryInfoCount")]
  public static extern uint AECPropertyDef_GetQueryInfoCount(HandleRef jarg1);

  /// <summary>
  /// Takes its index as uint and returns an address. If the index is out of range, whatever native
  /// code does reaches managed code only as a zero IntPtr or as a pending exception; nothing here
  /// checks the index first.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetQueryInfoByIndex")]
  public static extern IntPtr AECPropertyDef_GetQueryInfoByIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// These are two native overloads with separate entry points. __SWIG_0 takes only the query-info
  /// handle, and __SWIG_1 also takes a UTF-16 string. Marshaling cannot choose between them, so the
  /// wrapper calls the one matching its arguments.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_AddQueryInfo__SWIG_0")]
  public static extern void AECPropertyDef_AddQueryInfo__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_AddQueryInfo__SWIG_1")]
  public static extern void AECPropertyDef_AddQueryInfo__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Removal is by uint index. Removing an entry may shift later indexes, so a caller removing
  /// several entries in a loop is safest going from the highest index down.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_RemoveQueryInfoByIndex")]
  public static extern void AECPropertyDef_RemoveQueryInfoByIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes only the definition and returns nothing. After it, GetQueryInfoCount is the only way
  /// shown here to check the result.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_ClearQueryInfos")]
  public static extern void AECPropertyDef_ClearQueryInfos(HandleRef jarg1);

  /// <summary>
  /// Same pattern as the data-format pair on AECFormulaDataProp: the getter returns an address and
  /// the setter takes a HandleRef.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetDataFormat")]
  public static extern IntPtr AECPropertyDef_GetDataFormat(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetDataFormat")]
  public static extern void AECPropertyDef_SetDataFormat(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The default value has a getter and a setter. The initial value below has only a getter, so
  /// nothing in this file writes it directly.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetDefaultValue")]
  public static extern IntPtr AECPropertyDef_GetDefaultValue(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetDefaultValue")]
  public static extern void AECPropertyDef_SetDefaultValue(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetInitialValue")]
  public static extern IntPtr AECPropertyDef_GetInitialValue(HandleRef jarg1);

  /// <summary>
  /// This pair reads and writes one bool. The entry point names must match the native exports
  /// character for character, or binding fails with EntryPointNotFoundException on the first call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetUseNameAsDesctiption")]
  public static extern bool AECPropertyDef_GetUseNameAsDesctiption(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetUseNameAsDesctiption")]
  public static extern void AECPropertyDef_SetUseNameAsDesctiption(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// From here to SetLocked, each flag is a getter and setter pair of 4-byte BOOLs with the same
  /// marshaling: true is sent as 1, and any nonzero value reads as true.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_IsReadOnly")]
  public static extern bool AECPropertyDef_IsReadOnly(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetReadOnly")]
  public static extern void AECPropertyDef_SetReadOnly(HandleRef jarg1, bool jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_IsVisible")]
  public static extern bool AECPropertyDef_IsVisible(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetVisible")]
  public static extern void AECPropertyDef_SetVisible(HandleRef jarg1, bool jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_IsLocked")]
  public static extern bool AECPropertyDef_IsLocked(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetLocked")]
  public static extern void AECPropertyDef_SetLocked(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Order crosses as uint, so the lowest possible value is 0 and any negative int must be
  /// converted before the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetOrder")]
  public static extern uint AECPropertyDef_GetOrder(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetOrder")]
  public static extern void AECPropertyDef_SetOrder(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes the definition, a UTF-16 string that may be null and a second HandleRef, and answers
  /// with a BOOL. This is a different shape from the single-handle IsAppliedTo on the display-theme
  /// rule.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_IsAppliedTo")]
  public static extern bool AECPropertyDef_IsAppliedTo(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// The getter is named IsDefaultUnspecified and the setter SetDefaultIsUnspecified. Both handle
  /// the same bool, so a search for one name misses the other.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_IsDefaultUnspecified")]
  public static extern bool AECPropertyDef_IsDefaultUnspecified(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_SetDefaultIsUnspecified")]
  public static extern void AECPropertyDef_SetDefaultIsUnspecified(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Both id getters return raw addresses. Nothing here releases them, and a zero result reaches
  /// the caller as IntPtr.Zero.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetListHardId")]
  public static extern IntPtr AECPropertyDef_GetListHardId(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_GetListItemHardId")]
  public static extern IntPtr AECPropertyDef_GetListItemHardId(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDef_getRealClassName")]
  public static extern string AECPropertyDef_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has the core set, property-set-definition accessors and two ushort entry points
  /// named GetProperyDefIndex.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_SWIGUpcast")]
  public static extern IntPtr AECPropertyDefAnchor_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDefAnchor")]
  public static extern void delete_AECPropertyDefAnchor(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_cast")]
  public static extern IntPtr AECPropertyDefAnchor_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_desc")]
  public static extern IntPtr AECPropertyDefAnchor_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_isA")]
  public static extern IntPtr AECPropertyDefAnchor_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_queryX")]
  public static extern IntPtr AECPropertyDefAnchor_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_createObject")]
  public static extern IntPtr AECPropertyDefAnchor_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_GetAECType")]
  public static extern ushort AECPropertyDefAnchor_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_referenceModule")]
  public static extern void AECPropertyDefAnchor_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_dxfInFields")]
  public static extern int AECPropertyDefAnchor_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_dxfOutFields")]
  public static extern void AECPropertyDefAnchor_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_GetPropertySetDef")]
  public static extern IntPtr AECPropertyDefAnchor_GetPropertySetDef(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_SetPropertySetDef")]
  public static extern void AECPropertyDefAnchor_SetPropertySetDef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The two entry points differ only in suffix. __SWIG_0 returns a ushort, and __SWIG_1 takes one
  /// and returns nothing. The index here is ushort, unlike the uint PropertyDefIndex elsewhere, so
  /// an unchecked conversion of 65536 sends 0.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_GetProperyDefIndex__SWIG_0")]
  public static extern ushort AECPropertyDefAnchor_GetProperyDefIndex__SWIG_0(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_GetProperyDefIndex__SWIG_1")]
  public static extern void AECPropertyDefAnchor_GetProperyDefIndex__SWIG_1(HandleRef jarg1, ushort jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefAnchor_getRealClassName")]
  public static extern string AECPropertyDefAnchor_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has the core set plus class-name and material lists addressed by uint index, and
  /// the property-set-definition and definition-index accessors.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_SWIGUpcast")]
  public static extern IntPtr AECPropertyDefMaterial_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDefMaterial")]
  public static extern void delete_AECPropertyDefMaterial(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_cast")]
  public static extern IntPtr AECPropertyDefMaterial_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_desc")]
  public static extern IntPtr AECPropertyDefMaterial_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_isA")]
  public static extern IntPtr AECPropertyDefMaterial_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_queryX")]
  public static extern IntPtr AECPropertyDefMaterial_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_createObject")]
  public static extern IntPtr AECPropertyDefMaterial_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_GetAECType")]
  public static extern ushort AECPropertyDefMaterial_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_referenceModule")]
  public static extern void AECPropertyDefMaterial_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_dxfInFields")]
  public static extern int AECPropertyDefMaterial_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_dxfOutFields")]
  public static extern void AECPropertyDefMaterial_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The class count is a uint in both directions. It is the only count in this file with a setter,
  /// so the size is set here and the entries are then filled by index.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_GetClassCount")]
  public static extern uint AECPropertyDefMaterial_GetClassCount(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_SetClassCount")]
  public static extern void AECPropertyDefMaterial_SetClassCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads one class name by uint index as a UTF-16 string. The marshaler copies it and then frees
  /// the native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_GetAecClassName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECPropertyDefMaterial_GetAecClassName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// jarg2 is the index, in the same position as GetAecClassName's only uint, and jarg3 is the
  /// UTF-16 name, which is valid for the native side only during the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_SetAecClassName")]
  public static extern void AECPropertyDefMaterial_SetAecClassName(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Unlike most getters in this file, the result is a plain uint and not an address. The caller
  /// therefore has nothing to wrap or release.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_GetMaterialByIndex")]
  public static extern uint AECPropertyDefMaterial_GetMaterialByIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// jarg2 sits where the getter takes its only uint. jarg3 is the value to store, also a uint, so
  /// the two can be swapped without any compile error.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_SetMaterialByIndex")]
  public static extern void AECPropertyDefMaterial_SetMaterialByIndex(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_GetPropertySetDef")]
  public static extern IntPtr AECPropertyDefMaterial_GetPropertySetDef(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_SetPropertySetDef")]
  public static extern void AECPropertyDefMaterial_SetPropertySetDef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_GetPropertyDefIndex")]
  public static extern uint AECPropertyDefMaterial_GetPropertyDefIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_SetPropertyDefIndex")]
  public static extern void AECPropertyDefMaterial_SetPropertyDefIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefMaterial_getRealClassName")]
  public static extern string AECPropertyDefMaterial_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has the core set plus a project-info index and two UTF-16 string pairs.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_SWIGUpcast")]
  public static extern IntPtr AECPropertyDefProject_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDefProject")]
  public static extern void delete_AECPropertyDefProject(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_cast")]
  public static extern IntPtr AECPropertyDefProject_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_desc")]
  public static extern IntPtr AECPropertyDefProject_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_isA")]
  public static extern IntPtr AECPropertyDefProject_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_queryX")]
  public static extern IntPtr AECPropertyDefProject_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_createObject")]
  public static extern IntPtr AECPropertyDefProject_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_GetAECType")]
  public static extern ushort AECPropertyDefProject_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_referenceModule")]
  public static extern void AECPropertyDefProject_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_dxfInFields")]
  public static extern int AECPropertyDefProject_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_dxfOutFields")]
  public static extern void AECPropertyDefProject_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The project-info index is a uint in both directions, so negative values are impossible here.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_GetProjectInfoIndex")]
  public static extern uint AECPropertyDefProject_GetProjectInfoIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_SetProjectInfoIndex")]
  public static extern void AECPropertyDefProject_SetProjectInfoIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The name and part strings both cross as UTF-16. Returned buffers are freed by the marshaler,
  /// and passed strings are valid only during the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_GetProjectName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECPropertyDefProject_GetProjectName(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_SetProjectName")]
  public static extern void AECPropertyDefProject_SetProjectName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_GetProjectPart")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECPropertyDefProject_GetProjectPart(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_SetProjectPart")]
  public static extern void AECPropertyDefProject_SetProjectPart(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefProject_getRealClassName")]
  public static extern string AECPropertyDefProject_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has no GetAECType, referenceModule or dxf calls. Instead it has property and
  /// property-set lookups, explicit variants of isA and queryX, a new_ constructor and
  /// director_connect.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_SWIGUpcast")]
  public static extern IntPtr AECPropertyExtensionBase_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyExtensionBase")]
  public static extern void delete_AECPropertyExtensionBase(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_cast")]
  public static extern IntPtr AECPropertyExtensionBase_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_desc")]
  public static extern IntPtr AECPropertyExtensionBase_desc();

  /// <summary>
  /// Under SWIG's director scheme, the SwigExplicit entry point runs this class's own
  /// implementation, while isA below dispatches to whatever the native object overrides. A managed
  /// override that wants the base behavior must call the explicit one, or it calls back into
  /// itself.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_isASwigExplicitAECPropertyExtensionBase")]
  public static extern IntPtr AECPropertyExtensionBase_isASwigExplicitAECPropertyExtensionBase(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_isA")]
  public static extern IntPtr AECPropertyExtensionBase_isA(HandleRef jarg1);

  /// <summary>
  /// Paired with queryX in the same way as isA: a call that must reach the base implementation goes
  /// through this entry point, not through the plain queryX.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_queryXSwigExplicitAECPropertyExtensionBase")]
  public static extern IntPtr AECPropertyExtensionBase_queryXSwigExplicitAECPropertyExtensionBase(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_queryX")]
  public static extern IntPtr AECPropertyExtensionBase_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_createObject")]
  public static extern IntPtr AECPropertyExtensionBase_createObject();

  /// <summary>
  /// Returns nothing, so anything it produces reaches the caller only through the object behind the
  /// second HandleRef. The caller must create that object before the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetPropertyNames")]
  public static extern void AECPropertyExtensionBase_GetPropertyNames(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same output-through-argument shape as GetPropertyNames: the second HandleRef receives the
  /// result.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetQueryInfos")]
  public static extern void AECPropertyExtensionBase_GetQueryInfos(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The BOOL result reports the lookup, and the third HandleRef receives the query info, so the
  /// caller checks the bool before reading that object.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetQueryInfoByPropertyName")]
  public static extern bool AECPropertyExtensionBase_GetQueryInfoByPropertyName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// Same as the lookup by name, but keyed by a uint index instead of a UTF-16 string.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetQueryInfoByPropertyIndex")]
  public static extern bool AECPropertyExtensionBase_GetQueryInfoByPropertyIndex(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// There are two overloads. __SWIG_0 takes an extra bool after the definition handle, and
  /// __SWIG_1 omits it. Marshaling cannot tell them apart, so the wrapper chooses.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetPropertySet__SWIG_0")]
  public static extern IntPtr AECPropertyExtensionBase_GetPropertySet__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetPropertySet__SWIG_1")]
  public static extern IntPtr AECPropertyExtensionBase_GetPropertySet__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_RemovePropertySet")]
  public static extern void AECPropertyExtensionBase_RemovePropertySet(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reference variants take one more HandleRef than GetPropertySet, and the overloads again
  /// differ only in the trailing bool.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferencePropertySet__SWIG_0")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferencePropertySet__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferencePropertySet__SWIG_1")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferencePropertySet__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_RemoveReferencePropertySet")]
  public static extern void AECPropertyExtensionBase_RemoveReferencePropertySet(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two overloads differ only in the trailing HandleRef. The UTF-16 string in jarg3 is valid
  /// for the native side only during the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetAutomaticProperty__SWIG_0")]
  public static extern IntPtr AECPropertyExtensionBase_GetAutomaticProperty__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetAutomaticProperty__SWIG_1")]
  public static extern IntPtr AECPropertyExtensionBase_GetAutomaticProperty__SWIG_1(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// There are nine overloads. __SWIG_0 to __SWIG_2 key by a uint index, __SWIG_3 to __SWIG_5 by a
  /// UTF-16 string, and __SWIG_6 to __SWIG_8 by a handle or by nothing. In each set of three, the
  /// trailing HandleRefs drop from two to one to none.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_0")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_1")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_2")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_3")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_4")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, HandleRef jarg5);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_5")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_6")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_7")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetProperty__SWIG_8")]
  public static extern IntPtr AECPropertyExtensionBase_GetProperty__SWIG_8(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// There are six overloads, all after three leading handles: __SWIG_0 to __SWIG_2 take a uint key
  /// and __SWIG_3 to __SWIG_5 a UTF-16 key, each with two, one or zero trailing HandleRefs.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferenceProperty__SWIG_0")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferenceProperty__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferenceProperty__SWIG_1")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferenceProperty__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, HandleRef jarg5);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferenceProperty__SWIG_2")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferenceProperty__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferenceProperty__SWIG_3")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferenceProperty__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferenceProperty__SWIG_4")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferenceProperty__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, HandleRef jarg5);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetReferenceProperty__SWIG_5")]
  public static extern IntPtr AECPropertyExtensionBase_GetReferenceProperty__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// There are two overloads, with and without a trailing bool. Each returns a raw address that the
  /// caller must test for zero.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetPropertySetOverrideContainer__SWIG_0")]
  public static extern IntPtr AECPropertyExtensionBase_GetPropertySetOverrideContainer__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_GetPropertySetOverrideContainer__SWIG_1")]
  public static extern IntPtr AECPropertyExtensionBase_GetPropertySetOverrideContainer__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same as the getRealClassName declarations elsewhere in this file: it takes a raw IntPtr, so
  /// the caller keeps the wrapper alive, and it returns an ANSI string whose buffer the marshaler
  /// frees.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_getRealClassName")]
  public static extern string AECPropertyExtensionBase_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This and new_AECPropertyDefFormula_Variable are the only constructor entry points in the file.
  /// Every other class is created through createObject.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_new_AECPropertyExtensionBase")]
  public static extern IntPtr new_AECPropertyExtensionBase();

  /// <summary>
  /// The marshaler hands native code function pointers for the five delegates, and native code
  /// keeps them after the call returns. The managed side must therefore keep every delegate
  /// referenced for as long as the native object can call back. The order from _0 to _4 is fixed,
  /// and swapping two of them routes callbacks to the wrong members.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyExtensionBase_director_connect")]
  public static extern void AECPropertyExtensionBase_director_connect(HandleRef jarg1, AECPropertyExtensionBase.SwigDelegateAECPropertyExtensionBase_0 jarg2, AECPropertyExtensionBase.SwigDelegateAECPropertyExtensionBase_1 jarg3, AECPropertyExtensionBase.SwigDelegateAECPropertyExtensionBase_2 jarg4, AECPropertyExtensionBase.SwigDelegateAECPropertyExtensionBase_3 jarg5, AECPropertyExtensionBase.SwigDelegateAECPropertyExtensionBase_4 jarg6);

  /// <summary>
  /// The message crosses as UTF-16. Anything raised during the call reaches managed code through
  /// the registered callbacks as a pending exception, not as a native unwind.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// All three OdError overloads have the same managed signature, a single HandleRef, so only the
  /// entry point name tells them apart and the calling wrapper must choose the right one.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Constant getters make a native call on each read, and nothing here caches the value. The
  /// result is a uint, so it can be as large as 4294967295.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  /// <summary>
  /// Declared as uint, so the value crosses as 32 bits whatever width the native constant has.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  /// <summary>
  /// Each of these int getters returns a value fixed in the native build. Read at run time, they
  /// describe the library that is actually loaded.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals__MSC_VER_get")]
  public static extern int _MSC_VER_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  /// <summary>
  /// The format-string getters each return a new managed string built from UTF-16 on every call.
  /// The marshaler frees each native buffer after copying it.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_PERCENT18LONG_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_HANDLEFORMAT_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_PRId64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_PRIu64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_PRIx64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_PRIX64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  /// <summary>
  /// Reports the native pointer width as an int. It can be compared with IntPtr.Size when checking
  /// that the loaded library matches the process.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

  /// <summary>
  /// This group has the core set plus classification-system, property-set-definition and
  /// definition-index accessors, in the same getter-address and setter-HandleRef shape as the other
  /// groups.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_SWIGUpcast")]
  public static extern IntPtr AECPropertyDefClassification_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDefClassification")]
  public static extern void delete_AECPropertyDefClassification(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_cast")]
  public static extern IntPtr AECPropertyDefClassification_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_desc")]
  public static extern IntPtr AECPropertyDefClassification_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_isA")]
  public static extern IntPtr AECPropertyDefClassification_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_queryX")]
  public static extern IntPtr AECPropertyDefClassification_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_createObject")]
  public static extern IntPtr AECPropertyDefClassification_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_GetAECType")]
  public static extern ushort AECPropertyDefClassification_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_referenceModule")]
  public static extern void AECPropertyDefClassification_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_dxfInFields")]
  public static extern int AECPropertyDefClassification_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_dxfOutFields")]
  public static extern void AECPropertyDefClassification_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetClassificationSystem returns an address that the caller must wrap or test for zero. The
  /// setter takes a HandleRef held only for the call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_GetClassificationSystem")]
  public static extern IntPtr AECPropertyDefClassification_GetClassificationSystem(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_SetClassificationSystem")]
  public static extern void AECPropertyDefClassification_SetClassificationSystem(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_GetPropertySetDef")]
  public static extern IntPtr AECPropertyDefClassification_GetPropertySetDef(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_SetPropertySetDef")]
  public static extern void AECPropertyDefClassification_SetPropertySetDef(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_GetPropertyDefIndex")]
  public static extern uint AECPropertyDefClassification_GetPropertyDefIndex(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_SetPropertyDefIndex")]
  public static extern void AECPropertyDefClassification_SetPropertyDefIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefClassification_getRealClassName")]
  public static extern string AECPropertyDefClassification_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This group has the core set plus an operator string and a variable list read by count and uint
  /// index.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_SWIGUpcast")]
  public static extern IntPtr AECPropertyDefFormula_SWIGUpcast(IntPtr jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDefFormula")]
  public static extern void delete_AECPropertyDefFormula(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_cast")]
  public static extern IntPtr AECPropertyDefFormula_cast(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_desc")]
  public static extern IntPtr AECPropertyDefFormula_desc();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_isA")]
  public static extern IntPtr AECPropertyDefFormula_isA(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_queryX")]
  public static extern IntPtr AECPropertyDefFormula_queryX(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_createObject")]
  public static extern IntPtr AECPropertyDefFormula_createObject();

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_GetAECType")]
  public static extern ushort AECPropertyDefFormula_GetAECType(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_referenceModule")]
  public static extern void AECPropertyDefFormula_referenceModule(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_dxfInFields")]
  public static extern int AECPropertyDefFormula_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_dxfOutFields")]
  public static extern void AECPropertyDefFormula_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The operators cross as UTF-16 in both directions. The setter's buffer is valid only during the
  /// call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_GetOperators")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string AECPropertyDefFormula_GetOperators(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_SetOperators")]
  public static extern void AECPropertyDefFormula_SetOperators(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Variables are read one at a time: get the count, then call GetVariableByIndex for each index
  /// from 0 to count minus 1. They are written only all at once, through the container handle
  /// passed to SetVariables.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_GetVariableCount")]
  public static extern uint AECPropertyDefFormula_GetVariableCount(HandleRef jarg1);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_SetVariables")]
  public static extern void AECPropertyDefFormula_SetVariables(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an address for the variable at a uint index. Nothing here checks the index against
  /// GetVariableCount.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_GetVariableByIndex")]
  public static extern IntPtr AECPropertyDefFormula_GetVariableByIndex(HandleRef jarg1, uint jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_getRealClassName")]
  public static extern string AECPropertyDefFormula_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// This is a plain record type with no core set: a destructor, field accessors for m_iPosition
  /// and m_pData, and new_AECPropertyDefFormula_Variable.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_AECPropertyDefFormula_Variable")]
  public static extern void delete_AECPropertyDefFormula_Variable(HandleRef jarg1);

  /// <summary>
  /// The position field is a uint in both directions, read and written directly as the native
  /// field.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_Variable_m_iPosition_set")]
  public static extern void AECPropertyDefFormula_Variable_m_iPosition_set(HandleRef jarg1, uint jarg2);

  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_Variable_m_iPosition_get")]
  public static extern uint AECPropertyDefFormula_Variable_m_iPosition_get(HandleRef jarg1);

  /// <summary>
  /// ref IntPtr passes the address of the caller's IntPtr variable, so native code receives a
  /// pointer to a pointer and can also change the variable. After the call, the caller's value is
  /// whatever native code left there.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_Variable_m_pData_set")]
  public static extern void AECPropertyDefFormula_Variable_m_pData_set(HandleRef jarg1, ref IntPtr jarg2);

  /// <summary>
  /// The getter returns the field's pointer value directly, without a ref, so reading it cannot
  /// change anything on the managed side.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_AECPropertyDefFormula_Variable_m_pData_get")]
  public static extern IntPtr AECPropertyDefFormula_Variable_m_pData_get(HandleRef jarg1);

  /// <summary>
  /// Returns the new record's address. Both fields start at whatever native construction gives
  /// them, until the setters above are called.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_new_AECPropertyDefFormula_Variable")]
  public static extern IntPtr new_AECPropertyDefFormula_Variable();

  /// <summary>
  /// Only delete entry points for the two vector containers appear in this file, one for formula
  /// variables and one for query infos. Both take a HandleRef, which keeps the wrapper reachable
  /// for the whole call.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable")]
  public static extern void delete_std_vector_AECPropertyDefFormula_Variable_std_allocator_AECPropertyDefFormula_Variable(HandleRef jarg1);

  /// <summary>
  /// Same shape as the variable-vector delete: after the call the wrapper's handle still holds the
  /// old address, because HandleRef is passed by value.
  /// </summary>
  [DllImport("AecScheduleData_Net8_Win", EntryPoint="CSharp_AecScheduleData_Globals_delete_std_vector_AECQueryInfo_std_allocator_AECQueryInfo")]
  public static extern void delete_std_vector_AECQueryInfo_std_allocator_AECQueryInfo(HandleRef jarg1);

}

}
