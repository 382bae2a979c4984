/*
 * Declares the native entry points in the AecStructureBase_Net8_Win library that the managed
 * wrappers use for member blocks, column grids, structural members, member interferences and trim
 * planes, plus a few native constants and exception raisers. Each method is a bare extern with no
 * managed logic: a wrapper passes its own native object as the first HandleRef, which keeps the
 * wrapper reachable until the call returns, and builds managed objects from any IntPtr result.
 * This is a partial of the class whose explicit static constructor sits in the helpers part, so
 * the exception and string callbacks are registered before any of these externs runs, and a
 * failure reported by native code becomes a pending managed exception the wrapper throws after the
 * call. Director classes pass one delegate per overridable method through their director_connect
 * entry, so that native virtual calls can reach managed overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecStructureBase {

public partial class AecStructureBase_GlobalsPINVOKE {

  /// <summary>
  /// Takes and returns raw pointers rather than handles: it turns a native pointer to this class
  /// into a pointer to its base class, and with C++ multiple inheritance the two addresses can
  /// differ, so the base pointer must come from this call rather than reusing the derived value.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SWIGUpcast")]
  public static extern IntPtr AECCustomMemberBlock_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the native object behind the handle; once this returns, the wrapper must drop its
  /// pointer, since a second delete or any later call through the same handle would reach freed
  /// memory.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_delete_AECCustomMemberBlock")]
  public static extern void delete_AECCustomMemberBlock(HandleRef jarg1);

  /// <summary>
  /// Gives back a raw pointer, not a wrapper; the caller builds the managed object from it, and an
  /// IntPtr.Zero result leaves nothing to wrap.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_cast")]
  public static extern IntPtr AECCustomMemberBlock_cast(HandleRef jarg1);

  /// <summary>
  /// Takes no object argument, so the result describes the class as a whole and is the same for
  /// every instance.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_desc")]
  public static extern IntPtr AECCustomMemberBlock_desc();

  /// <summary>
  /// Per-instance counterpart of desc: it reads the class descriptor from the object itself, so a
  /// derived object can report a class other than the one desc returns.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_isA")]
  public static extern IntPtr AECCustomMemberBlock_isA(HandleRef jarg1);

  /// <summary>
  /// The second handle names what is being asked for; the answer comes back as a raw pointer for
  /// the caller to wrap.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_queryX")]
  public static extern IntPtr AECCustomMemberBlock_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A factory with no object argument: the native side makes a new instance and hands back its
  /// pointer, and the managed caller takes charge of wrapping it.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_createObject")]
  public static extern IntPtr AECCustomMemberBlock_createObject();

  /// <summary>
  /// Returned as ushort, a 16-bit unsigned value, so codes above 32767 come through without turning
  /// negative as they would in a short.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetAECType")]
  public static extern ushort AECCustomMemberBlock_GetAECType(HandleRef jarg1);

  /// <summary>
  /// No result and no argument besides the object, so its only effect is inside native state.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_referenceModule")]
  public static extern void AECCustomMemberBlock_referenceModule(HandleRef jarg1);

  /// <summary>
  /// The second handle is the native filer the fields are read from; the int result is passed
  /// straight through from native code for the wrapper to interpret.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_dxfInFields")]
  public static extern int AECCustomMemberBlock_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Write-side partner of dxfInFields with the same two handles, but it returns nothing, so a
  /// native failure can only surface through the pending-exception callbacks.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_dxfOutFields")]
  public static extern void AECCustomMemberBlock_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the object's block reference; SetBlock below takes the replacement as
  /// a handle, so the pair does not share a single ownership path.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetBlock")]
  public static extern IntPtr AECCustomMemberBlock_GetBlock(HandleRef jarg1);

  /// <summary>
  /// The handle passed in only has to stay alive for the length of the call; whether native code
  /// keeps the referenced object afterwards is not shown by this signature.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetBlock")]
  public static extern void AECCustomMemberBlock_SetBlock(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Crosses the boundary as a plain int, so the enum or code behind it is cast on the managed side
  /// and native code sees only the integer.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetXPosition")]
  public static extern int AECCustomMemberBlock_GetXPosition(HandleRef jarg1);

  /// <summary>
  /// Takes the position as an int; any range check happens on the native side, since nothing here
  /// narrows the value.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetXPosition")]
  public static extern void AECCustomMemberBlock_SetXPosition(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Plain bool with no MarshalAs, so P/Invoke passes it as a 4-byte Win32 BOOL; native code must
  /// use the same width, and any nonzero value reads back as true.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_IsMirrorX")]
  public static extern bool AECCustomMemberBlock_IsMirrorX(HandleRef jarg1);

  /// <summary>
  /// Writes the X mirror flag; the bool goes down as a 4-byte BOOL, 1 for true and 0 for false.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetIsMirrorX")]
  public static extern void AECCustomMemberBlock_SetIsMirrorX(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Same BOOL marshaling as the X flag, for the Y axis.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_IsMirrorY")]
  public static extern bool AECCustomMemberBlock_IsMirrorY(HandleRef jarg1);

  /// <summary>
  /// Setter for the Y mirror flag, with the same 4-byte BOOL convention.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetIsMirrorY")]
  public static extern void AECCustomMemberBlock_SetIsMirrorY(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the Z mirror flag; each axis has its own getter and setter, so flipping one axis leaves
  /// the other two as they were.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_IsMirrorZ")]
  public static extern bool AECCustomMemberBlock_IsMirrorZ(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetIsMirrorZ")]
  public static extern void AECCustomMemberBlock_SetIsMirrorZ(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a raw pointer to a native value instead of copying numbers out, so the managed caller
  /// wraps it in whatever type it expects for an offset.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetInsertionOffset")]
  public static extern IntPtr AECCustomMemberBlock_GetInsertionOffset(HandleRef jarg1);

  /// <summary>
  /// Takes the new offset as a handle to a native value; the wrapper has to build that native
  /// object before making the call.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetInsertionOffset")]
  public static extern void AECCustomMemberBlock_SetInsertionOffset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reads whether the block display repeats; the flag is a 4-byte BOOL like the mirror flags.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_IsRepeatBlockDisplay")]
  public static extern bool AECCustomMemberBlock_IsRepeatBlockDisplay(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetIsRepeatBlockDisplay")]
  public static extern void AECCustomMemberBlock_SetIsRepeatBlockDisplay(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Doubles pass by value as 8-byte IEEE values with no unit conversion, so the unit a caller sees
  /// is whatever native code stores.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetStartOffsetX")]
  public static extern double AECCustomMemberBlock_GetStartOffsetX(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetStartOffsetX")]
  public static extern void AECCustomMemberBlock_SetStartOffsetX(HandleRef jarg1, double jarg2);

  /// <summary>
  /// End counterpart of GetStartOffsetX; the two offsets are separate fields, and nothing here
  /// keeps start below end.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetEndOffsetX")]
  public static extern double AECCustomMemberBlock_GetEndOffsetX(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetEndOffsetX")]
  public static extern void AECCustomMemberBlock_SetEndOffsetX(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the spacing as a double by value; what a zero or negative spacing does is left to native
  /// code.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetSpaceBetween")]
  public static extern double AECCustomMemberBlock_GetSpaceBetween(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetSpaceBetween")]
  public static extern void AECCustomMemberBlock_SetSpaceBetween(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Fit mode goes across as an int, like the other enum-like values of this block.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetFit")]
  public static extern int AECCustomMemberBlock_GetFit(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetFit")]
  public static extern void AECCustomMemberBlock_SetFit(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Display condition is an int read straight from the native object, with no translation on this
  /// side.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_GetDisplayCondition")]
  public static extern int AECCustomMemberBlock_GetDisplayCondition(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetDisplayCondition")]
  public static extern void AECCustomMemberBlock_SetDisplayCondition(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Lowercase getter paired with the SetOperationType setter below; both pass the value as an int.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_operationType")]
  public static extern int AECCustomMemberBlock_operationType(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_SetOperationType")]
  public static extern void AECCustomMemberBlock_SetOperationType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a raw IntPtr, not a HandleRef, so the caller must keep its wrapper alive through the
  /// call itself; the string result uses default marshaling, read as ANSI text and freed by the
  /// marshaler with CoTaskMemFree, so native code must allocate it to match.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECCustomMemberBlock_getRealClassName")]
  public static extern string AECCustomMemberBlock_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Same role as the member block upcast: yields the base-class pointer for a column grid pointer,
  /// which is not always the same address.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_SWIGUpcast")]
  public static extern IntPtr AECDbColumnGrid_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native column grid; the wrapper must not pass its handle again afterwards.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_delete_AECDbColumnGrid")]
  public static extern void delete_AECDbColumnGrid(HandleRef jarg1);

  /// <summary>
  /// Yields a raw column grid pointer from another object's handle, for the caller to wrap.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_cast")]
  public static extern IntPtr AECDbColumnGrid_cast(HandleRef jarg1);

  /// <summary>
  /// Class-level descriptor for column grids, needing no instance.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_desc")]
  public static extern IntPtr AECDbColumnGrid_desc();

  /// <summary>
  /// The SwigExplicit form calls the native class's own isA without virtual dispatch; a managed
  /// override that defers to its base goes through it, so the call does not loop back into the
  /// override through the director.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_isASwigExplicitAECDbColumnGrid")]
  public static extern IntPtr AECDbColumnGrid_isASwigExplicitAECDbColumnGrid(HandleRef jarg1);

  /// <summary>
  /// Virtually dispatched form of isA: if a managed subclass overrides it, native dispatch can land
  /// in that override via the director delegates.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_isA")]
  public static extern IntPtr AECDbColumnGrid_isA(HandleRef jarg1);

  /// <summary>
  /// Non-virtual base implementation of queryX, for managed overrides that want the native behavior
  /// without re-entering themselves.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_queryXSwigExplicitAECDbColumnGrid")]
  public static extern IntPtr AECDbColumnGrid_queryXSwigExplicitAECDbColumnGrid(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtually dispatched queryX; the second handle is the class being queried.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_queryX")]
  public static extern IntPtr AECDbColumnGrid_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Builds a new native column grid with its constructor and returns the raw pointer; unlike
  /// createObject the wrapper constructor calls it, and the wrapper then owns the object.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_new_AECDbColumnGrid")]
  public static extern IntPtr new_AECDbColumnGrid();

  /// <summary>
  /// Hands native code 187 delegates, one per overridable method, so virtual calls on this native
  /// object can run managed overrides; if native code keeps these function pointers, the delegates
  /// must stay reachable for as long as the object can call them, or a collected delegate leaves a
  /// dangling pointer.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECDbColumnGrid_director_connect")]
  public static extern void AECDbColumnGrid_director_connect(HandleRef jarg1, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_0 jarg2, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_1 jarg3, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_2 jarg4, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_3 jarg5, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_4 jarg6, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_5 jarg7, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_6 jarg8, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_7 jarg9, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_8 jarg10, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_9 jarg11, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_10 jarg12, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_11 jarg13, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_12 jarg14, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_13 jarg15, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_14 jarg16, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_15 jarg17, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_16 jarg18, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_17 jarg19, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_18 jarg20, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_19 jarg21, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_20 jarg22, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_21 jarg23, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_22 jarg24, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_23 jarg25, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_24 jarg26, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_25 jarg27, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_26 jarg28, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_27 jarg29, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_28 jarg30, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_29 jarg31, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_30 jarg32, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_31 jarg33, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_32 jarg34, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_33 jarg35, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_34 jarg36, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_35 jarg37, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_36 jarg38, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_37 jarg39, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_38 jarg40, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_39 jarg41, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_40 jarg42, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_41 jarg43, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_42 jarg44, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_43 jarg45, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_44 jarg46, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_45 jarg47, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_46 jarg48, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_47 jarg49, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_48 jarg50, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_49 jarg51, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_50 jarg52, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_51 jarg53, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_52 jarg54, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_53 jarg55, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_54 jarg56, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_55 jarg57, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_56 jarg58, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_57 jarg59, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_58 jarg60, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_59 jarg61, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_60 jarg62, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_61 jarg63, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_62 jarg64, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_63 jarg65, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_64 jarg66, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_65 jarg67, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_66 jarg68, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_67 jarg69, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_68 jarg70, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_69 jarg71, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_70 jarg72, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_71 jarg73, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_72 jarg74, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_73 jarg75, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_74 jarg76, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_75 jarg77, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_76 jarg78, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_77 jarg79, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_78 jarg80, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_79 jarg81, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_80 jarg82, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_81 jarg83, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_82 jarg84, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_83 jarg85, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_84 jarg86, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_85 jarg87, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_86 jarg88, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_87 jarg89, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_88 jarg90, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_89 jarg91, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_90 jarg92, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_91 jarg93, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_92 jarg94, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_93 jarg95, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_94 jarg96, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_95 jarg97, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_96 jarg98, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_97 jarg99, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_98 jarg100, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_99 jarg101, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_100 jarg102, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_101 jarg103, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_102 jarg104, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_103 jarg105, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_104 jarg106, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_105 jarg107, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_106 jarg108, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_107 jarg109, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_108 jarg110, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_109 jarg111, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_110 jarg112, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_111 jarg113, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_112 jarg114, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_113 jarg115, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_114 jarg116, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_115 jarg117, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_116 jarg118, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_117 jarg119, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_118 jarg120, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_119 jarg121, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_120 jarg122, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_121 jarg123, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_122 jarg124, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_123 jarg125, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_124 jarg126, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_125 jarg127, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_126 jarg128, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_127 jarg129, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_128 jarg130, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_129 jarg131, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_130 jarg132, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_131 jarg133, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_132 jarg134, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_133 jarg135, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_134 jarg136, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_135 jarg137, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_136 jarg138, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_137 jarg139, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_138 jarg140, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_139 jarg141, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_140 jarg142, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_141 jarg143, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_142 jarg144, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_143 jarg145, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_144 jarg146, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_145 jarg147, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_146 jarg148, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_147 jarg149, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_148 jarg150, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_149 jarg151, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_150 jarg152, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_151 jarg153, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_152 jarg154, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_153 jarg155, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_154 jarg156, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_155 jarg157, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_156 jarg158, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_157 jarg159, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_158 jarg160, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_159 jarg161, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_160 jarg162, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_161 jarg163, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_162 jarg164, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_163 jarg165, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_164 jarg166, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_165 jarg167, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_166 jarg168, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_167 jarg169, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_168 jarg170, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_169 jarg171, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_170 jarg172, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_171 jarg173, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_172 jarg174, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_173 jarg175, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_174 jarg176, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_175 jarg177, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_176 jarg178, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_177 jarg179, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_178 jarg180, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_179 jarg181, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_180 jarg182, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_181 jarg183, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_182 jarg184, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_183 jarg185, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_184 jarg186, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_185 jarg187, AECDbColumnGrid.SwigDelegateAECDbColumnGrid_186 jarg188);

  /// <summary>
  /// Base-class pointer conversion for a structural member, returning the address the base class
  /// sits at.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_SWIGUpcast")]
  public static extern IntPtr AECSDbMember_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the native member; after this the handle is stale and must not be used.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_delete_AECSDbMember")]
  public static extern void delete_AECSDbMember(HandleRef jarg1);

  /// <summary>
  /// Raw member pointer from another object's handle, for the caller to wrap.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_cast")]
  public static extern IntPtr AECSDbMember_cast(HandleRef jarg1);

  /// <summary>
  /// Class-level descriptor for members, the same for every instance.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_desc")]
  public static extern IntPtr AECSDbMember_desc();

  /// <summary>
  /// Non-virtual base isA, so a managed override can defer to the native class without dispatch
  /// returning to itself.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_isASwigExplicitAECSDbMember")]
  public static extern IntPtr AECSDbMember_isASwigExplicitAECSDbMember(HandleRef jarg1);

  /// <summary>
  /// Virtually dispatched isA that can reach a managed override through the director.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_isA")]
  public static extern IntPtr AECSDbMember_isA(HandleRef jarg1);

  /// <summary>
  /// Base implementation of queryX without virtual dispatch.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_queryXSwigExplicitAECSDbMember")]
  public static extern IntPtr AECSDbMember_queryXSwigExplicitAECSDbMember(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtually dispatched queryX; the second handle selects what is asked for.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_queryX")]
  public static extern IntPtr AECSDbMember_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Constructs a native member and returns its pointer for the new wrapper to own.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_new_AECSDbMember")]
  public static extern IntPtr new_AECSDbMember();

  /// <summary>
  /// Connects 182 member delegates, one per overridable method, so native virtual calls reach
  /// managed code; these must outlive any native use of the pointers, just as the exception
  /// delegates are held in static fields.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_director_connect")]
  public static extern void AECSDbMember_director_connect(HandleRef jarg1, AECSDbMember.SwigDelegateAECSDbMember_0 jarg2, AECSDbMember.SwigDelegateAECSDbMember_1 jarg3, AECSDbMember.SwigDelegateAECSDbMember_2 jarg4, AECSDbMember.SwigDelegateAECSDbMember_3 jarg5, AECSDbMember.SwigDelegateAECSDbMember_4 jarg6, AECSDbMember.SwigDelegateAECSDbMember_5 jarg7, AECSDbMember.SwigDelegateAECSDbMember_6 jarg8, AECSDbMember.SwigDelegateAECSDbMember_7 jarg9, AECSDbMember.SwigDelegateAECSDbMember_8 jarg10, AECSDbMember.SwigDelegateAECSDbMember_9 jarg11, AECSDbMember.SwigDelegateAECSDbMember_10 jarg12, AECSDbMember.SwigDelegateAECSDbMember_11 jarg13, AECSDbMember.SwigDelegateAECSDbMember_12 jarg14, AECSDbMember.SwigDelegateAECSDbMember_13 jarg15, AECSDbMember.SwigDelegateAECSDbMember_14 jarg16, AECSDbMember.SwigDelegateAECSDbMember_15 jarg17, AECSDbMember.SwigDelegateAECSDbMember_16 jarg18, AECSDbMember.SwigDelegateAECSDbMember_17 jarg19, AECSDbMember.SwigDelegateAECSDbMember_18 jarg20, AECSDbMember.SwigDelegateAECSDbMember_19 jarg21, AECSDbMember.SwigDelegateAECSDbMember_20 jarg22, AECSDbMember.SwigDelegateAECSDbMember_21 jarg23, AECSDbMember.SwigDelegateAECSDbMember_22 jarg24, AECSDbMember.SwigDelegateAECSDbMember_23 jarg25, AECSDbMember.SwigDelegateAECSDbMember_24 jarg26, AECSDbMember.SwigDelegateAECSDbMember_25 jarg27, AECSDbMember.SwigDelegateAECSDbMember_26 jarg28, AECSDbMember.SwigDelegateAECSDbMember_27 jarg29, AECSDbMember.SwigDelegateAECSDbMember_28 jarg30, AECSDbMember.SwigDelegateAECSDbMember_29 jarg31, AECSDbMember.SwigDelegateAECSDbMember_30 jarg32, AECSDbMember.SwigDelegateAECSDbMember_31 jarg33, AECSDbMember.SwigDelegateAECSDbMember_32 jarg34, AECSDbMember.SwigDelegateAECSDbMember_33 jarg35, AECSDbMember.SwigDelegateAECSDbMember_34 jarg36, AECSDbMember.SwigDelegateAECSDbMember_35 jarg37, AECSDbMember.SwigDelegateAECSDbMember_36 jarg38, AECSDbMember.SwigDelegateAECSDbMember_37 jarg39, AECSDbMember.SwigDelegateAECSDbMember_38 jarg40, AECSDbMember.SwigDelegateAECSDbMember_39 jarg41, AECSDbMember.SwigDelegateAECSDbMember_40 jarg42, AECSDbMember.SwigDelegateAECSDbMember_41 jarg43, AECSDbMember.SwigDelegateAECSDbMember_42 jarg44, AECSDbMember.SwigDelegateAECSDbMember_43 jarg45, AECSDbMember.SwigDelegateAECSDbMember_44 jarg46, AECSDbMember.SwigDelegateAECSDbMember_45 jarg47, AECSDbMember.SwigDelegateAECSDbMember_46 jarg48, AECSDbMember.SwigDelegateAECSDbMember_47 jarg49, AECSDbMember.SwigDelegateAECSDbMember_48 jarg50, AECSDbMember.SwigDelegateAECSDbMember_49 jarg51, AECSDbMember.SwigDelegateAECSDbMember_50 jarg52, AECSDbMember.SwigDelegateAECSDbMember_51 jarg53, AECSDbMember.SwigDelegateAECSDbMember_52 jarg54, AECSDbMember.SwigDelegateAECSDbMember_53 jarg55, AECSDbMember.SwigDelegateAECSDbMember_54 jarg56, AECSDbMember.SwigDelegateAECSDbMember_55 jarg57, AECSDbMember.SwigDelegateAECSDbMember_56 jarg58, AECSDbMember.SwigDelegateAECSDbMember_57 jarg59, AECSDbMember.SwigDelegateAECSDbMember_58 jarg60, AECSDbMember.SwigDelegateAECSDbMember_59 jarg61, AECSDbMember.SwigDelegateAECSDbMember_60 jarg62, AECSDbMember.SwigDelegateAECSDbMember_61 jarg63, AECSDbMember.SwigDelegateAECSDbMember_62 jarg64, AECSDbMember.SwigDelegateAECSDbMember_63 jarg65, AECSDbMember.SwigDelegateAECSDbMember_64 jarg66, AECSDbMember.SwigDelegateAECSDbMember_65 jarg67, AECSDbMember.SwigDelegateAECSDbMember_66 jarg68, AECSDbMember.SwigDelegateAECSDbMember_67 jarg69, AECSDbMember.SwigDelegateAECSDbMember_68 jarg70, AECSDbMember.SwigDelegateAECSDbMember_69 jarg71, AECSDbMember.SwigDelegateAECSDbMember_70 jarg72, AECSDbMember.SwigDelegateAECSDbMember_71 jarg73, AECSDbMember.SwigDelegateAECSDbMember_72 jarg74, AECSDbMember.SwigDelegateAECSDbMember_73 jarg75, AECSDbMember.SwigDelegateAECSDbMember_74 jarg76, AECSDbMember.SwigDelegateAECSDbMember_75 jarg77, AECSDbMember.SwigDelegateAECSDbMember_76 jarg78, AECSDbMember.SwigDelegateAECSDbMember_77 jarg79, AECSDbMember.SwigDelegateAECSDbMember_78 jarg80, AECSDbMember.SwigDelegateAECSDbMember_79 jarg81, AECSDbMember.SwigDelegateAECSDbMember_80 jarg82, AECSDbMember.SwigDelegateAECSDbMember_81 jarg83, AECSDbMember.SwigDelegateAECSDbMember_82 jarg84, AECSDbMember.SwigDelegateAECSDbMember_83 jarg85, AECSDbMember.SwigDelegateAECSDbMember_84 jarg86, AECSDbMember.SwigDelegateAECSDbMember_85 jarg87, AECSDbMember.SwigDelegateAECSDbMember_86 jarg88, AECSDbMember.SwigDelegateAECSDbMember_87 jarg89, AECSDbMember.SwigDelegateAECSDbMember_88 jarg90, AECSDbMember.SwigDelegateAECSDbMember_89 jarg91, AECSDbMember.SwigDelegateAECSDbMember_90 jarg92, AECSDbMember.SwigDelegateAECSDbMember_91 jarg93, AECSDbMember.SwigDelegateAECSDbMember_92 jarg94, AECSDbMember.SwigDelegateAECSDbMember_93 jarg95, AECSDbMember.SwigDelegateAECSDbMember_94 jarg96, AECSDbMember.SwigDelegateAECSDbMember_95 jarg97, AECSDbMember.SwigDelegateAECSDbMember_96 jarg98, AECSDbMember.SwigDelegateAECSDbMember_97 jarg99, AECSDbMember.SwigDelegateAECSDbMember_98 jarg100, AECSDbMember.SwigDelegateAECSDbMember_99 jarg101, AECSDbMember.SwigDelegateAECSDbMember_100 jarg102, AECSDbMember.SwigDelegateAECSDbMember_101 jarg103, AECSDbMember.SwigDelegateAECSDbMember_102 jarg104, AECSDbMember.SwigDelegateAECSDbMember_103 jarg105, AECSDbMember.SwigDelegateAECSDbMember_104 jarg106, AECSDbMember.SwigDelegateAECSDbMember_105 jarg107, AECSDbMember.SwigDelegateAECSDbMember_106 jarg108, AECSDbMember.SwigDelegateAECSDbMember_107 jarg109, AECSDbMember.SwigDelegateAECSDbMember_108 jarg110, AECSDbMember.SwigDelegateAECSDbMember_109 jarg111, AECSDbMember.SwigDelegateAECSDbMember_110 jarg112, AECSDbMember.SwigDelegateAECSDbMember_111 jarg113, AECSDbMember.SwigDelegateAECSDbMember_112 jarg114, AECSDbMember.SwigDelegateAECSDbMember_113 jarg115, AECSDbMember.SwigDelegateAECSDbMember_114 jarg116, AECSDbMember.SwigDelegateAECSDbMember_115 jarg117, AECSDbMember.SwigDelegateAECSDbMember_116 jarg118, AECSDbMember.SwigDelegateAECSDbMember_117 jarg119, AECSDbMember.SwigDelegateAECSDbMember_118 jarg120, AECSDbMember.SwigDelegateAECSDbMember_119 jarg121, AECSDbMember.SwigDelegateAECSDbMember_120 jarg122, AECSDbMember.SwigDelegateAECSDbMember_121 jarg123, AECSDbMember.SwigDelegateAECSDbMember_122 jarg124, AECSDbMember.SwigDelegateAECSDbMember_123 jarg125, AECSDbMember.SwigDelegateAECSDbMember_124 jarg126, AECSDbMember.SwigDelegateAECSDbMember_125 jarg127, AECSDbMember.SwigDelegateAECSDbMember_126 jarg128, AECSDbMember.SwigDelegateAECSDbMember_127 jarg129, AECSDbMember.SwigDelegateAECSDbMember_128 jarg130, AECSDbMember.SwigDelegateAECSDbMember_129 jarg131, AECSDbMember.SwigDelegateAECSDbMember_130 jarg132, AECSDbMember.SwigDelegateAECSDbMember_131 jarg133, AECSDbMember.SwigDelegateAECSDbMember_132 jarg134, AECSDbMember.SwigDelegateAECSDbMember_133 jarg135, AECSDbMember.SwigDelegateAECSDbMember_134 jarg136, AECSDbMember.SwigDelegateAECSDbMember_135 jarg137, AECSDbMember.SwigDelegateAECSDbMember_136 jarg138, AECSDbMember.SwigDelegateAECSDbMember_137 jarg139, AECSDbMember.SwigDelegateAECSDbMember_138 jarg140, AECSDbMember.SwigDelegateAECSDbMember_139 jarg141, AECSDbMember.SwigDelegateAECSDbMember_140 jarg142, AECSDbMember.SwigDelegateAECSDbMember_141 jarg143, AECSDbMember.SwigDelegateAECSDbMember_142 jarg144, AECSDbMember.SwigDelegateAECSDbMember_143 jarg145, AECSDbMember.SwigDelegateAECSDbMember_144 jarg146, AECSDbMember.SwigDelegateAECSDbMember_145 jarg147, AECSDbMember.SwigDelegateAECSDbMember_146 jarg148, AECSDbMember.SwigDelegateAECSDbMember_147 jarg149, AECSDbMember.SwigDelegateAECSDbMember_148 jarg150, AECSDbMember.SwigDelegateAECSDbMember_149 jarg151, AECSDbMember.SwigDelegateAECSDbMember_150 jarg152, AECSDbMember.SwigDelegateAECSDbMember_151 jarg153, AECSDbMember.SwigDelegateAECSDbMember_152 jarg154, AECSDbMember.SwigDelegateAECSDbMember_153 jarg155, AECSDbMember.SwigDelegateAECSDbMember_154 jarg156, AECSDbMember.SwigDelegateAECSDbMember_155 jarg157, AECSDbMember.SwigDelegateAECSDbMember_156 jarg158, AECSDbMember.SwigDelegateAECSDbMember_157 jarg159, AECSDbMember.SwigDelegateAECSDbMember_158 jarg160, AECSDbMember.SwigDelegateAECSDbMember_159 jarg161, AECSDbMember.SwigDelegateAECSDbMember_160 jarg162, AECSDbMember.SwigDelegateAECSDbMember_161 jarg163, AECSDbMember.SwigDelegateAECSDbMember_162 jarg164, AECSDbMember.SwigDelegateAECSDbMember_163 jarg165, AECSDbMember.SwigDelegateAECSDbMember_164 jarg166, AECSDbMember.SwigDelegateAECSDbMember_165 jarg167, AECSDbMember.SwigDelegateAECSDbMember_166 jarg168, AECSDbMember.SwigDelegateAECSDbMember_167 jarg169, AECSDbMember.SwigDelegateAECSDbMember_168 jarg170, AECSDbMember.SwigDelegateAECSDbMember_169 jarg171, AECSDbMember.SwigDelegateAECSDbMember_170 jarg172, AECSDbMember.SwigDelegateAECSDbMember_171 jarg173, AECSDbMember.SwigDelegateAECSDbMember_172 jarg174, AECSDbMember.SwigDelegateAECSDbMember_173 jarg175, AECSDbMember.SwigDelegateAECSDbMember_174 jarg176, AECSDbMember.SwigDelegateAECSDbMember_175 jarg177, AECSDbMember.SwigDelegateAECSDbMember_176 jarg178, AECSDbMember.SwigDelegateAECSDbMember_177 jarg179, AECSDbMember.SwigDelegateAECSDbMember_178 jarg180, AECSDbMember.SwigDelegateAECSDbMember_179 jarg181, AECSDbMember.SwigDelegateAECSDbMember_180 jarg182, AECSDbMember.SwigDelegateAECSDbMember_181 jarg183);

  /// <summary>
  /// Base implementation of the distance query: the third argument is an out double that native
  /// code writes through a pointer, and the int return is a separate result, so the distance
  /// arrives in the out parameter, not the return value.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getDistAtPointSwigExplicitAECSDbMember")]
  public static extern int AECSDbMember_getDistAtPointSwigExplicitAECSDbMember(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  /// <summary>
  /// Virtually dispatched distance query with the same out-double shape; the value in the out
  /// parameter is only meaningful when the int result shows the call worked.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getDistAtPoint")]
  public static extern int AECSDbMember_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  /// <summary>
  /// The return slot holds only an int, so any point the call produces has to come back through the
  /// native object passed as the third argument, which the caller must create beforehand.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getPointAtDistSwigExplicitAECSDbMember")]
  public static extern int AECSDbMember_getPointAtDistSwigExplicitAECSDbMember(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtually dispatched form; the double distance goes in by value and the third handle receives
  /// the output.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getPointAtDist")]
  public static extern int AECSDbMember_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Non-virtual base version of the first-derivative query, with the same in-double and
  /// output-handle shape as getPointAtDist.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getFirstDerivSwigExplicitAECSDbMember")]
  public static extern int AECSDbMember_getFirstDerivSwigExplicitAECSDbMember(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtually dispatched first-derivative query.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getFirstDeriv")]
  public static extern int AECSDbMember_getFirstDeriv(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The out parameter is an enum from another assembly, marshaled as its underlying integer, so
  /// native code writes a plain integer that managed code reads as OdDb_Planarity.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getPlaneSwigExplicitAECSDbMember")]
  public static extern int AECSDbMember_getPlaneSwigExplicitAECSDbMember(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  /// <summary>
  /// Virtually dispatched plane query; the second handle is the plane object and the planarity
  /// comes back through the out enum.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getPlane")]
  public static extern int AECSDbMember_getPlane(HandleRef jarg1, HandleRef jarg2, out global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_Planarity jarg3);

  /// <summary>
  /// Exported C names cannot overload, so the two native overloads of getClosestPointTo appear as
  /// _SWIG_0 and _SWIG_1; this one takes an extra bool, passed as a 4-byte BOOL.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getClosestPointToSwigExplicitAECSDbMember__SWIG_0")]
  public static extern int AECSDbMember_getClosestPointToSwigExplicitAECSDbMember__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Virtually dispatched _SWIG_0 overload with the trailing bool.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getClosestPointTo__SWIG_0")]
  public static extern int AECSDbMember_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Base implementation of the overload without the bool; the wrapper picks the suffix from which
  /// managed overload was called.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getClosestPointToSwigExplicitAECSDbMember__SWIG_1")]
  public static extern int AECSDbMember_getClosestPointToSwigExplicitAECSDbMember__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtually dispatched overload without the bool.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getClosestPointTo__SWIG_1")]
  public static extern int AECSDbMember_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the member's path as a raw pointer for the caller to wrap.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetPath")]
  public static extern IntPtr AECSDbMember_GetPath(HandleRef jarg1);

  /// <summary>
  /// Lowercase getter paired with SetType; both cross as int.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getType")]
  public static extern int AECSDbMember_getType(HandleRef jarg1);

  /// <summary>
  /// Writes the member type as an int, cast from its managed enum by the wrapper.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_SetType")]
  public static extern void AECSDbMember_SetType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Start offset as a double by value.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetStartOffset")]
  public static extern double AECSDbMember_GetStartOffset(HandleRef jarg1);

  /// <summary>
  /// Setter for the start offset; start and end are stored on their own, and nothing here ties one
  /// to the other.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_SetStartOffset")]
  public static extern void AECSDbMember_SetStartOffset(HandleRef jarg1, double jarg2);

  /// <summary>
  /// End offset as a double by value.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetEndOffset")]
  public static extern double AECSDbMember_GetEndOffset(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_SetEndOffset")]
  public static extern void AECSDbMember_SetEndOffset(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Count of trim planes as a 32-bit unsigned value; a walk by index pairs it with
  /// GetTrimPlaneByIndex, passing indexes from 0 up to one less than the count.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetTrimPlaneCount")]
  public static extern uint AECSDbMember_GetTrimPlaneCount(HandleRef jarg1);

  /// <summary>
  /// Index goes down as uint, so a negative managed index cannot be passed without an explicit
  /// cast; the result is a raw pointer to that trim plane.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetTrimPlaneByIndex")]
  public static extern IntPtr AECSDbMember_GetTrimPlaneByIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the whole set of trim planes as one native collection pointer instead of one plane per
  /// call.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetTrimPlanes")]
  public static extern IntPtr AECSDbMember_GetTrimPlanes(HandleRef jarg1);

  /// <summary>
  /// Interference count, a uint, the bound for indexed access below.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetInterferenceCount")]
  public static extern uint AECSDbMember_GetInterferenceCount(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the interference at the given uint index.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetInterferenceByIndex")]
  public static extern IntPtr AECSDbMember_GetInterferenceByIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// All interferences as one native collection pointer.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetInterferences")]
  public static extern IntPtr AECSDbMember_GetInterferences(HandleRef jarg1);

  /// <summary>
  /// Body modifiers come back as one collection pointer; no count or index accessors are declared
  /// for them here.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetBodyModifiers")]
  public static extern IntPtr AECSDbMember_GetBodyModifiers(HandleRef jarg1);

  /// <summary>
  /// Justification as an int, cast to and from its enum by the wrapper.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetJustification")]
  public static extern int AECSDbMember_GetJustification(HandleRef jarg1);

  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_SetJustification")]
  public static extern void AECSDbMember_SetJustification(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads a flag as a 4-byte BOOL.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_IsOverallExtents")]
  public static extern bool AECSDbMember_IsOverallExtents(HandleRef jarg1);

  /// <summary>
  /// Writes the same flag; true becomes 1 and false 0 on the native side.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_SetIsOverallExtents")]
  public static extern void AECSDbMember_SetIsOverallExtents(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes a second handle and returns a raw pointer, so the adjustment depends on an object the
  /// caller supplies.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetAdjustment")]
  public static extern IntPtr AECSDbMember_GetAdjustment(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two scalar arguments pick the body, a uint and an int, passed by value; the result is a raw
  /// pointer to wrap.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetComponentBody")]
  public static extern IntPtr AECSDbMember_GetComponentBody(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Takes two handles and returns a raw pointer to a newly made native object.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_CreateAECObject")]
  public static extern IntPtr AECSDbMember_CreateAECObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Non-virtual base layout node count; the director path uses it to reach native behavior without
  /// re-entering a managed override.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetLayoutNodeCountSwigExplicitAECSDbMember")]
  public static extern uint AECSDbMember_GetLayoutNodeCountSwigExplicitAECSDbMember(HandleRef jarg1);

  /// <summary>
  /// Virtually dispatched layout node count, the bound for the index-based node calls below.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetLayoutNodeCount")]
  public static extern uint AECSDbMember_GetLayoutNodeCount(HandleRef jarg1);

  /// <summary>
  /// Base implementation that maps one uint position to a node index, both unsigned.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetLayoutNodeIndexSwigExplicitAECSDbMember")]
  public static extern uint AECSDbMember_GetLayoutNodeIndexSwigExplicitAECSDbMember(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Virtually dispatched form of the node index lookup.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetLayoutNodeIndex")]
  public static extern uint AECSDbMember_GetLayoutNodeIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Base implementation returning the node transform as a raw pointer to a native value.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetLayoutNodeTransformSwigExplicitAECSDbMember")]
  public static extern IntPtr AECSDbMember_GetLayoutNodeTransformSwigExplicitAECSDbMember(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Virtually dispatched transform lookup, returning a raw pointer the wrapper wraps.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_GetLayoutNodeTransform")]
  public static extern IntPtr AECSDbMember_GetLayoutNodeTransform(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Same shape as the member block version: raw IntPtr argument, so the caller keeps its wrapper
  /// alive itself, and a default-marshaled string that the marshaler frees with CoTaskMemFree.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_getRealClassName")]
  public static extern string AECSDbMember_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Factory with no object argument, returning a pointer to a new native member.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSDbMember_createObject")]
  public static extern IntPtr AECSDbMember_createObject();

  /// <summary>
  /// Base-class pointer conversion for member interferences; only this and delete are declared for
  /// that class here.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSMemberInterference_SWIGUpcast")]
  public static extern IntPtr AECSMemberInterference_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys a native interference; its handle must not be used afterwards.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_delete_AECSMemberInterference")]
  public static extern void delete_AECSMemberInterference(HandleRef jarg1);

  /// <summary>
  /// Base-class pointer conversion for trim planes, the only other entry besides delete for that
  /// class here.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_AECSTrimPlane_SWIGUpcast")]
  public static extern IntPtr AECSTrimPlane_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys a native trim plane; the handle is stale afterwards.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_delete_AECSTrimPlane")]
  public static extern void delete_AECSTrimPlane(HandleRef jarg1);

  /// <summary>
  /// The string goes down as null-terminated UTF-16 through LPWStr; whatever native code reports
  /// during the call reaches managed code only through the registered pending-exception callbacks.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// The three throw_native_OdError entries share one signature and differ only by export suffix,
  /// so the caller must pick the one whose native overload matches the object behind the handle.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second overload; same HandleRef signature, so only the entry point name selects it.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Third overload, selected the same way by entry point name alone.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Reads a native constant through a getter, since a C macro has no exported symbol to bind
  /// directly.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  /// <summary>
  /// Returned as uint: with Windows' LLP64 model a native unsigned long is 32 bits, so it fits the
  /// same type as UINT_MAX.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  /// <summary>
  /// Exposes a native compile-time value as an int through a getter.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals__MSC_VER_get")]
  public static extern int _MSC_VER_get();

  /// <summary>
  /// A native configuration value read as an int; its meaning lies on the native side.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  /// <summary>
  /// Native type sizes in bytes, read at run time so managed code can compare them with its own
  /// sizes.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  /// <summary>
  /// Size of a native long in bytes, read the same way as the int size.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  /// <summary>
  /// LPWStr on the return tells the marshaler to read UTF-16 text and release the native buffer
  /// with CoTaskMemFree after copying it into a managed string.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_PERCENT18LONG_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  /// <summary>
  /// Another native format string, returned as UTF-16 and freed by the marshaler in the same way.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_HANDLEFORMAT_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  /// <summary>
  /// PRId64 and the three getters after it return C printf-style format specifiers from inttypes.h,
  /// so their text is for native formatting functions, not .NET composite format strings.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_PRId64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  /// <summary>
  /// Unsigned 64-bit decimal specifier, returned and freed the same way.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_PRIu64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  /// <summary>
  /// Lowercase hex 64-bit specifier.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_PRIx64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  /// <summary>
  /// Uppercase hex 64-bit specifier; differs from PRIx64 only in letter case of the digits it
  /// produces.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_PRIX64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  /// <summary>
  /// Native pointer size in bytes; managed code can compare it with IntPtr.Size to confirm the
  /// native library and the process use the same pointer width.
  /// </summary>
  [DllImport("AecStructureBase_Net8_Win", EntryPoint="CSharp_AecStructureBase_Globals_OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

}

}
