/*
 * Declares the native entry points of the custom-block library as static externs: wrappers pass
 * their HandleRef as the first argument, and returned IntPtrs come back as raw pointers for
 * wrapper constructors to adopt, with ownership decided by the cMemoryOwn flag those constructors
 * take. Each EntryPoint string is the managed name with a fixed prefix, so a native function is
 * bound by that string and not by the C# method name. None of these externs throws on a native
 * failure. A failure is parked by the exception callbacks in the other part of this partial class,
 * and the wrapper that made the call throws it after the call returns. The delete_ entries are the
 * only release path for owned native objects.
 */
using System;
using System.Runtime.InteropServices;

namespace RALRETOR {

public partial class RALVENOR_CustomBlocksPINVOKE {

  /// <summary>
  /// Turns a raw pointer to the derived type into the pointer for its base type. It takes IntPtr
  /// rather than HandleRef, so no wrapper is kept alive during the call, and the caller must keep
  /// the object valid.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlock2PointParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlock2PointParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Destroys the native 2-point parameter. In the Dispose pattern shown in this document, such a
  /// delete entry is reached only while the wrapper owns the pointer, and the handle is zeroed
  /// afterwards.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlock2PointParameter")]
  public static extern void delete_CFxCustBlock2PointParameter(HandleRef jarg1);

  /// <summary>
  /// Pointer adjustment from the action type to its base type; the result points into the same
  /// native object and is valid no longer than that object.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native action. A second call on the same pointer would touch freed memory, which the
  /// owner flag cleared before the delete keeps from happening.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockAction")]
  public static extern void delete_CFxCustBlockAction(HandleRef jarg1);

  /// <summary>
  /// Returns the given object as a raw action pointer that the caller does not own. The result may
  /// be IntPtr.Zero and must be checked before it is wrapped.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_cast")]
  public static extern IntPtr CFxCustBlockAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static and argument-free: the pointer it returns describes the action class itself, not any
  /// instance.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_desc")]
  public static extern IntPtr CFxCustBlockAction_desc();

  /// <summary>
  /// Returns the class description of the object actually passed, which can be a more derived type
  /// than the action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_isA")]
  public static extern IntPtr CFxCustBlockAction_isA(HandleRef jarg1);

  /// <summary>
  /// Passes the action and a second native handle, and returns a raw pointer that may be zero and
  /// that the caller does not own.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_queryX")]
  public static extern IntPtr CFxCustBlockAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a fresh native action with no arguments. Whoever wraps the pointer decides through
  /// cMemoryOwn whether the wrapper deletes it later.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_createObject")]
  public static extern IntPtr CFxCustBlockAction_createObject();

  /// <summary>
  /// The bool result has no MarshalAs, so it crosses as a 4-byte Win32 BOOL, and any nonzero native
  /// value reads as true.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsValid")]
  public static extern bool CFxCustBlockAction_IsValid(HandleRef jarg1);

  /// <summary>
  /// Opens the Begin, Evaluate and End sequence. All three take the action plus one more native
  /// handle, so the same context object can be passed to each.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_BeginEvaluate")]
  public static extern bool CFxCustBlockAction_BeginEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluation step, with the same two-handle shape as BeginEvaluate; HandleRef keeps both
  /// wrappers reachable until the native call returns.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_Evaluate")]
  public static extern bool CFxCustBlockAction_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closing step of the evaluation sequence; its BOOL result is marshaled like the other two.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_EndEvaluate")]
  public static extern bool CFxCustBlockAction_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset shares the evaluate argument list, so it accepts the same context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_Reset")]
  public static extern bool CFxCustBlockAction_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform overload with a trailing bool. The transform argument is a raw IntPtr, not a
  /// HandleRef, so the caller alone keeps that native object alive until return.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_Transform__SWIG_0")]
  public static extern bool CFxCustBlockAction_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Same transform without the trailing bool; it is a separate exported symbol, so both entry
  /// points must exist in the native library.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_Transform__SWIG_1")]
  public static extern bool CFxCustBlockAction_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Transforms every selection: takes the action, a second handle and a raw IntPtr whose lifetime
  /// the caller must guarantee.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_TransformAllSelections")]
  public static extern bool CFxCustBlockAction_TransformAllSelections(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  /// <summary>
  /// Transforms one selection. The uint chooses the set and matches the unsigned count returned by
  /// GetRequiredSelectionSetCount.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_TransformSelection")]
  public static extern bool CFxCustBlockAction_TransformSelection(HandleRef jarg1, HandleRef jarg2, uint jarg3, IntPtr jarg4);

  /// <summary>
  /// Takes an int connection value by value; the BOOL result tells whether that connection is
  /// suppressed for this action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsConnectionSuppressed")]
  public static extern bool CFxCustBlockAction_IsConnectionSuppressed(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns the linked parameter as a plain int, not a pointer, so nothing here needs disposing;
  /// SetParameter accepts the same int back.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetParameter")]
  public static extern int CFxCustBlockAction_GetParameter(HandleRef jarg1);

  /// <summary>
  /// Stores the parameter int and reports through a BOOL whether the native side accepted it.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetParameter")]
  public static extern bool CFxCustBlockAction_SetParameter(HandleRef jarg1, int jarg2);

  /// <summary>
  /// BOOL query that belongs with the parameter point index accessors below.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsParameterPointIndexReadOnly")]
  public static extern bool CFxCustBlockAction_IsParameterPointIndexReadOnly(HandleRef jarg1);

  /// <summary>
  /// Reports whether a point index applies at all; a caller can check it before reading
  /// GetParameterPointIndex.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasParameterPointIndex")]
  public static extern bool CFxCustBlockAction_HasParameterPointIndex(HandleRef jarg1);

  /// <summary>
  /// The index is unsigned, so it can never be negative on the managed side.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetParameterPointIndex")]
  public static extern uint CFxCustBlockAction_GetParameterPointIndex(HandleRef jarg1);

  /// <summary>
  /// Writes the unsigned point index and returns void, so the call gives no success flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetParameterPointIndex")]
  public static extern void CFxCustBlockAction_SetParameterPointIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Unsigned count of selection sets. The uint index taken by the per-set calls below is of the
  /// same type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetRequiredSelectionSetCount")]
  public static extern uint CFxCustBlockAction_GetRequiredSelectionSetCount(HandleRef jarg1);

  /// <summary>
  /// Asks, per selection set index, whether that set needs an area; the uint is passed by value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsAreaRequired")]
  public static extern bool CFxCustBlockAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Entity query for one set, taking an extra handle. It is a different exported symbol from the
  /// two-argument form below.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetEntities__SWIG_0")]
  public static extern IntPtr CFxCustBlockAction_GetEntities__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Shorter form of GetEntities without the trailing handle; the result is a raw pointer the
  /// caller does not own unless a wrapper takes it over.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetEntities__SWIG_1")]
  public static extern IntPtr CFxCustBlockAction_GetEntities__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Replaces the entities of one set. The collection goes across as a raw IntPtr and the trailing
  /// argument as a HandleRef.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetEntities__SWIG_0")]
  public static extern void CFxCustBlockAction_SetEntities__SWIG_0(HandleRef jarg1, uint jarg2, IntPtr jarg3, HandleRef jarg4);

  /// <summary>
  /// SetEntities without the trailing handle; the IntPtr collection must stay valid until the call
  /// returns.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetEntities__SWIG_1")]
  public static extern void CFxCustBlockAction_SetEntities__SWIG_1(HandleRef jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Returns the current entities of one set as a raw pointer, separate from the stored set
  /// returned by GetEntities.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetCurrentEntities")]
  public static extern IntPtr CFxCustBlockAction_GetCurrentEntities(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Element query for one set with an extra handle, shaped like GetEntities__SWIG_0.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetElements__SWIG_0")]
  public static extern IntPtr CFxCustBlockAction_GetElements__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-argument element query; it binds its own native symbol.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetElements__SWIG_1")]
  public static extern IntPtr CFxCustBlockAction_GetElements__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Unlike SetEntities, the element collection is passed as a HandleRef, so its wrapper stays
  /// alive for the call.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetElements__SWIG_0")]
  public static extern void CFxCustBlockAction_SetElements__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// SetElements without the trailing handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetElements__SWIG_1")]
  public static extern void CFxCustBlockAction_SetElements__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// BOOL test on one selection set index; it sits alongside the rectangle and polygon tests below.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsRegularSelection")]
  public static extern bool CFxCustBlockAction_IsRegularSelection(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Rectangle test for the set at the given unsigned index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsRectangleSelection")]
  public static extern bool CFxCustBlockAction_IsRectangleSelection(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Polygon test for the set at the given unsigned index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsPolygonSelection")]
  public static extern bool CFxCustBlockAction_IsPolygonSelection(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the definition of one selection set as a raw native pointer, possibly zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetSelectionDefinition")]
  public static extern IntPtr CFxCustBlockAction_GetSelectionDefinition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Fullest setter: set index, definition pointer as a raw IntPtr, and a trailing bool marshaled
  /// as a 4-byte BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetSelectionDefinition__SWIG_0")]
  public static extern void CFxCustBlockAction_SetSelectionDefinition__SWIG_0(HandleRef jarg1, uint jarg2, IntPtr jarg3, bool jarg4);

  /// <summary>
  /// Same setter without the bool; a distinct native export.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetSelectionDefinition__SWIG_1")]
  public static extern void CFxCustBlockAction_SetSelectionDefinition__SWIG_1(HandleRef jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Takes only the set index, with no definition pointer at all.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetSelectionDefinition__SWIG_2")]
  public static extern void CFxCustBlockAction_SetSelectionDefinition__SWIG_2(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Rebuilds a selection set from its definition, with an extra handle passed alongside.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_RecalculateSelectionSetByDefinition__SWIG_0")]
  public static extern void CFxCustBlockAction_RecalculateSelectionSetByDefinition__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Rebuild without the extra handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_RecalculateSelectionSetByDefinition__SWIG_1")]
  public static extern void CFxCustBlockAction_RecalculateSelectionSetByDefinition__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns the list of parameter kinds the action accepts as a raw pointer; ownership is not
  /// transferred by the marshaler.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// BOOL flag for whether at most one action may attach per parameter; native code defines the
  /// rule.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_IsOneActionPerParameter")]
  public static extern bool CFxCustBlockAction_IsOneActionPerParameter(HandleRef jarg1);

  /// <summary>
  /// The reason arrives through an out parameter typed as the nested enum, marshaled as its
  /// underlying integer, so native code writes a value of that width through a pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_ValidateParameter")]
  public static extern bool CFxCustBlockAction_ValidateParameter(HandleRef jarg1, HandleRef jarg2, int jarg3, out CFxCustBlockAction.ValidationErrorReason jarg4);

  /// <summary>
  /// BOOL query on whether the action must be evaluated again.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_NeedEvaluate")]
  public static extern bool CFxCustBlockAction_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Widest overload: two doubles come back through out pointers, and an int goes in by value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_0")]
  public static extern bool CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_0(HandleRef jarg1, out double jarg2, out double jarg3, int jarg4);

  /// <summary>
  /// Drops the trailing int but still returns both doubles through out pointers.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_1")]
  public static extern bool CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_1(HandleRef jarg1, out double jarg2, out double jarg3);

  /// <summary>
  /// Returns only the first double through its out pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_2")]
  public static extern bool CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_2(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Takes the action alone and answers only the BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_3")]
  public static extern bool CFxCustBlockAction_HasAngleOffsetAndDistanceMultiplier__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Writes both doubles and the int in one call; the BOOL result reports whether native code
  /// accepted them.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetAngleOffsetAndDistanceMultiplier")]
  public static extern bool CFxCustBlockAction_SetAngleOffsetAndDistanceMultiplier(HandleRef jarg1, double jarg2, double jarg3, int jarg4);

  /// <summary>
  /// Base offset query with an extra handle and a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasBaseOffset__SWIG_0")]
  public static extern bool CFxCustBlockAction_HasBaseOffset__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Same query without the trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasBaseOffset__SWIG_1")]
  public static extern bool CFxCustBlockAction_HasBaseOffset__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Answers on the action alone, with no offset handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_HasBaseOffset__SWIG_2")]
  public static extern bool CFxCustBlockAction_HasBaseOffset__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Sets the base offset from a handle plus a bool; the result is a BOOL success flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_SetBaseOffset")]
  public static extern bool CFxCustBlockAction_SetBaseOffset(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Applies a modifier offset object given by handle, with an int option.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_ApplyModifierOffset__SWIG_0")]
  public static extern void CFxCustBlockAction_ApplyModifierOffset__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// The same without the int option.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_ApplyModifierOffset__SWIG_1")]
  public static extern void CFxCustBlockAction_ApplyModifierOffset__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a raw IntPtr and returns a string with default ANSI marshaling. The marshaler frees the
  /// returned native buffer with CoTaskMemFree, so native code must have allocated it that way.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAction_getRealClassName")]
  public static extern string CFxCustBlockAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Adjusts an alignment grip pointer to its base type pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockAlignmentGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native alignment grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockAlignmentGrip")]
  public static extern void delete_CFxCustBlockAlignmentGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as an alignment grip; the raw result may be zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_cast")]
  public static extern IntPtr CFxCustBlockAlignmentGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Class description of the alignment grip type, with no instance involved.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_desc")]
  public static extern IntPtr CFxCustBlockAlignmentGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_isA")]
  public static extern IntPtr CFxCustBlockAlignmentGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second native handle; returns an unowned raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_queryX")]
  public static extern IntPtr CFxCustBlockAlignmentGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native alignment grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_createObject")]
  public static extern IntPtr CFxCustBlockAlignmentGrip_createObject();

  /// <summary>
  /// Returned as UTF-16 text: the marshaler copies it into a managed string and frees the native
  /// buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockAlignmentGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// The grip type is carried as a plain int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_GetType")]
  public static extern int CFxCustBlockAlignmentGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// BOOL query on whether the grip is fixed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_IsFixed")]
  public static extern bool CFxCustBlockAlignmentGrip_IsFixed(HandleRef jarg1);

  /// <summary>
  /// BOOL query on whether the grip needs evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_NeedEvaluate")]
  public static extern bool CFxCustBlockAlignmentGrip_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// GetState returns int while SetState takes uint, so moving a value between them needs an
  /// explicit cast.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_GetState")]
  public static extern int CFxCustBlockAlignmentGrip_GetState(HandleRef jarg1);

  /// <summary>
  /// Writes the state as an unsigned value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_SetState")]
  public static extern void CFxCustBlockAlignmentGrip_SetState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Resets the state and returns nothing.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_ResetState")]
  public static extern void CFxCustBlockAlignmentGrip_ResetState(HandleRef jarg1);

  /// <summary>
  /// Real class name through the default ANSI string marshaling.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentGrip_getRealClassName")]
  public static extern string CFxCustBlockAlignmentGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the alignment parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockAlignmentParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native alignment parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockAlignmentParameter")]
  public static extern void delete_CFxCustBlockAlignmentParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as an alignment parameter; the result may be zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_cast")]
  public static extern IntPtr CFxCustBlockAlignmentParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the alignment parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_desc")]
  public static extern IntPtr CFxCustBlockAlignmentParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_isA")]
  public static extern IntPtr CFxCustBlockAlignmentParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle; the caller does not own the raw result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_queryX")]
  public static extern IntPtr CFxCustBlockAlignmentParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native alignment parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_createObject")]
  public static extern IntPtr CFxCustBlockAlignmentParameter_createObject();

  /// <summary>
  /// Base name as UTF-16; the native buffer is freed by the marshaler after copying.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockAlignmentParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL validity check of the parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_IsValid")]
  public static extern bool CFxCustBlockAlignmentParameter_IsValid(HandleRef jarg1);

  /// <summary>
  /// BOOL query on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockAlignmentParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Static, taking no instance: the required point count is a property of the type, not of an
  /// object.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockAlignmentParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Per-instance maximum point count, in contrast to the static required count above.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_GetMaxPointCount")]
  public static extern uint CFxCustBlockAlignmentParameter_GetMaxPointCount(HandleRef jarg1);

  /// <summary>
  /// Grip visibility for one point index, with a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockAlignmentParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Same visibility check without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockAlignmentParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// BOOL query on whether ordering applies to this parameter type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_IsOrderSupported")]
  public static extern bool CFxCustBlockAlignmentParameter_IsOrderSupported(HandleRef jarg1);

  /// <summary>
  /// Evaluation with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_Evaluate")]
  public static extern bool CFxCustBlockAlignmentParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation with the same handle shape.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_EndEvaluate")]
  public static extern bool CFxCustBlockAlignmentParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr argument and a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockAlignmentParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockAlignmentParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The alignment type crosses as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_GetAlignmentType")]
  public static extern int CFxCustBlockAlignmentParameter_GetAlignmentType(HandleRef jarg1);

  /// <summary>
  /// Sets the alignment type as an int; void, so the call gives no success flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_SetAlignmentType")]
  public static extern void CFxCustBlockAlignmentParameter_SetAlignmentType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAlignmentParameter_getRealClassName")]
  public static extern string CFxCustBlockAlignmentParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the array action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockArrayAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native array action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockArrayAction")]
  public static extern void delete_CFxCustBlockArrayAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as an array action; the result may be zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_cast")]
  public static extern IntPtr CFxCustBlockArrayAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the array action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_desc")]
  public static extern IntPtr CFxCustBlockArrayAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_isA")]
  public static extern IntPtr CFxCustBlockArrayAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_queryX")]
  public static extern IntPtr CFxCustBlockArrayAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native array action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_createObject")]
  public static extern IntPtr CFxCustBlockArrayAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text, copied and then freed by the marshaler.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockArrayAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Priority comes back as a plain int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_GetPriority")]
  public static extern int CFxCustBlockArrayAction_GetPriority(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether a point index applies to this action type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_HasParameterPointIndex")]
  public static extern bool CFxCustBlockArrayAction_HasParameterPointIndex(HandleRef jarg1);

  /// <summary>
  /// Area requirement per selection set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_IsAreaRequired")]
  public static extern bool CFxCustBlockArrayAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockArrayAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Column spacing returned as a double by value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_GetColumnDistance")]
  public static extern double CFxCustBlockArrayAction_GetColumnDistance(HandleRef jarg1);

  /// <summary>
  /// Stores the column spacing.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_SetColumnDistance")]
  public static extern void CFxCustBlockArrayAction_SetColumnDistance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Row spacing returned as a double.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_GetRowDistance")]
  public static extern double CFxCustBlockArrayAction_GetRowDistance(HandleRef jarg1);

  /// <summary>
  /// Stores the row spacing.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_SetRowDistance")]
  public static extern void CFxCustBlockArrayAction_SetRowDistance(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockArrayAction_getRealClassName")]
  public static extern string CFxCustBlockArrayAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Upcast for a smart-pointer-held object: converts a raw pointer to the smart-pointer form of
  /// the base type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native attribute child element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockAttributeChildElement")]
  public static extern void delete_CFxCustBlockAttributeChildElement(HandleRef jarg1);

  /// <summary>
  /// Constructs a new child element from one native handle; the wrapper's cMemoryOwn flag decides
  /// who frees it.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxCustBlockAttributeChildElement")]
  public static extern IntPtr new_CFxCustBlockAttributeChildElement(HandleRef jarg1);

  /// <summary>
  /// The name comes back as a raw pointer to a native object, not as a string, so it must be
  /// wrapped before use.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetName")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the name from a native handle rather than from managed text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_SetName")]
  public static extern void CFxCustBlockAttributeChildElement_SetName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closest value query taking two handles besides the element; the returned pointer is unowned
  /// unless a wrapper adopts it.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetClosestValue")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetClosestValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Value lookup with two extra handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetValue__SWIG_0")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetValue__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Value lookup with one extra handle; it is a distinct native export.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetValue__SWIG_1")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element id as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetElemId")]
  public static extern int CFxCustBlockAttributeChildElement_GetElemId(HandleRef jarg1);

  /// <summary>
  /// Element type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetType")]
  public static extern int CFxCustBlockAttributeChildElement_GetType(HandleRef jarg1);

  /// <summary>
  /// Sets a value from three native handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_SetValue")]
  public static extern void CFxCustBlockAttributeChildElement_SetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Limit type for the value described by the second handle, returned as int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetLimitType")]
  public static extern int CFxCustBlockAttributeChildElement_GetLimitType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Position index as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetIndex")]
  public static extern int CFxCustBlockAttributeChildElement_GetIndex(HandleRef jarg1);

  /// <summary>
  /// Converts a visible value to an effective one; both inputs are handles and the output is a raw
  /// pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetEffectiveValueFromVisibleValue")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetEffectiveValueFromVisibleValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Reverse conversion, from an effective value to a visible one.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetVisibleValueFromEffectiveValue")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetVisibleValueFromEffectiveValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// BOOL on whether several option values exist.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_HasMultipleOptionValues")]
  public static extern bool CFxCustBlockAttributeChildElement_HasMultipleOptionValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the option list as a raw pointer and also writes an int through an out pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetListOptionValues")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetListOptionValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6);

  /// <summary>
  /// Editability check against a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_IsEditable")]
  public static extern bool CFxCustBlockAttributeChildElement_IsEditable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Dependency check against a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_HasDependencies")]
  public static extern bool CFxCustBlockAttributeChildElement_HasDependencies(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Tests a dependency between the element and two other handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_IsDependOn")]
  public static extern bool CFxCustBlockAttributeChildElement_IsDependOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Evaluates with two handles and returns a raw result pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_Evaluate")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_Evaluate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Default value as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_GetDefaultValue")]
  public static extern IntPtr CFxCustBlockAttributeChildElement_GetDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Stores a default value from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_SetDefaultValue")]
  public static extern void CFxCustBlockAttributeChildElement_SetDefaultValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the default value may be used.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockAttributeChildElement_IsAllowToUseDefaultValue")]
  public static extern bool CFxCustBlockAttributeChildElement_IsAllowToUseDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Pointer adjustment for the base grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockBaseGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native base grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockBaseGrip")]
  public static extern void delete_CFxCustBlockBaseGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a base grip; the result may be zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_cast")]
  public static extern IntPtr CFxCustBlockBaseGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the base grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_desc")]
  public static extern IntPtr CFxCustBlockBaseGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_isA")]
  public static extern IntPtr CFxCustBlockBaseGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_queryX")]
  public static extern IntPtr CFxCustBlockBaseGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native base grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_createObject")]
  public static extern IntPtr CFxCustBlockBaseGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockBaseGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_GetType")]
  public static extern int CFxCustBlockBaseGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBaseGrip_getRealClassName")]
  public static extern string CFxCustBlockBaseGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the base point parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockBasePointParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native base point parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockBasePointParameter")]
  public static extern void delete_CFxCustBlockBasePointParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a base point parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_cast")]
  public static extern IntPtr CFxCustBlockBasePointParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the base point parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_desc")]
  public static extern IntPtr CFxCustBlockBasePointParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_isA")]
  public static extern IntPtr CFxCustBlockBasePointParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_queryX")]
  public static extern IntPtr CFxCustBlockBasePointParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native base point parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_createObject")]
  public static extern IntPtr CFxCustBlockBasePointParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockBasePointParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the parameter is always shown.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_IsAlwaysVisible")]
  public static extern bool CFxCustBlockBasePointParameter_IsAlwaysVisible(HandleRef jarg1);

  /// <summary>
  /// Static required point count for this type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockBasePointParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Instance maximum point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_GetMaxPointCount")]
  public static extern uint CFxCustBlockBasePointParameter_GetMaxPointCount(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockBasePointParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Validity check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_IsValid")]
  public static extern bool CFxCustBlockBasePointParameter_IsValid(HandleRef jarg1);

  /// <summary>
  /// BOOL on uniqueness.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_IsUnique")]
  public static extern bool CFxCustBlockBasePointParameter_IsUnique(HandleRef jarg1);

  /// <summary>
  /// Chain flag read as a BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_IsChain")]
  public static extern bool CFxCustBlockBasePointParameter_IsChain(HandleRef jarg1);

  /// <summary>
  /// Writes the chain flag; the bool crosses as a 4-byte BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_SetChain")]
  public static extern void CFxCustBlockBasePointParameter_SetChain(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Priority as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_GetPriority")]
  public static extern int CFxCustBlockBasePointParameter_GetPriority(HandleRef jarg1);

  /// <summary>
  /// Starts evaluation with a context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_BeginEvaluate")]
  public static extern bool CFxCustBlockBasePointParameter_BeginEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluates with the same handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_Evaluate")]
  public static extern bool CFxCustBlockBasePointParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_EndEvaluate")]
  public static extern bool CFxCustBlockBasePointParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset with the evaluate argument shape.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_Reset")]
  public static extern bool CFxCustBlockBasePointParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockBasePointParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockBasePointParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Current translation as a raw pointer to a native object.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_GetCurrentTranslate")]
  public static extern IntPtr CFxCustBlockBasePointParameter_GetCurrentTranslate(HandleRef jarg1);

  /// <summary>
  /// Stores the translation from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_SetCurrentTranslate")]
  public static extern void CFxCustBlockBasePointParameter_SetCurrentTranslate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockBasePointParameter_getRealClassName")]
  public static extern string CFxCustBlockBasePointParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Frees the native child element; this type has no upcast or constructor entry of its own here.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockChildElement")]
  public static extern void delete_CFxCustBlockChildElement(HandleRef jarg1);

  /// <summary>
  /// Name as a native object pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetName")]
  public static extern IntPtr CFxCustBlockChildElement_GetName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the name from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_SetName")]
  public static extern void CFxCustBlockChildElement_SetName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closest value query with two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetClosestValue")]
  public static extern IntPtr CFxCustBlockChildElement_GetClosestValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Value lookup with two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetValue__SWIG_0")]
  public static extern IntPtr CFxCustBlockChildElement_GetValue__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Value lookup with one handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetValue__SWIG_1")]
  public static extern IntPtr CFxCustBlockChildElement_GetValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element id as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetElemId")]
  public static extern int CFxCustBlockChildElement_GetElemId(HandleRef jarg1);

  /// <summary>
  /// Type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetType")]
  public static extern int CFxCustBlockChildElement_GetType(HandleRef jarg1);

  /// <summary>
  /// Sets a value from three handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_SetValue")]
  public static extern void CFxCustBlockChildElement_SetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Limit type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetLimitType")]
  public static extern int CFxCustBlockChildElement_GetLimitType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Index as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetIndex")]
  public static extern int CFxCustBlockChildElement_GetIndex(HandleRef jarg1);

  /// <summary>
  /// Effective value from a visible one.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetEffectiveValueFromVisibleValue")]
  public static extern IntPtr CFxCustBlockChildElement_GetEffectiveValueFromVisibleValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Visible value from an effective one.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetVisibleValueFromEffectiveValue")]
  public static extern IntPtr CFxCustBlockChildElement_GetVisibleValueFromEffectiveValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// BOOL on whether several option values exist.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_HasMultipleOptionValues")]
  public static extern bool CFxCustBlockChildElement_HasMultipleOptionValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Option values as a raw pointer, plus an int written through an out pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetListOptionValues")]
  public static extern IntPtr CFxCustBlockChildElement_GetListOptionValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6);

  /// <summary>
  /// Editability check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_IsEditable")]
  public static extern bool CFxCustBlockChildElement_IsEditable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Dependency check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_HasDependencies")]
  public static extern bool CFxCustBlockChildElement_HasDependencies(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Dependency test between two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_IsDependOn")]
  public static extern bool CFxCustBlockChildElement_IsDependOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Evaluation returning a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_Evaluate")]
  public static extern IntPtr CFxCustBlockChildElement_Evaluate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Default value as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_GetDefaultValue")]
  public static extern IntPtr CFxCustBlockChildElement_GetDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Stores the default value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_SetDefaultValue")]
  public static extern void CFxCustBlockChildElement_SetDefaultValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the default value may be used.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockChildElement_IsAllowToUseDefaultValue")]
  public static extern bool CFxCustBlockChildElement_IsAllowToUseDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Pointer adjustment for the element type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockElement_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockElement")]
  public static extern void delete_CFxCustBlockElement(HandleRef jarg1);

  /// <summary>
  /// Views an object as an element; the result may be zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_cast")]
  public static extern IntPtr CFxCustBlockElement_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_desc")]
  public static extern IntPtr CFxCustBlockElement_desc();

  /// <summary>
  /// Runtime class description of the given element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_isA")]
  public static extern IntPtr CFxCustBlockElement_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_queryX")]
  public static extern IntPtr CFxCustBlockElement_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_createObject")]
  public static extern IntPtr CFxCustBlockElement_createObject();

  /// <summary>
  /// Base name as UTF-16 text, freed natively by the marshaler after copying.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockElement_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Element id as an int; IsNullId below takes the same int type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetElementId")]
  public static extern int CFxCustBlockElement_GetElementId(HandleRef jarg1);

  /// <summary>
  /// Graph id as a raw pointer to a native object.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetBlockGraphId")]
  public static extern IntPtr CFxCustBlockElement_GetBlockGraphId(HandleRef jarg1);

  /// <summary>
  /// Graph lookup with an int argument.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetBlockGraph__SWIG_0")]
  public static extern IntPtr CFxCustBlockElement_GetBlockGraph__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Graph lookup on the element alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetBlockGraph__SWIG_1")]
  public static extern IntPtr CFxCustBlockElement_GetBlockGraph__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Starts evaluation with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_BeginEvaluate")]
  public static extern bool CFxCustBlockElement_BeginEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluates with that handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_Evaluate")]
  public static extern bool CFxCustBlockElement_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_EndEvaluate")]
  public static extern bool CFxCustBlockElement_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_Reset")]
  public static extern bool CFxCustBlockElement_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_Transform__SWIG_0")]
  public static extern bool CFxCustBlockElement_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_Transform__SWIG_1")]
  public static extern bool CFxCustBlockElement_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Moves stretch points: a raw IntPtr, a handle and a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_StretchPoints__SWIG_0")]
  public static extern bool CFxCustBlockElement_StretchPoints__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Stretch without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_StretchPoints__SWIG_1")]
  public static extern bool CFxCustBlockElement_StretchPoints__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// Stretch points as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetStretchPoints")]
  public static extern IntPtr CFxCustBlockElement_GetStretchPoints(HandleRef jarg1);

  /// <summary>
  /// Fills the native collection given by the second handle in place and returns void; the two
  /// bools go in as BOOLs.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetConnections")]
  public static extern void CFxCustBlockElement_GetConnections(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Tests one connection given as an int, with two bool options.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_HasConnection")]
  public static extern bool CFxCustBlockElement_HasConnection(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Adds a connection with the same int and bool arguments as HasConnection.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_AddConnection")]
  public static extern void CFxCustBlockElement_AddConnection(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Removes a connection; its arguments mirror AddConnection.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_RemoveConnection")]
  public static extern void CFxCustBlockElement_RemoveConnection(HandleRef jarg1, int jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// BOOL on whether a connection int is suppressed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsConnectionSuppressed")]
  public static extern bool CFxCustBlockElement_IsConnectionSuppressed(HandleRef jarg1, int jarg2);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_NeedEvaluate")]
  public static extern bool CFxCustBlockElement_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Validity check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsValid")]
  public static extern bool CFxCustBlockElement_IsValid(HandleRef jarg1);

  /// <summary>
  /// BOOL on uniqueness.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsUnique")]
  public static extern bool CFxCustBlockElement_IsUnique(HandleRef jarg1);

  /// <summary>
  /// Static test on an int id alone; no element handle is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsNullId")]
  public static extern bool CFxCustBlockElement_IsNullId(int jarg1);

  /// <summary>
  /// Visibility read as a BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsVisible")]
  public static extern bool CFxCustBlockElement_IsVisible(HandleRef jarg1);

  /// <summary>
  /// Writes visibility.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_SetVisible")]
  public static extern void CFxCustBlockElement_SetVisible(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// BOOL on whether the element is always visible.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsAlwaysVisible")]
  public static extern bool CFxCustBlockElement_IsAlwaysVisible(HandleRef jarg1);

  /// <summary>
  /// Name returned as UTF-16 text, unlike the child elements, whose names come back as native
  /// object pointers.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockElement_GetName(HandleRef jarg1);

  /// <summary>
  /// The name is passed as a temporary UTF-16 copy; native code must not keep the pointer after
  /// return.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_SetName")]
  public static extern void CFxCustBlockElement_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Generates a name using a second handle. It has the same managed shape as __SWIG_1, so the two
  /// differ only in which native overload each symbol binds.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GenerateName__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockElement_GenerateName__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second two-handle overload; the handle passed must match the native parameter type of this
  /// export.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GenerateName__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockElement_GenerateName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static name check on UTF-16 text plus two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_ValidateName__SWIG_0")]
  public static extern bool CFxCustBlockElement_ValidateName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Static name check with one handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_ValidateName__SWIG_1")]
  public static extern bool CFxCustBlockElement_ValidateName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2);

  /// <summary>
  /// Same managed shape as __SWIG_0 but a separate native overload.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_ValidateName__SWIG_2")]
  public static extern bool CFxCustBlockElement_ValidateName__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same managed shape as __SWIG_1 but a separate native overload.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_ValidateName__SWIG_3")]
  public static extern bool CFxCustBlockElement_ValidateName__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2);

  /// <summary>
  /// Checks and updates the name in place using a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_ValidateAndUpdateName__SWIG_0")]
  public static extern void CFxCustBlockElement_ValidateAndUpdateName__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as __SWIG_0; the handle type must fit this export.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_ValidateAndUpdateName__SWIG_1")]
  public static extern void CFxCustBlockElement_ValidateAndUpdateName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the element is a proxy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_IsProxy")]
  public static extern bool CFxCustBlockElement_IsProxy(HandleRef jarg1);

  /// <summary>
  /// Priority as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_GetPriority")]
  public static extern int CFxCustBlockElement_GetPriority(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockElement_getRealClassName")]
  public static extern string CFxCustBlockElement_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the flip action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockFlipAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native flip action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockFlipAction")]
  public static extern void delete_CFxCustBlockFlipAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as a flip action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_cast")]
  public static extern IntPtr CFxCustBlockFlipAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the flip action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_desc")]
  public static extern IntPtr CFxCustBlockFlipAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_isA")]
  public static extern IntPtr CFxCustBlockFlipAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_queryX")]
  public static extern IntPtr CFxCustBlockFlipAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native flip action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_createObject")]
  public static extern IntPtr CFxCustBlockFlipAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockFlipAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the point index is read-only for this action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_IsParameterPointIndexReadOnly")]
  public static extern bool CFxCustBlockFlipAction_IsParameterPointIndexReadOnly(HandleRef jarg1);

  /// <summary>
  /// Area requirement per set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_IsAreaRequired")]
  public static extern bool CFxCustBlockFlipAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockFlipAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipAction_getRealClassName")]
  public static extern string CFxCustBlockFlipAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the flip grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockFlipGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native flip grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockFlipGrip")]
  public static extern void delete_CFxCustBlockFlipGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a flip grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_cast")]
  public static extern IntPtr CFxCustBlockFlipGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the flip grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_desc")]
  public static extern IntPtr CFxCustBlockFlipGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_isA")]
  public static extern IntPtr CFxCustBlockFlipGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_queryX")]
  public static extern IntPtr CFxCustBlockFlipGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native flip grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_createObject")]
  public static extern IntPtr CFxCustBlockFlipGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockFlipGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_GetType")]
  public static extern int CFxCustBlockFlipGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_NeedEvaluate")]
  public static extern bool CFxCustBlockFlipGrip_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Flip state read as a BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_IsFlipped")]
  public static extern bool CFxCustBlockFlipGrip_IsFlipped(HandleRef jarg1);

  /// <summary>
  /// Writes the flip state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_SetFlipped")]
  public static extern void CFxCustBlockFlipGrip_SetFlipped(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipGrip_getRealClassName")]
  public static extern string CFxCustBlockFlipGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the flip parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockFlipParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native flip parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockFlipParameter")]
  public static extern void delete_CFxCustBlockFlipParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a flip parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_cast")]
  public static extern IntPtr CFxCustBlockFlipParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the flip parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_desc")]
  public static extern IntPtr CFxCustBlockFlipParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_isA")]
  public static extern IntPtr CFxCustBlockFlipParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_queryX")]
  public static extern IntPtr CFxCustBlockFlipParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native flip parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_createObject")]
  public static extern IntPtr CFxCustBlockFlipParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockFlipParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockFlipParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Static required point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockFlipParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Instance maximum point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_GetMaxPointCount")]
  public static extern uint CFxCustBlockFlipParameter_GetMaxPointCount(HandleRef jarg1);

  /// <summary>
  /// Value at an unsigned index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_GetValue")]
  public static extern IntPtr CFxCustBlockFlipParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value at an index; the BOOL reports acceptance.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_SetValue")]
  public static extern bool CFxCustBlockFlipParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Current flipped flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_IsCurrentFlipped")]
  public static extern bool CFxCustBlockFlipParameter_IsCurrentFlipped(HandleRef jarg1);

  /// <summary>
  /// Writes the current flipped flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_SetCurrentFlipped")]
  public static extern void CFxCustBlockFlipParameter_SetCurrentFlipped(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Updated flipped flag, kept apart from the current one.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_IsUpdatedFlipped")]
  public static extern bool CFxCustBlockFlipParameter_IsUpdatedFlipped(HandleRef jarg1);

  /// <summary>
  /// Writes the updated flipped flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_SetUpdatedFlipped")]
  public static extern void CFxCustBlockFlipParameter_SetUpdatedFlipped(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Label of the flipped state as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_GetFlippedStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockFlipParameter_GetFlippedStateName(HandleRef jarg1);

  /// <summary>
  /// Label of the not-flipped state as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_GetNotFlippedStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockFlipParameter_GetNotFlippedStateName(HandleRef jarg1);

  /// <summary>
  /// Sets the flipped label from a temporary UTF-16 copy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_SetFlippedStateName")]
  public static extern void CFxCustBlockFlipParameter_SetFlippedStateName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Sets the not-flipped label the same way.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_SetNotFlippedStateName")]
  public static extern void CFxCustBlockFlipParameter_SetNotFlippedStateName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Grip visibility for an index, with a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockFlipParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockFlipParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Evaluation with a context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_Evaluate")]
  public static extern bool CFxCustBlockFlipParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_EndEvaluate")]
  public static extern bool CFxCustBlockFlipParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockFlipParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockFlipParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockFlipParameter_getRealClassName")]
  public static extern string CFxCustBlockFlipParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the grip type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockGrip")]
  public static extern void delete_CFxCustBlockGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_cast")]
  public static extern IntPtr CFxCustBlockGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_desc")]
  public static extern IntPtr CFxCustBlockGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_isA")]
  public static extern IntPtr CFxCustBlockGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_queryX")]
  public static extern IntPtr CFxCustBlockGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_createObject")]
  public static extern IntPtr CFxCustBlockGrip_createObject();

  /// <summary>
  /// Starts evaluation with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_BeginEvaluate")]
  public static extern bool CFxCustBlockGrip_BeginEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluates.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_Evaluate")]
  public static extern bool CFxCustBlockGrip_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_EndEvaluate")]
  public static extern bool CFxCustBlockGrip_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_Reset")]
  public static extern bool CFxCustBlockGrip_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_Transform__SWIG_0")]
  public static extern bool CFxCustBlockGrip_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_Transform__SWIG_1")]
  public static extern bool CFxCustBlockGrip_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_NeedEvaluate")]
  public static extern bool CFxCustBlockGrip_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Visibility read as a BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_IsVisible")]
  public static extern bool CFxCustBlockGrip_IsVisible(HandleRef jarg1);

  /// <summary>
  /// Defined position as a raw pointer; the spelling of the name matches the native export and must
  /// not be changed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetDefindedPosition")]
  public static extern IntPtr CFxCustBlockGrip_GetDefindedPosition(HandleRef jarg1);

  /// <summary>
  /// Stores the defined position from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetDefindedPosition")]
  public static extern void CFxCustBlockGrip_SetDefindedPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Current position as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetCurrentPosition")]
  public static extern IntPtr CFxCustBlockGrip_GetCurrentPosition(HandleRef jarg1);

  /// <summary>
  /// Stores the current position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetCurrentPosition")]
  public static extern void CFxCustBlockGrip_SetCurrentPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Updated position as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetUpdatedPosition")]
  public static extern IntPtr CFxCustBlockGrip_GetUpdatedPosition(HandleRef jarg1);

  /// <summary>
  /// Stores the updated position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetUpdatedPosition")]
  public static extern void CFxCustBlockGrip_SetUpdatedPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Display position as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetDisplayPosition")]
  public static extern IntPtr CFxCustBlockGrip_GetDisplayPosition(HandleRef jarg1);

  /// <summary>
  /// Stores the display position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetDisplayPosition")]
  public static extern void CFxCustBlockGrip_SetDisplayPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Offset as a raw pointer; there is no matching setter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetOffset")]
  public static extern IntPtr CFxCustBlockGrip_GetOffset(HandleRef jarg1);

  /// <summary>
  /// Definition offset as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetDefinitionOffset")]
  public static extern IntPtr CFxCustBlockGrip_GetDefinitionOffset(HandleRef jarg1);

  /// <summary>
  /// Stores the definition offset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetDefinitionOffset")]
  public static extern void CFxCustBlockGrip_SetDefinitionOffset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Current offset as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetCurrentOffset")]
  public static extern IntPtr CFxCustBlockGrip_GetCurrentOffset(HandleRef jarg1);

  /// <summary>
  /// Stores the current offset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetCurrentOffset")]
  public static extern void CFxCustBlockGrip_SetCurrentOffset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Definition direction as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetDefinitionDirection")]
  public static extern IntPtr CFxCustBlockGrip_GetDefinitionDirection(HandleRef jarg1);

  /// <summary>
  /// Stores the definition direction.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetDefinitionDirection")]
  public static extern void CFxCustBlockGrip_SetDefinitionDirection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Current direction as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetCurrentDirection")]
  public static extern IntPtr CFxCustBlockGrip_GetCurrentDirection(HandleRef jarg1);

  /// <summary>
  /// Stores the current direction.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetCurrentDirection")]
  public static extern void CFxCustBlockGrip_SetCurrentDirection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the parameter as an int and also takes a raw IntPtr that the caller must keep valid.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetParameter__SWIG_0")]
  public static extern int CFxCustBlockGrip_GetParameter__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Parameter int on the grip alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetParameter__SWIG_1")]
  public static extern int CFxCustBlockGrip_GetParameter__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether insertion point cycling is enabled.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_IsInsertionPointCyclingEnabled")]
  public static extern bool CFxCustBlockGrip_IsInsertionPointCyclingEnabled(HandleRef jarg1);

  /// <summary>
  /// Turns insertion point cycling on or off.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_SetInsertionPointCyclingEnabled")]
  public static extern void CFxCustBlockGrip_SetInsertionPointCyclingEnabled(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// BOOL on whether the grip is fixed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_IsFixed")]
  public static extern bool CFxCustBlockGrip_IsFixed(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_GetType")]
  public static extern int CFxCustBlockGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockGrip_getRealClassName")]
  public static extern string CFxCustBlockGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the linear grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockLinearGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native linear grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockLinearGrip")]
  public static extern void delete_CFxCustBlockLinearGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a linear grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_cast")]
  public static extern IntPtr CFxCustBlockLinearGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the linear grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_desc")]
  public static extern IntPtr CFxCustBlockLinearGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_isA")]
  public static extern IntPtr CFxCustBlockLinearGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_queryX")]
  public static extern IntPtr CFxCustBlockLinearGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native linear grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_createObject")]
  public static extern IntPtr CFxCustBlockLinearGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLinearGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_GetType")]
  public static extern int CFxCustBlockLinearGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearGrip_getRealClassName")]
  public static extern string CFxCustBlockLinearGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the linear parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockLinearParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native linear parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockLinearParameter")]
  public static extern void delete_CFxCustBlockLinearParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a linear parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_cast")]
  public static extern IntPtr CFxCustBlockLinearParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the linear parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_desc")]
  public static extern IntPtr CFxCustBlockLinearParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_isA")]
  public static extern IntPtr CFxCustBlockLinearParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_queryX")]
  public static extern IntPtr CFxCustBlockLinearParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native linear parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_createObject")]
  public static extern IntPtr CFxCustBlockLinearParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLinearParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Value at an unsigned index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_GetValue")]
  public static extern IntPtr CFxCustBlockLinearParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value at an index, with a BOOL result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_SetValue")]
  public static extern bool CFxCustBlockLinearParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Evaluation with a context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_Evaluate")]
  public static extern bool CFxCustBlockLinearParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_EndEvaluate")]
  public static extern bool CFxCustBlockLinearParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Effective offset for an index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_GetEffectiveOffset")]
  public static extern IntPtr CFxCustBlockLinearParameter_GetEffectiveOffset(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Base position as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_GetBasePosition")]
  public static extern int CFxCustBlockLinearParameter_GetBasePosition(HandleRef jarg1);

  /// <summary>
  /// Writes the base position as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_SetBasePosition")]
  public static extern void CFxCustBlockLinearParameter_SetBasePosition(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLinearParameter_getRealClassName")]
  public static extern string CFxCustBlockLinearParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the lookup action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockLookupAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native lookup action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockLookupAction")]
  public static extern void delete_CFxCustBlockLookupAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as a lookup action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_cast")]
  public static extern IntPtr CFxCustBlockLookupAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the lookup action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_desc")]
  public static extern IntPtr CFxCustBlockLookupAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_isA")]
  public static extern IntPtr CFxCustBlockLookupAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_queryX")]
  public static extern IntPtr CFxCustBlockLookupAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native lookup action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_createObject")]
  public static extern IntPtr CFxCustBlockLookupAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the point index is read-only.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_IsParameterPointIndexReadOnly")]
  public static extern bool CFxCustBlockLookupAction_IsParameterPointIndexReadOnly(HandleRef jarg1);

  /// <summary>
  /// Acceptable parameter kinds as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockLookupAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// BOOL limiting actions per parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_IsOneActionPerParameter")]
  public static extern bool CFxCustBlockLookupAction_IsOneActionPerParameter(HandleRef jarg1);

  /// <summary>
  /// Validity check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_IsValid")]
  public static extern bool CFxCustBlockLookupAction_IsValid(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupAction_getRealClassName")]
  public static extern string CFxCustBlockLookupAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the lookup grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockLookupGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native lookup grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockLookupGrip")]
  public static extern void delete_CFxCustBlockLookupGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a lookup grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_cast")]
  public static extern IntPtr CFxCustBlockLookupGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the lookup grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_desc")]
  public static extern IntPtr CFxCustBlockLookupGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_isA")]
  public static extern IntPtr CFxCustBlockLookupGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_queryX")]
  public static extern IntPtr CFxCustBlockLookupGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native lookup grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_createObject")]
  public static extern IntPtr CFxCustBlockLookupGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_GetType")]
  public static extern int CFxCustBlockLookupGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_NeedEvaluate")]
  public static extern bool CFxCustBlockLookupGrip_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// State read as an int, though SetState writes a uint.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_GetState")]
  public static extern int CFxCustBlockLookupGrip_GetState(HandleRef jarg1);

  /// <summary>
  /// Writes the state as an unsigned value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_SetState")]
  public static extern void CFxCustBlockLookupGrip_SetState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Resets the state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_ResetState")]
  public static extern void CFxCustBlockLookupGrip_ResetState(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupGrip_getRealClassName")]
  public static extern string CFxCustBlockLookupGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the lookup parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockLookupParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native lookup parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockLookupParameter")]
  public static extern void delete_CFxCustBlockLookupParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a lookup parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_cast")]
  public static extern IntPtr CFxCustBlockLookupParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the lookup parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_desc")]
  public static extern IntPtr CFxCustBlockLookupParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_isA")]
  public static extern IntPtr CFxCustBlockLookupParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_queryX")]
  public static extern IntPtr CFxCustBlockLookupParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native lookup parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_createObject")]
  public static extern IntPtr CFxCustBlockLookupParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Static required point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockLookupParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Static: the base state name belongs to the type and needs no instance.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetBaseStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupParameter_GetBaseStateName();

  /// <summary>
  /// Value at an index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetValue")]
  public static extern IntPtr CFxCustBlockLookupParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value at an index, with a BOOL result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SetValue")]
  public static extern bool CFxCustBlockLookupParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Validity check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_IsValid")]
  public static extern bool CFxCustBlockLookupParameter_IsValid(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockLookupParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Evaluation with a context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_Evaluate")]
  public static extern bool CFxCustBlockLookupParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_EndEvaluate")]
  public static extern bool CFxCustBlockLookupParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_Reset")]
  public static extern bool CFxCustBlockLookupParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Grip visibility for an index, with a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockLookupParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockLookupParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// BOOL on whether ordering applies.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_IsOrderSupported")]
  public static extern bool CFxCustBlockLookupParameter_IsOrderSupported(HandleRef jarg1);

  /// <summary>
  /// Proposes a state name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GenerateStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupParameter_GenerateStateName(HandleRef jarg1);

  /// <summary>
  /// Unsigned state count; the state calls below take indices of the same type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetStateCount")]
  public static extern uint CFxCustBlockLookupParameter_GetStateCount(HandleRef jarg1);

  /// <summary>
  /// Adds a state and takes no name or data, unlike AddState on the visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_AddState")]
  public static extern void CFxCustBlockLookupParameter_AddState(HandleRef jarg1);

  /// <summary>
  /// Removes the state at an unsigned index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_RemoveState")]
  public static extern void CFxCustBlockLookupParameter_RemoveState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Moves a state between two unsigned indices.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_MoveState")]
  public static extern void CFxCustBlockLookupParameter_MoveState(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Name of the state at an index, as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupParameter_GetStateName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Renames the state at an index from a temporary UTF-16 copy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SetStateName")]
  public static extern void CFxCustBlockLookupParameter_SetStateName(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Name used when no state matches.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetUnmatchedStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockLookupParameter_GetUnmatchedStateName(HandleRef jarg1);

  /// <summary>
  /// Sets that fallback name.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SetUnmatchedStateName")]
  public static extern void CFxCustBlockLookupParameter_SetUnmatchedStateName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Unsigned count of linked parameter ids.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetParameterCount")]
  public static extern uint CFxCustBlockLookupParameter_GetParameterCount(HandleRef jarg1);

  /// <summary>
  /// Id at an unsigned index, returned as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetParameterId")]
  public static extern IntPtr CFxCustBlockLookupParameter_GetParameterId(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Checks for an id given as two ints.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_HasParameterId__SWIG_0")]
  public static extern bool CFxCustBlockLookupParameter_HasParameterId__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Checks for an id given as one int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_HasParameterId__SWIG_1")]
  public static extern bool CFxCustBlockLookupParameter_HasParameterId__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Adds an id, given as an int, at an unsigned position; the BOOL reports success.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_AddParameterId")]
  public static extern bool CFxCustBlockLookupParameter_AddParameterId(HandleRef jarg1, int jarg2, uint jarg3);

  /// <summary>
  /// Removes an id given as two ints.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_RemoveParameterId__SWIG_0")]
  public static extern void CFxCustBlockLookupParameter_RemoveParameterId__SWIG_0(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Removes an id given as one int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_RemoveParameterId__SWIG_1")]
  public static extern void CFxCustBlockLookupParameter_RemoveParameterId__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes the parameter at an unsigned index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_RemoveParameter")]
  public static extern void CFxCustBlockLookupParameter_RemoveParameter(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Moves a parameter id between two indices.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_MoveParameterId")]
  public static extern void CFxCustBlockLookupParameter_MoveParameterId(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Value at a parameter index and state index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetParameterValue")]
  public static extern IntPtr CFxCustBlockLookupParameter_GetParameterValue(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Stores the value at a parameter and state index pair.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SetParameterValue")]
  public static extern bool CFxCustBlockLookupParameter_SetParameterValue(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Current state as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetCurrentState")]
  public static extern int CFxCustBlockLookupParameter_GetCurrentState(HandleRef jarg1);

  /// <summary>
  /// Updated state as an int, while SetUpdatedState takes a uint.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_GetUpdatedState")]
  public static extern int CFxCustBlockLookupParameter_GetUpdatedState(HandleRef jarg1);

  /// <summary>
  /// Writes the updated state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SetUpdatedState")]
  public static extern void CFxCustBlockLookupParameter_SetUpdatedState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Read-only flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_IsReadOnly")]
  public static extern bool CFxCustBlockLookupParameter_IsReadOnly(HandleRef jarg1);

  /// <summary>
  /// Writes the read-only flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_SetReadOnly")]
  public static extern void CFxCustBlockLookupParameter_SetReadOnly(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockLookupParameter_getRealClassName")]
  public static extern string CFxCustBlockLookupParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the move action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockMoveAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native move action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockMoveAction")]
  public static extern void delete_CFxCustBlockMoveAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as a move action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_cast")]
  public static extern IntPtr CFxCustBlockMoveAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the move action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_desc")]
  public static extern IntPtr CFxCustBlockMoveAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_isA")]
  public static extern IntPtr CFxCustBlockMoveAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_queryX")]
  public static extern IntPtr CFxCustBlockMoveAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native move action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_createObject")]
  public static extern IntPtr CFxCustBlockMoveAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockMoveAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Area requirement per set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_IsAreaRequired")]
  public static extern bool CFxCustBlockMoveAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockMoveAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockMoveAction_getRealClassName")]
  public static extern string CFxCustBlockMoveAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the parameter type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockParameter")]
  public static extern void delete_CFxCustBlockParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_cast")]
  public static extern IntPtr CFxCustBlockParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_desc")]
  public static extern IntPtr CFxCustBlockParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_isA")]
  public static extern IntPtr CFxCustBlockParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_queryX")]
  public static extern IntPtr CFxCustBlockParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_createObject")]
  public static extern IntPtr CFxCustBlockParameter_createObject();

  /// <summary>
  /// Validity check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsValid")]
  public static extern bool CFxCustBlockParameter_IsValid(HandleRef jarg1);

  /// <summary>
  /// A second validity query, separate from IsValid.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsValidParameter")]
  public static extern bool CFxCustBlockParameter_IsValidParameter(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Starts evaluation with a context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_BeginEvaluate")]
  public static extern bool CFxCustBlockParameter_BeginEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluates.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_Evaluate")]
  public static extern bool CFxCustBlockParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_EndEvaluate")]
  public static extern bool CFxCustBlockParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_Reset")]
  public static extern bool CFxCustBlockParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Stretch with a raw IntPtr, a handle and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_StretchPoints__SWIG_0")]
  public static extern bool CFxCustBlockParameter_StretchPoints__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Stretch without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_StretchPoints__SWIG_1")]
  public static extern bool CFxCustBlockParameter_StretchPoints__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// Stretch points as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetStretchPoints")]
  public static extern IntPtr CFxCustBlockParameter_GetStretchPoints(HandleRef jarg1);

  /// <summary>
  /// Activity icon position as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetActivityIconPosition")]
  public static extern IntPtr CFxCustBlockParameter_GetActivityIconPosition(HandleRef jarg1);

  /// <summary>
  /// Stores the icon position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetActivityIconPosition")]
  public static extern void CFxCustBlockParameter_SetActivityIconPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Checks and updates the name using a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_ValidateAndUpdateName")]
  public static extern void CFxCustBlockParameter_ValidateAndUpdateName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unsigned count of value infos; GetValueInfo indexes with the same type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetValueInfoCount")]
  public static extern uint CFxCustBlockParameter_GetValueInfoCount(HandleRef jarg1);

  /// <summary>
  /// Value info at an index, for reading.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetValueInfo")]
  public static extern IntPtr CFxCustBlockParameter_GetValueInfo(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Value info at an index, returned through a separate export for modification.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetValueInfoForModify")]
  public static extern IntPtr CFxCustBlockParameter_GetValueInfoForModify(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Value at an index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetValue")]
  public static extern IntPtr CFxCustBlockParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value at an index, with a BOOL result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetValue")]
  public static extern bool CFxCustBlockParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Definition value at an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetDefinitionValue")]
  public static extern IntPtr CFxCustBlockParameter_GetDefinitionValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the definition value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetDefinitionValue")]
  public static extern bool CFxCustBlockParameter_SetDefinitionValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Current point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetPointCount")]
  public static extern uint CFxCustBlockParameter_GetPointCount(HandleRef jarg1);

  /// <summary>
  /// Maximum point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetMaxPointCount")]
  public static extern uint CFxCustBlockParameter_GetMaxPointCount(HandleRef jarg1);

  /// <summary>
  /// Grip for a point index, as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetGrip")]
  public static extern int CFxCustBlockParameter_GetGrip(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Assigns a grip int to a point index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetGrip")]
  public static extern void CFxCustBlockParameter_SetGrip(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Grip visibility with a trailing bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Defined position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetDefinedPosition")]
  public static extern IntPtr CFxCustBlockParameter_GetDefinedPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the defined position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetDefinedPosition")]
  public static extern void CFxCustBlockParameter_SetDefinedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Current position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetCurrentPosition")]
  public static extern IntPtr CFxCustBlockParameter_GetCurrentPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the current position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetCurrentPosition")]
  public static extern void CFxCustBlockParameter_SetCurrentPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Updated position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetUpdatedPosition")]
  public static extern IntPtr CFxCustBlockParameter_GetUpdatedPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the updated position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetUpdatedPosition")]
  public static extern void CFxCustBlockParameter_SetUpdatedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Defined grip position for an index, with no setter here.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetDefinedGripPosition")]
  public static extern IntPtr CFxCustBlockParameter_GetDefinedGripPosition(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Chain flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsChain")]
  public static extern bool CFxCustBlockParameter_IsChain(HandleRef jarg1);

  /// <summary>
  /// Writes the chain flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetChain")]
  public static extern void CFxCustBlockParameter_SetChain(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Property visibility flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsPropertyVisible")]
  public static extern bool CFxCustBlockParameter_IsPropertyVisible(HandleRef jarg1);

  /// <summary>
  /// Writes property visibility.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetPropertyVisible")]
  public static extern void CFxCustBlockParameter_SetPropertyVisible(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// BOOL on whether the property is enabled.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsPropertyEnabled")]
  public static extern bool CFxCustBlockParameter_IsPropertyEnabled(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether ordering applies.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsOrderSupported")]
  public static extern bool CFxCustBlockParameter_IsOrderSupported(HandleRef jarg1);

  /// <summary>
  /// Order as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetOrder")]
  public static extern int CFxCustBlockParameter_GetOrder(HandleRef jarg1);

  /// <summary>
  /// Writes the order as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_SetOrder")]
  public static extern void CFxCustBlockParameter_SetOrder(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Connected actions as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetConnectedActions")]
  public static extern IntPtr CFxCustBlockParameter_GetConnectedActions(HandleRef jarg1);

  /// <summary>
  /// Default grip marker index as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetDefaultGripMarkerIdx")]
  public static extern int CFxCustBlockParameter_GetDefaultGripMarkerIdx(HandleRef jarg1);

  /// <summary>
  /// Builds marker data for an index into the native object given by handle; the BOOL reports
  /// success.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_CreateMarkersData")]
  public static extern bool CFxCustBlockParameter_CreateMarkersData(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Effective offset for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_GetEffectiveOffset")]
  public static extern IntPtr CFxCustBlockParameter_GetEffectiveOffset(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// BOOL on whether this is a constraint parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_IsConstraintParameter")]
  public static extern bool CFxCustBlockParameter_IsConstraintParameter(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameter_getRealClassName")]
  public static extern string CFxCustBlockParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for the parameter child element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxCustBlockParameterChildElement_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native parameter child element.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockParameterChildElement")]
  public static extern void delete_CFxCustBlockParameterChildElement(HandleRef jarg1);

  /// <summary>
  /// Constructs a child element from two ints rather than handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxCustBlockParameterChildElement")]
  public static extern IntPtr new_CFxCustBlockParameterChildElement(int jarg1, int jarg2);

  /// <summary>
  /// Name as a native object pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetName")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the name from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_SetName")]
  public static extern void CFxCustBlockParameterChildElement_SetName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Closest value query with two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetClosestValue")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetClosestValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Value lookup with two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetValue__SWIG_0")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetValue__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Value lookup with one handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetValue__SWIG_1")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetValue__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Element id as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetElemId")]
  public static extern int CFxCustBlockParameterChildElement_GetElemId(HandleRef jarg1);

  /// <summary>
  /// Type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetType")]
  public static extern int CFxCustBlockParameterChildElement_GetType(HandleRef jarg1);

  /// <summary>
  /// Sets a value from three handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_SetValue")]
  public static extern void CFxCustBlockParameterChildElement_SetValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Limit type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetLimitType")]
  public static extern int CFxCustBlockParameterChildElement_GetLimitType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Index as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetIndex")]
  public static extern int CFxCustBlockParameterChildElement_GetIndex(HandleRef jarg1);

  /// <summary>
  /// Effective value from a visible one.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetEffectiveValueFromVisibleValue")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetEffectiveValueFromVisibleValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Visible value from an effective one.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetVisibleValueFromEffectiveValue")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetVisibleValueFromEffectiveValue(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// BOOL on whether several option values exist.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_HasMultipleOptionValues")]
  public static extern bool CFxCustBlockParameterChildElement_HasMultipleOptionValues(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Option values as a raw pointer, with an out int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetListOptionValues")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetListOptionValues(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, out int jarg6);

  /// <summary>
  /// Editability check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_IsEditable")]
  public static extern bool CFxCustBlockParameterChildElement_IsEditable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Dependency check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_HasDependencies")]
  public static extern bool CFxCustBlockParameterChildElement_HasDependencies(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Dependency test between two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_IsDependOn")]
  public static extern bool CFxCustBlockParameterChildElement_IsDependOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Evaluation returning a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_Evaluate")]
  public static extern IntPtr CFxCustBlockParameterChildElement_Evaluate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Default value as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_GetDefaultValue")]
  public static extern IntPtr CFxCustBlockParameterChildElement_GetDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Stores the default value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_SetDefaultValue")]
  public static extern void CFxCustBlockParameterChildElement_SetDefaultValue(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the default value may be used.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_IsAllowToUseDefaultValue")]
  public static extern bool CFxCustBlockParameterChildElement_IsAllowToUseDefaultValue(HandleRef jarg1);

  /// <summary>
  /// Takes only the element handle and returns void.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElement_SetExtension")]
  public static extern void CFxCustBlockParameterChildElement_SetExtension(HandleRef jarg1);

  /// <summary>
  /// Frees the native child element extension.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockParameterChildElementExt")]
  public static extern void delete_CFxCustBlockParameterChildElementExt(HandleRef jarg1);

  /// <summary>
  /// Extension check taking two handles besides the extension.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElementExt_IsExtension")]
  public static extern bool CFxCustBlockParameterChildElementExt_IsExtension(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Dependency check with two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElementExt_HasDependencies")]
  public static extern bool CFxCustBlockParameterChildElementExt_HasDependencies(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Dependency test with three handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElementExt_IsDependOn")]
  public static extern bool CFxCustBlockParameterChildElementExt_IsDependOn(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Evaluation with three handles, returning a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterChildElementExt_Evaluate")]
  public static extern IntPtr CFxCustBlockParameterChildElementExt_Evaluate(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Frees the native value info.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockParameterValueInfo")]
  public static extern void delete_CFxCustBlockParameterValueInfo(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether a value set is used.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_UseValueSet")]
  public static extern bool CFxCustBlockParameterValueInfo_UseValueSet(HandleRef jarg1);

  /// <summary>
  /// Value type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetValueType")]
  public static extern int CFxCustBlockParameterValueInfo_GetValueType(HandleRef jarg1);

  /// <summary>
  /// Type name returned as a native object pointer, not as a string.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetValueTypeName")]
  public static extern IntPtr CFxCustBlockParameterValueInfo_GetValueTypeName(HandleRef jarg1);

  /// <summary>
  /// Writes the value type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetValueType")]
  public static extern void CFxCustBlockParameterValueInfo_SetValueType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Limit type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetLimitType")]
  public static extern int CFxCustBlockParameterValueInfo_GetLimitType(HandleRef jarg1);

  /// <summary>
  /// Clears the limit with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetNone")]
  public static extern void CFxCustBlockParameterValueInfo_SetNone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets a minimum double, with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetMinimum")]
  public static extern void CFxCustBlockParameterValueInfo_SetMinimum(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Sets a maximum double.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetMaximum")]
  public static extern void CFxCustBlockParameterValueInfo_SetMaximum(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Sets an increment double.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetIncrement")]
  public static extern void CFxCustBlockParameterValueInfo_SetIncrement(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Sets a list from a raw IntPtr the caller keeps valid.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetList")]
  public static extern void CFxCustBlockParameterValueInfo_SetList(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// Writes the minimum through an out pointer; the BOOL reports whether one exists. The name
  /// matches the native export as spelled.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetMimimum")]
  public static extern bool CFxCustBlockParameterValueInfo_GetMimimum(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Writes the maximum through an out pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetMaximum")]
  public static extern bool CFxCustBlockParameterValueInfo_GetMaximum(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Writes the increment through an out pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetIncrement")]
  public static extern bool CFxCustBlockParameterValueInfo_GetIncrement(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Fills the list at a raw IntPtr; the BOOL reports success.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetList")]
  public static extern bool CFxCustBlockParameterValueInfo_GetList(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockParameterValueInfo_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Generates a name with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GenerateName__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockParameterValueInfo_GenerateName__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same managed shape as __SWIG_0, bound to another native overload.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GenerateName__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockParameterValueInfo_GenerateName__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static name check on UTF-16 text and two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_ValidateName__SWIG_0")]
  public static extern bool CFxCustBlockParameterValueInfo_ValidateName__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as __SWIG_0 but a separate native overload.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_ValidateName__SWIG_1")]
  public static extern bool CFxCustBlockParameterValueInfo_ValidateName__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockParameterValueInfo_GetName(HandleRef jarg1);

  /// <summary>
  /// Sets the name from UTF-16 text plus a handle; the BOOL reports acceptance.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetName")]
  public static extern bool CFxCustBlockParameterValueInfo_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// Description as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetDescription")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockParameterValueInfo_GetDescription(HandleRef jarg1);

  /// <summary>
  /// Sets the description from a temporary UTF-16 copy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetDescription")]
  public static extern void CFxCustBlockParameterValueInfo_SetDescription(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Position as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetPosition")]
  public static extern IntPtr CFxCustBlockParameterValueInfo_GetPosition(HandleRef jarg1);

  /// <summary>
  /// Stores the position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_SetPosition")]
  public static extern void CFxCustBlockParameterValueInfo_SetPosition(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns the nearest allowed double for the double given, with a handle passed alongside.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetClosestValue")]
  public static extern double CFxCustBlockParameterValueInfo_GetClosestValue(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// BOOL on whether the info stands alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_IsStandAlone")]
  public static extern bool CFxCustBlockParameterValueInfo_IsStandAlone(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the info is a parent.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_IsParent")]
  public static extern bool CFxCustBlockParameterValueInfo_IsParent(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the info is a child.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_IsChild")]
  public static extern bool CFxCustBlockParameterValueInfo_IsChild(HandleRef jarg1);

  /// <summary>
  /// Parent for reading, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetParent")]
  public static extern IntPtr CFxCustBlockParameterValueInfo_GetParent(HandleRef jarg1);

  /// <summary>
  /// Parent through a separate export for modification.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetParentForModify")]
  public static extern IntPtr CFxCustBlockParameterValueInfo_GetParentForModify(HandleRef jarg1);

  /// <summary>
  /// Children for reading.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetChildren")]
  public static extern IntPtr CFxCustBlockParameterValueInfo_GetChildren(HandleRef jarg1);

  /// <summary>
  /// Children through a separate export for modification.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockParameterValueInfo_GetChildrenForModify")]
  public static extern IntPtr CFxCustBlockParameterValueInfo_GetChildrenForModify(HandleRef jarg1);

  /// <summary>
  /// Frees the native vector of value infos.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockParameterValueInfoVector")]
  public static extern void delete_CFxCustBlockParameterValueInfoVector(HandleRef jarg1);

  /// <summary>
  /// Pointer adjustment for the polar parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockPolarParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native polar parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockPolarParameter")]
  public static extern void delete_CFxCustBlockPolarParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a polar parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_cast")]
  public static extern IntPtr CFxCustBlockPolarParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the polar parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_desc")]
  public static extern IntPtr CFxCustBlockPolarParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_isA")]
  public static extern IntPtr CFxCustBlockPolarParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_queryX")]
  public static extern IntPtr CFxCustBlockPolarParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native polar parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_createObject")]
  public static extern IntPtr CFxCustBlockPolarParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockPolarParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Definition value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetDefinitionValue")]
  public static extern IntPtr CFxCustBlockPolarParameter_GetDefinitionValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the definition value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_SetDefinitionValue")]
  public static extern bool CFxCustBlockPolarParameter_SetDefinitionValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetValue")]
  public static extern IntPtr CFxCustBlockPolarParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_SetValue")]
  public static extern bool CFxCustBlockPolarParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Reset with a context handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_Reset")]
  public static extern bool CFxCustBlockPolarParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_Evaluate")]
  public static extern bool CFxCustBlockPolarParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_EndEvaluate")]
  public static extern bool CFxCustBlockPolarParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockPolarParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockPolarParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Stores the defined position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_SetDefinedPosition")]
  public static extern void CFxCustBlockPolarParameter_SetDefinedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Defined reference vector as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetDefinedReferenceVector")]
  public static extern IntPtr CFxCustBlockPolarParameter_GetDefinedReferenceVector(HandleRef jarg1);

  /// <summary>
  /// Current reference vector.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetCurrentReferenceVector")]
  public static extern IntPtr CFxCustBlockPolarParameter_GetCurrentReferenceVector(HandleRef jarg1);

  /// <summary>
  /// Stores the current reference vector.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_SetCurrentReferenceVector")]
  public static extern void CFxCustBlockPolarParameter_SetCurrentReferenceVector(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Defined normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetDefinedNormal")]
  public static extern IntPtr CFxCustBlockPolarParameter_GetDefinedNormal(HandleRef jarg1);

  /// <summary>
  /// Current normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_GetCurrentNormal")]
  public static extern IntPtr CFxCustBlockPolarParameter_GetCurrentNormal(HandleRef jarg1);

  /// <summary>
  /// Stores the current normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_SetCurrentNormal")]
  public static extern void CFxCustBlockPolarParameter_SetCurrentNormal(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarParameter_getRealClassName")]
  public static extern string CFxCustBlockPolarParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the polar stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native polar stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockPolarStretchAction")]
  public static extern void delete_CFxCustBlockPolarStretchAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as a polar stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_cast")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the polar stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_desc")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_isA")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_queryX")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native polar stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_createObject")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockPolarStretchAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Area requirement per set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_IsAreaRequired")]
  public static extern bool CFxCustBlockPolarStretchAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockPolarStretchAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockPolarStretchAction_getRealClassName")]
  public static extern string CFxCustBlockPolarStretchAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the rotate action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockRotateAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native rotate action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockRotateAction")]
  public static extern void delete_CFxCustBlockRotateAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as a rotate action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_cast")]
  public static extern IntPtr CFxCustBlockRotateAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the rotate action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_desc")]
  public static extern IntPtr CFxCustBlockRotateAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_isA")]
  public static extern IntPtr CFxCustBlockRotateAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_queryX")]
  public static extern IntPtr CFxCustBlockRotateAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native rotate action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_createObject")]
  public static extern IntPtr CFxCustBlockRotateAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockRotateAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Area requirement per set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_IsAreaRequired")]
  public static extern bool CFxCustBlockRotateAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockRotateAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotateAction_getRealClassName")]
  public static extern string CFxCustBlockRotateAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the rotation grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockRotationGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native rotation grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockRotationGrip")]
  public static extern void delete_CFxCustBlockRotationGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a rotation grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_cast")]
  public static extern IntPtr CFxCustBlockRotationGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the rotation grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_desc")]
  public static extern IntPtr CFxCustBlockRotationGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_isA")]
  public static extern IntPtr CFxCustBlockRotationGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_queryX")]
  public static extern IntPtr CFxCustBlockRotationGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native rotation grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_createObject")]
  public static extern IntPtr CFxCustBlockRotationGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockRotationGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_GetType")]
  public static extern int CFxCustBlockRotationGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationGrip_getRealClassName")]
  public static extern string CFxCustBlockRotationGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the rotation parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockRotationParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native rotation parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockRotationParameter")]
  public static extern void delete_CFxCustBlockRotationParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a rotation parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_cast")]
  public static extern IntPtr CFxCustBlockRotationParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the rotation parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_desc")]
  public static extern IntPtr CFxCustBlockRotationParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_isA")]
  public static extern IntPtr CFxCustBlockRotationParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_queryX")]
  public static extern IntPtr CFxCustBlockRotationParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native rotation parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_createObject")]
  public static extern IntPtr CFxCustBlockRotationParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockRotationParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Static required point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockRotationParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Instance maximum point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetMaxPointCount")]
  public static extern uint CFxCustBlockRotationParameter_GetMaxPointCount(HandleRef jarg1);

  /// <summary>
  /// Stores the defined position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetDefinedPosition")]
  public static extern void CFxCustBlockRotationParameter_SetDefinedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Stores the current position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetCurrentPosition")]
  public static extern void CFxCustBlockRotationParameter_SetCurrentPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Stores the updated position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetUpdatedPosition")]
  public static extern void CFxCustBlockRotationParameter_SetUpdatedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Definition value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetDefinitionValue")]
  public static extern IntPtr CFxCustBlockRotationParameter_GetDefinitionValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the definition value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetDefinitionValue")]
  public static extern bool CFxCustBlockRotationParameter_SetDefinitionValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetValue")]
  public static extern IntPtr CFxCustBlockRotationParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetValue")]
  public static extern bool CFxCustBlockRotationParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Defined angle direction, carried as a BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetDefinedAngleDirection")]
  public static extern bool CFxCustBlockRotationParameter_GetDefinedAngleDirection(HandleRef jarg1);

  /// <summary>
  /// Writes the angle direction flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetDefinedAngleDirection")]
  public static extern void CFxCustBlockRotationParameter_SetDefinedAngleDirection(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Current normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetCurrentNormal")]
  public static extern IntPtr CFxCustBlockRotationParameter_GetCurrentNormal(HandleRef jarg1);

  /// <summary>
  /// Stores the current normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetCurrentNormal")]
  public static extern void CFxCustBlockRotationParameter_SetCurrentNormal(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Updated normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_GetUpdatedNormal")]
  public static extern IntPtr CFxCustBlockRotationParameter_GetUpdatedNormal(HandleRef jarg1);

  /// <summary>
  /// Stores the updated normal.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_SetUpdatedNormal")]
  public static extern void CFxCustBlockRotationParameter_SetUpdatedNormal(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Grip visibility with a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockRotationParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockRotationParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_Evaluate")]
  public static extern bool CFxCustBlockRotationParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_EndEvaluate")]
  public static extern bool CFxCustBlockRotationParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_Reset")]
  public static extern bool CFxCustBlockRotationParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockRotationParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockRotationParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockRotationParameter_getRealClassName")]
  public static extern string CFxCustBlockRotationParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the scale action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockScaleAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native scale action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockScaleAction")]
  public static extern void delete_CFxCustBlockScaleAction(HandleRef jarg1);

  /// <summary>
  /// Views an object as a scale action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_cast")]
  public static extern IntPtr CFxCustBlockScaleAction_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the scale action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_desc")]
  public static extern IntPtr CFxCustBlockScaleAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_isA")]
  public static extern IntPtr CFxCustBlockScaleAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_queryX")]
  public static extern IntPtr CFxCustBlockScaleAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native scale action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_createObject")]
  public static extern IntPtr CFxCustBlockScaleAction_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockScaleAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the point index is read-only.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_IsParameterPointIndexReadOnly")]
  public static extern bool CFxCustBlockScaleAction_IsParameterPointIndexReadOnly(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether a point index applies.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_HasParameterPointIndex")]
  public static extern bool CFxCustBlockScaleAction_HasParameterPointIndex(HandleRef jarg1);

  /// <summary>
  /// Area requirement per set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_IsAreaRequired")]
  public static extern bool CFxCustBlockScaleAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockScaleAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockScaleAction_getRealClassName")]
  public static extern string CFxCustBlockScaleAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockStretchAction_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockStretchAction")]
  public static extern void delete_CFxCustBlockStretchAction(HandleRef jarg1);

  /// <summary>
  /// Static class description of the stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_desc")]
  public static extern IntPtr CFxCustBlockStretchAction_desc();

  /// <summary>
  /// Runtime class description of the given action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_isA")]
  public static extern IntPtr CFxCustBlockStretchAction_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_queryX")]
  public static extern IntPtr CFxCustBlockStretchAction_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native stretch action.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_createObject")]
  public static extern IntPtr CFxCustBlockStretchAction_createObject();

  /// <summary>
  /// Views an object as a stretch action; the result may be zero.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_cast")]
  public static extern IntPtr CFxCustBlockStretchAction_cast(HandleRef jarg1);

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockStretchAction_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Area requirement per set index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_IsAreaRequired")]
  public static extern bool CFxCustBlockStretchAction_IsAreaRequired(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Acceptable parameter kinds.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_GetAcceptableParameters")]
  public static extern IntPtr CFxCustBlockStretchAction_GetAcceptableParameters(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockStretchAction_getRealClassName")]
  public static extern string CFxCustBlockStretchAction_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the table grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockTableGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native table grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockTableGrip")]
  public static extern void delete_CFxCustBlockTableGrip(HandleRef jarg1);

  /// <summary>
  /// Static class description of the table grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_desc")]
  public static extern IntPtr CFxCustBlockTableGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_isA")]
  public static extern IntPtr CFxCustBlockTableGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_queryX")]
  public static extern IntPtr CFxCustBlockTableGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native table grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_createObject")]
  public static extern IntPtr CFxCustBlockTableGrip_createObject();

  /// <summary>
  /// Views an object as a table grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_cast")]
  public static extern IntPtr CFxCustBlockTableGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockTableGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_GetType")]
  public static extern int CFxCustBlockTableGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_NeedEvaluate")]
  public static extern bool CFxCustBlockTableGrip_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// State as an int, written back as a uint.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_GetState")]
  public static extern int CFxCustBlockTableGrip_GetState(HandleRef jarg1);

  /// <summary>
  /// Writes the state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_SetState")]
  public static extern void CFxCustBlockTableGrip_SetState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Resets the state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_ResetState")]
  public static extern void CFxCustBlockTableGrip_ResetState(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableGrip_getRealClassName")]
  public static extern string CFxCustBlockTableGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the table parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockTableParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native table parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockTableParameter")]
  public static extern void delete_CFxCustBlockTableParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a table parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_cast")]
  public static extern IntPtr CFxCustBlockTableParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the table parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_desc")]
  public static extern IntPtr CFxCustBlockTableParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_isA")]
  public static extern IntPtr CFxCustBlockTableParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_queryX")]
  public static extern IntPtr CFxCustBlockTableParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native table parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_createObject")]
  public static extern IntPtr CFxCustBlockTableParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockTableParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Static required point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockTableParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Static base state name, with no instance.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetBaseStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockTableParameter_GetBaseStateName();

  /// <summary>
  /// Value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetValue")]
  public static extern IntPtr CFxCustBlockTableParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetValue")]
  public static extern bool CFxCustBlockTableParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Validity check; SetValid below writes the flag directly.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_IsValid")]
  public static extern bool CFxCustBlockTableParameter_IsValid(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockTableParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_Evaluate")]
  public static extern bool CFxCustBlockTableParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_EndEvaluate")]
  public static extern bool CFxCustBlockTableParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_Reset")]
  public static extern bool CFxCustBlockTableParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the property is enabled.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_IsPropertyEnabled")]
  public static extern bool CFxCustBlockTableParameter_IsPropertyEnabled(HandleRef jarg1);

  /// <summary>
  /// Grip visibility with a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockTableParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockTableParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Proposes a state name.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GenerateStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockTableParameter_GenerateStateName(HandleRef jarg1);

  /// <summary>
  /// Unsigned state count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetStateCount")]
  public static extern uint CFxCustBlockTableParameter_GetStateCount(HandleRef jarg1);

  /// <summary>
  /// Adds a state with no arguments.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_AddState")]
  public static extern void CFxCustBlockTableParameter_AddState(HandleRef jarg1);

  /// <summary>
  /// Removes the state at an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_RemoveState")]
  public static extern void CFxCustBlockTableParameter_RemoveState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Moves a state between indices.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_MoveState")]
  public static extern void CFxCustBlockTableParameter_MoveState(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// State name at an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockTableParameter_GetStateName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Renames a state from a temporary UTF-16 copy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetStateName")]
  public static extern void CFxCustBlockTableParameter_SetStateName(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Name used when no row matches.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetUnmatchedStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockTableParameter_GetUnmatchedStateName(HandleRef jarg1);

  /// <summary>
  /// Sets that fallback name.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetUnmatchedStateName")]
  public static extern void CFxCustBlockTableParameter_SetUnmatchedStateName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Unsigned total of child elements, matching the index type of the child calls below.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetTotalChildElemNum")]
  public static extern uint CFxCustBlockTableParameter_GetTotalChildElemNum(HandleRef jarg1);

  /// <summary>
  /// Child element at an index, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetChildElement")]
  public static extern IntPtr CFxCustBlockTableParameter_GetChildElement(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Adds a child element by handle; the BOOL reports success.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_AddChildElement")]
  public static extern bool CFxCustBlockTableParameter_AddChildElement(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a child element by handle, with a BOOL result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_RemoveChildElementObject")]
  public static extern bool CFxCustBlockTableParameter_RemoveChildElementObject(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a child element by unsigned index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_RemoveChildElement")]
  public static extern void CFxCustBlockTableParameter_RemoveChildElement(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Removes a child element by int id.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_RemoveChildElementId")]
  public static extern void CFxCustBlockTableParameter_RemoveChildElementId(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Moves a child element between indices.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_MoveChildElement")]
  public static extern void CFxCustBlockTableParameter_MoveChildElement(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Child value at a child index and state index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetChildElemValue")]
  public static extern IntPtr CFxCustBlockTableParameter_GetChildElemValue(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Child name as a native object pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetChildElemName")]
  public static extern IntPtr CFxCustBlockTableParameter_GetChildElemName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores a child value at a child and state index pair.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetChildElemValue")]
  public static extern bool CFxCustBlockTableParameter_SetChildElemValue(HandleRef jarg1, uint jarg2, uint jarg3, HandleRef jarg4);

  /// <summary>
  /// Current state as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetCurrentState")]
  public static extern int CFxCustBlockTableParameter_GetCurrentState(HandleRef jarg1);

  /// <summary>
  /// Updated state as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetUpdatedState")]
  public static extern int CFxCustBlockTableParameter_GetUpdatedState(HandleRef jarg1);

  /// <summary>
  /// Writes the updated state as a uint.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetUpdatedState")]
  public static extern void CFxCustBlockTableParameter_SetUpdatedState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// BOOL on whether rows must match.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_IsMustMatchTableRows")]
  public static extern bool CFxCustBlockTableParameter_IsMustMatchTableRows(HandleRef jarg1);

  /// <summary>
  /// Writes that flag; the setter name is spelled differently from the getter and matches the
  /// native export as written.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetMusMatchTableRows")]
  public static extern void CFxCustBlockTableParameter_SetMusMatchTableRows(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Writes the validity flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_SetValid")]
  public static extern void CFxCustBlockTableParameter_SetValid(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Writes the active state through an out uint, with a handle passed alongside; the BOOL reports
  /// success.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetActiveState__SWIG_0")]
  public static extern bool CFxCustBlockTableParameter_GetActiveState__SWIG_0(HandleRef jarg1, out uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Active state through an out uint without the handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetActiveState__SWIG_1")]
  public static extern bool CFxCustBlockTableParameter_GetActiveState__SWIG_1(HandleRef jarg1, out uint jarg2);

  /// <summary>
  /// Checks for a child name given by handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_HasChildElemName")]
  public static extern bool CFxCustBlockTableParameter_HasChildElemName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the state can change.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_IsCanChangeState")]
  public static extern bool CFxCustBlockTableParameter_IsCanChangeState(HandleRef jarg1);

  /// <summary>
  /// Updates dependent child elements for one state index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_UpdateDependChildElemsOnState")]
  public static extern void CFxCustBlockTableParameter_UpdateDependChildElemsOnState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Attributes as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_GetAttributesOnTable")]
  public static extern IntPtr CFxCustBlockTableParameter_GetAttributesOnTable(HandleRef jarg1);

  /// <summary>
  /// Updates the attribute map from two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_UpdateMapAttributeOnTable")]
  public static extern void CFxCustBlockTableParameter_UpdateMapAttributeOnTable(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockTableParameter_getRealClassName")]
  public static extern string CFxCustBlockTableParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the visibility grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockVisibilityGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native visibility grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockVisibilityGrip")]
  public static extern void delete_CFxCustBlockVisibilityGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as a visibility grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_cast")]
  public static extern IntPtr CFxCustBlockVisibilityGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the visibility grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_desc")]
  public static extern IntPtr CFxCustBlockVisibilityGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_isA")]
  public static extern IntPtr CFxCustBlockVisibilityGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_queryX")]
  public static extern IntPtr CFxCustBlockVisibilityGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native visibility grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_createObject")]
  public static extern IntPtr CFxCustBlockVisibilityGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockVisibilityGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_GetType")]
  public static extern int CFxCustBlockVisibilityGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_NeedEvaluate")]
  public static extern bool CFxCustBlockVisibilityGrip_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the grip is always visible.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_IsAlwaysVisible")]
  public static extern bool CFxCustBlockVisibilityGrip_IsAlwaysVisible(HandleRef jarg1);

  /// <summary>
  /// Unlike the other grips, the state is read back as a uint, matching SetState.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_GetState")]
  public static extern uint CFxCustBlockVisibilityGrip_GetState(HandleRef jarg1);

  /// <summary>
  /// Writes the state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_SetState")]
  public static extern void CFxCustBlockVisibilityGrip_SetState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Resets the state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_ResetState")]
  public static extern void CFxCustBlockVisibilityGrip_ResetState(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityGrip_getRealClassName")]
  public static extern string CFxCustBlockVisibilityGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockVisibilityParameter")]
  public static extern void delete_CFxCustBlockVisibilityParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as a visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_cast")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_desc")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_isA")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_queryX")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_createObject")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockVisibilityParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the parameter is always visible.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_IsAlwaysVisible")]
  public static extern bool CFxCustBlockVisibilityParameter_IsAlwaysVisible(HandleRef jarg1);

  /// <summary>
  /// Validity check.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_IsValid")]
  public static extern bool CFxCustBlockVisibilityParameter_IsValid(HandleRef jarg1);

  /// <summary>
  /// Static required point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockVisibilityParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Static base state name.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetBaseStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockVisibilityParameter_GetBaseStateName();

  /// <summary>
  /// Value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetValue")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetValue")]
  public static extern bool CFxCustBlockVisibilityParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// BOOL on whether the property is enabled.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_IsPropertyEnabled")]
  public static extern bool CFxCustBlockVisibilityParameter_IsPropertyEnabled(HandleRef jarg1);

  /// <summary>
  /// Grip visibility with a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockVisibilityParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockVisibilityParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// BOOL on uniqueness.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_IsUnique")]
  public static extern bool CFxCustBlockVisibilityParameter_IsUnique(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether evaluation is needed.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_NeedEvaluate")]
  public static extern bool CFxCustBlockVisibilityParameter_NeedEvaluate(HandleRef jarg1);

  /// <summary>
  /// Evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_Evaluate")]
  public static extern bool CFxCustBlockVisibilityParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_EndEvaluate")]
  public static extern bool CFxCustBlockVisibilityParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_Reset")]
  public static extern bool CFxCustBlockVisibilityParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Proposes a state name.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GenerateStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockVisibilityParameter_GenerateStateName(HandleRef jarg1);

  /// <summary>
  /// Unsigned state count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetStateCount")]
  public static extern uint CFxCustBlockVisibilityParameter_GetStateCount(HandleRef jarg1);

  /// <summary>
  /// Adds a named state with a raw IntPtr and a handle; the name is a temporary UTF-16 copy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_AddState")]
  public static extern void CFxCustBlockVisibilityParameter_AddState(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, IntPtr jarg3, HandleRef jarg4);

  /// <summary>
  /// Removes the state at an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_RemoveState")]
  public static extern void CFxCustBlockVisibilityParameter_RemoveState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Looks up a state by UTF-16 name.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_HasState")]
  public static extern bool CFxCustBlockVisibilityParameter_HasState(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Returns a signed index for a name, while the other state calls take unsigned indices.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetStateIndex")]
  public static extern int CFxCustBlockVisibilityParameter_GetStateIndex(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Moves a state between indices.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_ChangeStatePosition")]
  public static extern void CFxCustBlockVisibilityParameter_ChangeStatePosition(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// State name at an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetStateName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockVisibilityParameter_GetStateName(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Renames a state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetStateName")]
  public static extern void CFxCustBlockVisibilityParameter_SetStateName(HandleRef jarg1, uint jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Defined hidden entities of one state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetDefinedHiddenEntities")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_GetDefinedHiddenEntities(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Current hidden entities of one state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetCurrentHiddenEntities")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_GetCurrentHiddenEntities(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores defined hidden entities from a raw IntPtr.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetDefinedHiddenEntities")]
  public static extern void CFxCustBlockVisibilityParameter_SetDefinedHiddenEntities(HandleRef jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Hidden element ids of one state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetHiddenElementIds")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_GetHiddenElementIds(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores hidden element ids from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetHiddenElementIds")]
  public static extern void CFxCustBlockVisibilityParameter_SetHiddenElementIds(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Default state index as a uint.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetDefaultState")]
  public static extern uint CFxCustBlockVisibilityParameter_GetDefaultState(HandleRef jarg1);

  /// <summary>
  /// Block editor state index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetBlockEditorState")]
  public static extern uint CFxCustBlockVisibilityParameter_GetBlockEditorState(HandleRef jarg1);

  /// <summary>
  /// Writes the block editor state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetBlockEditorState")]
  public static extern void CFxCustBlockVisibilityParameter_SetBlockEditorState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Current state index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetCurrentState")]
  public static extern uint CFxCustBlockVisibilityParameter_GetCurrentState(HandleRef jarg1);

  /// <summary>
  /// Writes the current state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetCurrentState")]
  public static extern void CFxCustBlockVisibilityParameter_SetCurrentState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Updated state index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetUpdatedState")]
  public static extern uint CFxCustBlockVisibilityParameter_GetUpdatedState(HandleRef jarg1);

  /// <summary>
  /// Writes the updated state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetUpdatedState")]
  public static extern void CFxCustBlockVisibilityParameter_SetUpdatedState(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Hides entities for the default state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_ForceHideEntitiesForDefaultState")]
  public static extern void CFxCustBlockVisibilityParameter_ForceHideEntitiesForDefaultState(HandleRef jarg1);

  /// <summary>
  /// Hides entities for the block editor state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_ForceHideEntitiesForBlockEditorState")]
  public static extern void CFxCustBlockVisibilityParameter_ForceHideEntitiesForBlockEditorState(HandleRef jarg1);

  /// <summary>
  /// Hides entities for one given state index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_ForceHideEntities")]
  public static extern void CFxCustBlockVisibilityParameter_ForceHideEntities(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Shows all entities again.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_ForceShowAllEntities")]
  public static extern void CFxCustBlockVisibilityParameter_ForceShowAllEntities(HandleRef jarg1);

  /// <summary>
  /// Stores associated entities from a raw IntPtr.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetAssociatedEntities")]
  public static extern void CFxCustBlockVisibilityParameter_SetAssociatedEntities(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Associated entities as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetAssociatedEntities")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_GetAssociatedEntities(HandleRef jarg1);

  /// <summary>
  /// Stores associated elements from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_SetAssociatedElements")]
  public static extern void CFxCustBlockVisibilityParameter_SetAssociatedElements(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Associated elements as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_GetAssociatedElements")]
  public static extern IntPtr CFxCustBlockVisibilityParameter_GetAssociatedElements(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockVisibilityParameter_getRealClassName")]
  public static extern string CFxCustBlockVisibilityParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the XY grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockXYGrip_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native XY grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockXYGrip")]
  public static extern void delete_CFxCustBlockXYGrip(HandleRef jarg1);

  /// <summary>
  /// Views an object as an XY grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_cast")]
  public static extern IntPtr CFxCustBlockXYGrip_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the XY grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_desc")]
  public static extern IntPtr CFxCustBlockXYGrip_desc();

  /// <summary>
  /// Runtime class description of the given grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_isA")]
  public static extern IntPtr CFxCustBlockXYGrip_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_queryX")]
  public static extern IntPtr CFxCustBlockXYGrip_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native XY grip.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_createObject")]
  public static extern IntPtr CFxCustBlockXYGrip_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockXYGrip_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Grip type as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_GetType")]
  public static extern int CFxCustBlockXYGrip_GetType(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYGrip_getRealClassName")]
  public static extern string CFxCustBlockXYGrip_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Pointer adjustment for the XY parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_SWIGUpcast")]
  public static extern IntPtr CFxCustBlockXYParameter_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native XY parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxCustBlockXYParameter")]
  public static extern void delete_CFxCustBlockXYParameter(HandleRef jarg1);

  /// <summary>
  /// Views an object as an XY parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_cast")]
  public static extern IntPtr CFxCustBlockXYParameter_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the XY parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_desc")]
  public static extern IntPtr CFxCustBlockXYParameter_desc();

  /// <summary>
  /// Runtime class description of the given parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_isA")]
  public static extern IntPtr CFxCustBlockXYParameter_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_queryX")]
  public static extern IntPtr CFxCustBlockXYParameter_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native XY parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_createObject")]
  public static extern IntPtr CFxCustBlockXYParameter_createObject();

  /// <summary>
  /// Base name as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_GetBaseName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxCustBlockXYParameter_GetBaseName(HandleRef jarg1);

  /// <summary>
  /// Static required point count.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_GetRequiredDefinitionPointCount")]
  public static extern uint CFxCustBlockXYParameter_GetRequiredDefinitionPointCount();

  /// <summary>
  /// Grip visibility with a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_IsGripVisible__SWIG_0")]
  public static extern bool CFxCustBlockXYParameter_IsGripVisible__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Visibility without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_IsGripVisible__SWIG_1")]
  public static extern bool CFxCustBlockXYParameter_IsGripVisible__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the defined position for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_SetDefinedPosition")]
  public static extern void CFxCustBlockXYParameter_SetDefinedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Stores the current position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_SetCurrentPosition")]
  public static extern void CFxCustBlockXYParameter_SetCurrentPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Stores the updated position.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_SetUpdatedPosition")]
  public static extern void CFxCustBlockXYParameter_SetUpdatedPosition(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Value for an index.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_GetValue")]
  public static extern IntPtr CFxCustBlockXYParameter_GetValue(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Stores the value.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_SetValue")]
  public static extern bool CFxCustBlockXYParameter_SetValue(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_Evaluate")]
  public static extern bool CFxCustBlockXYParameter_Evaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Ends evaluation.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_EndEvaluate")]
  public static extern bool CFxCustBlockXYParameter_EndEvaluate(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_Reset")]
  public static extern bool CFxCustBlockXYParameter_Reset(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Transform with a raw IntPtr and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_Transform__SWIG_0")]
  public static extern bool CFxCustBlockXYParameter_Transform__SWIG_0(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Transform without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_Transform__SWIG_1")]
  public static extern bool CFxCustBlockXYParameter_Transform__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxCustBlockXYParameter_getRealClassName")]
  public static extern string CFxCustBlockXYParameter_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Frees the native property descriptor.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbBlkElementPropertyDescriptor")]
  public static extern void delete_CFxDbBlkElementPropertyDescriptor(HandleRef jarg1);

  /// <summary>
  /// Constructs an empty descriptor with no arguments; its fields are then filled through the set
  /// entries below.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbBlkElementPropertyDescriptor")]
  public static extern IntPtr new_CFxDbBlkElementPropertyDescriptor();

  /// <summary>
  /// Writes the name field from a temporary UTF-16 copy.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_sName_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_sName_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Reads the name field as UTF-16 text.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_sName_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxDbBlkElementPropertyDescriptor_m_sName_get(HandleRef jarg1);

  /// <summary>
  /// Writes the connection field as a uint.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_iConnection_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_iConnection_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reads the connection field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_iConnection_get")]
  public static extern uint CFxDbBlkElementPropertyDescriptor_m_iConnection_get(HandleRef jarg1);

  /// <summary>
  /// Writes the type field as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_nType_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_nType_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the type field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_nType_get")]
  public static extern int CFxDbBlkElementPropertyDescriptor_m_nType_get(HandleRef jarg1);

  /// <summary>
  /// Writes the read-only field as a BOOL.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_bReadonly_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_bReadonly_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the read-only field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_bReadonly_get")]
  public static extern bool CFxDbBlkElementPropertyDescriptor_m_bReadonly_get(HandleRef jarg1);

  /// <summary>
  /// Writes the visible field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_bVisible_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_bVisible_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the visible field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_bVisible_get")]
  public static extern bool CFxDbBlkElementPropertyDescriptor_m_bVisible_get(HandleRef jarg1);

  /// <summary>
  /// Writes the description field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_sDescription_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_sDescription_set(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Reads the description field.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_sDescription_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxDbBlkElementPropertyDescriptor_m_sDescription_get(HandleRef jarg1);

  /// <summary>
  /// Writes the list-present flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_bListPresent_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_bListPresent_set(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the list-present flag.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_bListPresent_get")]
  public static extern bool CFxDbBlkElementPropertyDescriptor_m_bListPresent_get(HandleRef jarg1);

  /// <summary>
  /// Writes the units int that the managed UnitsType enum of the reference property stands for.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_nUnitsType_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_nUnitsType_set(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the units int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_nUnitsType_get")]
  public static extern int CFxDbBlkElementPropertyDescriptor_m_nUnitsType_get(HandleRef jarg1);

  /// <summary>
  /// Stores a raw pointer into the allowed-values field; the marshaler does not track who owns it.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_pAllowedValues_set")]
  public static extern void CFxDbBlkElementPropertyDescriptor_m_pAllowedValues_set(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Reads that raw pointer back.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbBlkElementPropertyDescriptor_m_pAllowedValues_get")]
  public static extern IntPtr CFxDbBlkElementPropertyDescriptor_m_pAllowedValues_get(HandleRef jarg1);

  /// <summary>
  /// Pointer adjustment for the block graph.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_SWIGUpcast")]
  public static extern IntPtr CFxDbCustBlockGraph_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native block graph.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockGraph")]
  public static extern void delete_CFxDbCustBlockGraph(HandleRef jarg1);

  /// <summary>
  /// Views an object as a block graph.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_cast")]
  public static extern IntPtr CFxDbCustBlockGraph_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the block graph.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_desc")]
  public static extern IntPtr CFxDbCustBlockGraph_desc();

  /// <summary>
  /// Runtime class description of the given graph.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_isA")]
  public static extern IntPtr CFxDbCustBlockGraph_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_queryX")]
  public static extern IntPtr CFxDbCustBlockGraph_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native graph through the class factory.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_createObject")]
  public static extern IntPtr CFxDbCustBlockGraph_createObject();

  /// <summary>
  /// Constructs a graph through a separate export that takes no arguments.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustBlockGraph__SWIG_1")]
  public static extern IntPtr new_CFxDbCustBlockGraph__SWIG_1();

  /// <summary>
  /// Close hook on the graph, returning void.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_subClose")]
  public static extern void CFxDbCustBlockGraph_subClose(HandleRef jarg1);

  /// <summary>
  /// Audits the graph with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_audit")]
  public static extern void CFxDbCustBlockGraph_audit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Major version as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetMajorVersion")]
  public static extern int CFxDbCustBlockGraph_GetMajorVersion(HandleRef jarg1);

  /// <summary>
  /// Minor version as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetMinorVersion")]
  public static extern int CFxDbCustBlockGraph_GetMinorVersion(HandleRef jarg1);

  /// <summary>
  /// Block definition id as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetBlockDefinitionId")]
  public static extern IntPtr CFxDbCustBlockGraph_GetBlockDefinitionId(HandleRef jarg1);

  /// <summary>
  /// Stores the block definition id from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_SetBlockDefinitionId")]
  public static extern void CFxDbCustBlockGraph_SetBlockDefinitionId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// All node ids as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetAllNodeIds")]
  public static extern IntPtr CFxDbCustBlockGraph_GetAllNodeIds(HandleRef jarg1);

  /// <summary>
  /// Tests for a node by int id.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_HasNode")]
  public static extern bool CFxDbCustBlockGraph_HasNode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a node by int id; the BOOL reports success.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_RemoveNode")]
  public static extern bool CFxDbCustBlockGraph_RemoveNode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Appends a node given by handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_AppendNode")]
  public static extern bool CFxDbCustBlockGraph_AppendNode(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Node for an int id, as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetNode")]
  public static extern IntPtr CFxDbCustBlockGraph_GetNode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// BOOL on whether a node given by handle may be added.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_CanNodeBeAdded")]
  public static extern bool CFxDbCustBlockGraph_CanNodeBeAdded(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Loads an instance using two handles, one of which can be the instance context freed by its own
  /// delete entry below.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_LoadInstance")]
  public static extern bool CFxDbCustBlockGraph_LoadInstance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Saves an instance and returns the result as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_SaveInstance")]
  public static extern IntPtr CFxDbCustBlockGraph_SaveInstance(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset with a handle and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_Reset__SWIG_0")]
  public static extern void CFxDbCustBlockGraph_Reset__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Reset with the handle only.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_Reset__SWIG_1")]
  public static extern void CFxDbCustBlockGraph_Reset__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluates with a handle and two bools.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_Evaluate__SWIG_0")]
  public static extern bool CFxDbCustBlockGraph_Evaluate__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Evaluates with a handle and one bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_Evaluate__SWIG_1")]
  public static extern bool CFxDbCustBlockGraph_Evaluate__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Evaluates with the handle only.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_Evaluate__SWIG_2")]
  public static extern bool CFxDbCustBlockGraph_Evaluate__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Evaluates from the block definition with a handle and two bools, returning void.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_0")]
  public static extern void CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// The same with one bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_1")]
  public static extern void CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The same with the handle only.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_2")]
  public static extern void CFxDbCustBlockGraph_EvaluateFromBlockDefinition__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cleanup, returning void.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_Cleanup")]
  public static extern void CFxDbCustBlockGraph_Cleanup(HandleRef jarg1);

  /// <summary>
  /// Begins an attribute update with a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_BeginUpdateAttributes")]
  public static extern void CFxDbCustBlockGraph_BeginUpdateAttributes(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Updates attributes with a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_UpdateAttributes__SWIG_0")]
  public static extern void CFxDbCustBlockGraph_UpdateAttributes__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Updates attributes on the graph alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_UpdateAttributes__SWIG_1")]
  public static extern void CFxDbCustBlockGraph_UpdateAttributes__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the graph is empty.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_IsEmpty")]
  public static extern bool CFxDbCustBlockGraph_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Cycling order with a bool option.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetCyclingOrder__SWIG_0")]
  public static extern IntPtr CFxDbCustBlockGraph_GetCyclingOrder__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Cycling order without the bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetCyclingOrder__SWIG_1")]
  public static extern IntPtr CFxDbCustBlockGraph_GetCyclingOrder__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Cycling points with a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetCyclingPoints__SWIG_0")]
  public static extern IntPtr CFxDbCustBlockGraph_GetCyclingPoints__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cycling points on the graph alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetCyclingPoints__SWIG_1")]
  public static extern IntPtr CFxDbCustBlockGraph_GetCyclingPoints__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Moves a cycling entry between two unsigned positions.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_MoveCyclingOrder")]
  public static extern void CFxDbCustBlockGraph_MoveCyclingOrder(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Appends a fixed path given by handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_AppendFixedPath")]
  public static extern void CFxDbCustBlockGraph_AppendFixedPath(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Syncs parameter order using an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_SyncParametersOrder")]
  public static extern void CFxDbCustBlockGraph_SyncParametersOrder(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Current visibility parameter as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_GetCurrentVisibilityParameter")]
  public static extern int CFxDbCustBlockGraph_GetCurrentVisibilityParameter(HandleRef jarg1);

  /// <summary>
  /// Writes the current visibility parameter.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_SetCurrentVisibilityParameter")]
  public static extern void CFxDbCustBlockGraph_SetCurrentVisibilityParameter(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Brings the graph to the current version in place.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_UpdateToCurrentVersion")]
  public static extern void CFxDbCustBlockGraph_UpdateToCurrentVersion(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraph_getRealClassName")]
  public static extern string CFxDbCustBlockGraph_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Frees the native evaluation context.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockGraphEvaluationContext")]
  public static extern void delete_CFxDbCustBlockGraphEvaluationContext(HandleRef jarg1);

  /// <summary>
  /// Constructs a context from a handle and an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustBlockGraphEvaluationContext__SWIG_0")]
  public static extern IntPtr new_CFxDbCustBlockGraphEvaluationContext__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Constructs a context from a handle alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustBlockGraphEvaluationContext__SWIG_1")]
  public static extern IntPtr new_CFxDbCustBlockGraphEvaluationContext__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Mode as an int.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraphEvaluationContext_GetMode")]
  public static extern int CFxDbCustBlockGraphEvaluationContext_GetMode(HandleRef jarg1);

  /// <summary>
  /// BOOL query on the redefine state.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraphEvaluationContext_IsAfterBlockRedefine")]
  public static extern bool CFxDbCustBlockGraphEvaluationContext_IsAfterBlockRedefine(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether block entities are ignored.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraphEvaluationContext_IgnoreBlockEntities")]
  public static extern bool CFxDbCustBlockGraphEvaluationContext_IgnoreBlockEntities(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether block references are modified.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraphEvaluationContext_ModifyBlockReferences")]
  public static extern bool CFxDbCustBlockGraphEvaluationContext_ModifyBlockReferences(HandleRef jarg1);

  /// <summary>
  /// Current block id as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockGraphEvaluationContext_GetCurrentBlockId")]
  public static extern IntPtr CFxDbCustBlockGraphEvaluationContext_GetCurrentBlockId(HandleRef jarg1);

  /// <summary>
  /// Called from the Dispose of the instance context wrapper, and only while that wrapper owns the
  /// pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockGraphInstanceContext")]
  public static extern void delete_CFxDbCustBlockGraphInstanceContext(HandleRef jarg1);

  /// <summary>
  /// Called from CFxDbCustBlockReferenceProperty.Dispose when the wrapper owns its pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockReferenceProperty")]
  public static extern void delete_CFxDbCustBlockReferenceProperty(HandleRef jarg1);

  /// <summary>
  /// Called from CFxDbCustBlockReferencePropertyVector.Dispose under the same ownership rule.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockReferencePropertyVector")]
  public static extern void delete_CFxDbCustBlockReferencePropertyVector(HandleRef jarg1);

  /// <summary>
  /// Pointer adjustment for the block storage.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_SWIGUpcast")]
  public static extern IntPtr CFxDbCustBlockStorage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native block storage.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockStorage")]
  public static extern void delete_CFxDbCustBlockStorage(HandleRef jarg1);

  /// <summary>
  /// Views an object as a block storage.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_cast")]
  public static extern IntPtr CFxDbCustBlockStorage_cast(HandleRef jarg1);

  /// <summary>
  /// Static class description of the block storage.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_desc")]
  public static extern IntPtr CFxDbCustBlockStorage_desc();

  /// <summary>
  /// Runtime class description of the given storage.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_isA")]
  public static extern IntPtr CFxDbCustBlockStorage_isA(HandleRef jarg1);

  /// <summary>
  /// Query taking a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_queryX")]
  public static extern IntPtr CFxDbCustBlockStorage_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a new native storage through the class factory.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_createObject")]
  public static extern IntPtr CFxDbCustBlockStorage_createObject();

  /// <summary>
  /// Constructs a storage through a separate argument-free export.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustBlockStorage__SWIG_1")]
  public static extern IntPtr new_CFxDbCustBlockStorage__SWIG_1();

  /// <summary>
  /// Audits the storage with a second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_audit")]
  public static extern void CFxDbCustBlockStorage_audit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Storage lookup with an int and a bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetStorage__SWIG_0")]
  public static extern IntPtr CFxDbCustBlockStorage_GetStorage__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Lookup with the int only.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetStorage__SWIG_1")]
  public static extern IntPtr CFxDbCustBlockStorage_GetStorage__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Lookup on the storage alone.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetStorage__SWIG_2")]
  public static extern IntPtr CFxDbCustBlockStorage_GetStorage__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the block given by handle is customizable.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_IsBlockCustomizable")]
  public static extern bool CFxDbCustBlockStorage_IsBlockCustomizable(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the block is a master block.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_IsBlockMaster")]
  public static extern bool CFxDbCustBlockStorage_IsBlockMaster(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether a new block instance is required.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_IsNewBlockInstanceRequired")]
  public static extern bool CFxDbCustBlockStorage_IsNewBlockInstanceRequired(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL on whether the storage is empty.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_IsEmpty")]
  public static extern bool CFxDbCustBlockStorage_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Appends a master block with two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_AppendMasterBlock__SWIG_0")]
  public static extern bool CFxDbCustBlockStorage_AppendMasterBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends a master block with one handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_AppendMasterBlock__SWIG_1")]
  public static extern bool CFxDbCustBlockStorage_AppendMasterBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a block instance from two handles, with a BOOL result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_CreateBlockInstance")]
  public static extern bool CFxDbCustBlockStorage_CreateBlockInstance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes a block with a bool option.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveBlock__SWIG_0")]
  public static extern bool CFxDbCustBlockStorage_RemoveBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Removes a block without the option.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveBlock__SWIG_1")]
  public static extern bool CFxDbCustBlockStorage_RemoveBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Fills a collection at a raw IntPtr with the instances of one master block.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetAllBlockInstancesForMasterBlock")]
  public static extern bool CFxDbCustBlockStorage_GetAllBlockInstancesForMasterBlock(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  /// <summary>
  /// Master block id written into the object behind the second handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetMasterBlockId")]
  public static extern bool CFxDbCustBlockStorage_GetMasterBlockId(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Master graph id written the same way.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetMasterBlockGraphId")]
  public static extern bool CFxDbCustBlockStorage_GetMasterBlockGraphId(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The ref IntPtr goes in as the caller's pointer and may come back replaced, so read it after
  /// the call.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetUpdatedGraph")]
  public static extern bool CFxDbCustBlockStorage_GetUpdatedGraph(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);

  /// <summary>
  /// Erases the master's custom data.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_EraseMasterCustomData")]
  public static extern bool CFxDbCustBlockStorage_EraseMasterCustomData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns custom data through a ref IntPtr that native code may overwrite.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_GetCustomData")]
  public static extern bool CFxDbCustBlockStorage_GetCustomData(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);

  /// <summary>
  /// Sets custom data from two handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_SetCustomData__SWIG_0")]
  public static extern bool CFxDbCustBlockStorage_SetCustomData__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Sets custom data from three handles.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_SetCustomData__SWIG_1")]
  public static extern bool CFxDbCustBlockStorage_SetCustomData__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Copies a block instance; the resulting pointer comes back through the ref IntPtr.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_CopyBlockInstance")]
  public static extern bool CFxDbCustBlockStorage_CopyBlockInstance(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, ref IntPtr jarg4);

  /// <summary>
  /// Copies a master block, returning the pointer through ref.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_CopyMasterBlock")]
  public static extern bool CFxDbCustBlockStorage_CopyMasterBlock(HandleRef jarg1, HandleRef jarg2, ref IntPtr jarg3);

  /// <summary>
  /// Updates instances from a raw IntPtr with a bool option.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_UpdateBlockInstances")]
  public static extern bool CFxDbCustBlockStorage_UpdateBlockInstances(HandleRef jarg1, IntPtr jarg2, bool jarg3);

  /// <summary>
  /// Returns a pointer and may also replace the one passed by ref.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_CopyBlockTableRecord")]
  public static extern IntPtr CFxDbCustBlockStorage_CopyBlockTableRecord(HandleRef jarg1, ref IntPtr jarg2);

  /// <summary>
  /// Removes block customization with two bool options.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_0")]
  public static extern void CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// The same with one bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_1")]
  public static extern void CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The same with no options.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_2")]
  public static extern void CFxDbCustBlockStorage_RemoveBlockCustomization__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Removes reference customization with two bools.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_0")]
  public static extern void CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_0(HandleRef jarg1, bool jarg2, bool jarg3);

  /// <summary>
  /// The same with one bool.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_1")]
  public static extern void CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The same with no options.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_2")]
  public static extern void CFxDbCustBlockStorage_RemoveReferenceCustomization__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Swaps two block ids given by handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_SwapBlockIds")]
  public static extern void CFxDbCustBlockStorage_SwapBlockIds(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Cleans up the storage.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_CleanUp")]
  public static extern void CFxDbCustBlockStorage_CleanUp(HandleRef jarg1);

  /// <summary>
  /// Real class name from a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockStorage_getRealClassName")]
  public static extern string CFxDbCustBlockStorage_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Frees the native table record wrapper.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustBlockTableRecord")]
  public static extern void delete_CFxDbCustBlockTableRecord(HandleRef jarg1);

  /// <summary>
  /// Constructs a table record wrapper from one handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustBlockTableRecord")]
  public static extern IntPtr new_CFxDbCustBlockTableRecord(HandleRef jarg1);

  /// <summary>
  /// BOOL on whether the record is a custom block.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockTableRecord_IsCustomBlock")]
  public static extern bool CFxDbCustBlockTableRecord_IsCustomBlock(HandleRef jarg1);

  /// <summary>
  /// Record id as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockTableRecord_GetBlockTableRecordId")]
  public static extern IntPtr CFxDbCustBlockTableRecord_GetBlockTableRecordId(HandleRef jarg1);

  /// <summary>
  /// Fills a collection at a raw IntPtr with anonymous block ids.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockTableRecord_GetAnonymousBlockIds")]
  public static extern void CFxDbCustBlockTableRecord_GetAnonymousBlockIds(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Updates the anonymous blocks.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustBlockTableRecord_UpdateAnonymousBlocks")]
  public static extern void CFxDbCustBlockTableRecord_UpdateAnonymousBlocks(HandleRef jarg1);

  /// <summary>
  /// Frees the native block reference wrapper.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_delete_CFxDbCustomBlockRef")]
  public static extern void delete_CFxDbCustomBlockRef(HandleRef jarg1);

  /// <summary>
  /// Construction from a handle.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustomBlockRef__SWIG_0")]
  public static extern IntPtr new_CFxDbCustomBlockRef__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// A second constructor with the same managed shape, bound to another native overload, so the
  /// handle type must fit it.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_new_CFxDbCustomBlockRef__SWIG_1")]
  public static extern IntPtr new_CFxDbCustomBlockRef__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Custom block test.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_IsCustomBlock__SWIG_0")]
  public static extern bool CFxDbCustomBlockRef_IsCustomBlock__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second custom block test with the same managed shape.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_IsCustomBlock__SWIG_1")]
  public static extern bool CFxDbCustomBlockRef_IsCustomBlock__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Block reference id as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_GetBlockReferenceId")]
  public static extern IntPtr CFxDbCustomBlockRef_GetBlockReferenceId(HandleRef jarg1);

  /// <summary>
  /// Returns the native property vector that CFxDbCustBlockReferencePropertyVector wraps.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_GetBlockProperties")]
  public static extern IntPtr CFxDbCustomBlockRef_GetBlockProperties(HandleRef jarg1);

  /// <summary>
  /// Resets the block reference.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_ResetBlock")]
  public static extern void CFxDbCustomBlockRef_ResetBlock(HandleRef jarg1);

  /// <summary>
  /// Converts to a static block, with a BOOL result.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_ConvertToStaticBlock__SWIG_0")]
  public static extern bool CFxDbCustomBlockRef_ConvertToStaticBlock__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// The same conversion with a UTF-16 name argument.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_ConvertToStaticBlock__SWIG_1")]
  public static extern bool CFxDbCustomBlockRef_ConvertToStaticBlock__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Master block table record as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_GetMasterBlockTableRecord")]
  public static extern IntPtr CFxDbCustomBlockRef_GetMasterBlockTableRecord(HandleRef jarg1);

  /// <summary>
  /// Anonymous block table record as a raw pointer.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_CFxDbCustomBlockRef_GetAnonymousBlockTableRecord")]
  public static extern IntPtr CFxDbCustomBlockRef_GetAnonymousBlockTableRecord(HandleRef jarg1);

  /// <summary>
  /// Hands a UTF-16 message to the native entry; any failure it reports reaches managed code
  /// through the pending-exception callbacks.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Native entry given one handle, the first of three overloads with the same managed shape.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second overload; the handle must fit its native parameter type.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Third overload with the same managed shape.
  /// </summary>
  [DllImport("RALVENOR_CustomBlocks_Net8_Win", EntryPoint="CSharp_RALVENOR_CustomBlocks_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

}

}
