/*
 * Declares the exported C functions of the native TD_DbCoreIntegrated_Net8_Win library that the
 * managed wrappers call: base-class upcasts, deletes, and one entry per method of curves,
 * entities, database objects, editor reactors and result buffers. Each EntryPoint is the managed
 * name prefixed with CSharp_TD_DbCoreIntegrated_Globals_, and it must match the export exactly.
 * Wrappers pass their native object as a HandleRef, which keeps the managed wrapper reachable
 * until the call returns, so its finalizer cannot free the object mid-call. The class's static
 * initialisation registers the exception and string callbacks before any of these externs is first
 * called.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Drawings.TD_DbCoreIntegrated {

public partial class TD_DbCoreIntegrated_GlobalsPINVOKE {

  /// <summary>
  /// Frees the native array behind the handle. A HandleRef built by getCPtr for a null wrapper
  /// carries IntPtr.Zero, so the native side then receives a null pointer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdArray_OdRxClass__p_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdRxClass__p_OdObjectsAllocator(HandleRef jarg1);

  /// <summary>
  /// Frees a native color object. Like every delete_ entry it returns nothing, so a native failure
  /// reaches the caller only if it is reported through the pending-exception callbacks.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdCmColor")]
  public static extern void delete_OdCmColor(HandleRef jarg1);

  /// <summary>
  /// Frees a native audit-info object held by the wrapper that passes its HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbAuditInfo")]
  public static extern void delete_OdDbAuditInfo(HandleRef jarg1);

  /// <summary>
  /// Frees the native options object. No upcast entry is declared for this type, so its wrapper
  /// holds a single pointer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbBaseSmartObjectEvaluationOptions")]
  public static extern void delete_OdDbBaseSmartObjectEvaluationOptions(HandleRef jarg1);

  /// <summary>
  /// Takes a bare IntPtr rather than a HandleRef, because it runs inside the constructor before the
  /// wrapper's own HandleRef exists. OdResBuf's constructor shows this order. The result is the
  /// address of the base part, which C++ may place at an address other than the derived one.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbBlockReference_SWIGUpcast")]
  public static extern IntPtr OdDbBlockReference_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native block reference. OdResBufArray.Dispose shows the usual caller: it clears the
  /// ownership flag first, so the delete runs once.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbBlockReference")]
  public static extern void delete_OdDbBlockReference(HandleRef jarg1);

  /// <summary>
  /// Maps a native block table record pointer to the pointer its base-class wrapper is built on.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbBlockTableRecord_SWIGUpcast")]
  public static extern IntPtr OdDbBlockTableRecord_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native block table record behind the handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbBlockTableRecord")]
  public static extern void delete_OdDbBlockTableRecord(HandleRef jarg1);

  /// <summary>
  /// Returns the base-class address for a native curve; its wrapper passes this result to its base
  /// constructor and keeps the original pointer for curve calls.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_SWIGUpcast")]
  public static extern IntPtr OdDbCurve_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native curve behind the handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbCurve")]
  public static extern void delete_OdDbCurve(HandleRef jarg1);

  /// <summary>
  /// The bool result is marshaled by default as a 4-byte Win32 BOOL, so any nonzero value from
  /// native code becomes true.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_isClosed")]
  public static extern bool OdDbCurve_isClosed(HandleRef jarg1);

  /// <summary>
  /// Returns a bool with the same 4-byte marshaling as isClosed.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_isPeriodic")]
  public static extern bool OdDbCurve_isPeriodic(HandleRef jarg1);

  /// <summary>
  /// The out double needs no starting value. The marshaler passes the address of the caller's
  /// variable and the native side writes into it. The int is returned unchanged.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getStartParam")]
  public static extern int OdDbCurve_getStartParam(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Same shape as getStartParam: an int result plus an out double written by the native side.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getEndParam")]
  public static extern int OdDbCurve_getEndParam(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// No out parameter is declared, so whatever the native side produces for the caller can only go
  /// into the native object behind jarg2, or into the int result.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getStartPoint")]
  public static extern int OdDbCurve_getStartPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mirrors getStartPoint: the curve and a second native object, both passed by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getEndPoint")]
  public static extern int OdDbCurve_getEndPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The parameter value goes in by value as a double, and the object behind jarg3 is the only
  /// place a point can come back.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getPointAtParam")]
  public static extern int OdDbCurve_getPointAtParam(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The reverse of getPointAtParam: a point object goes in by HandleRef and the parameter comes
  /// back through the out double.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getParamAtPoint")]
  public static extern int OdDbCurve_getParamAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  /// <summary>
  /// A double goes in by value and a double comes back through the out parameter. Swapping the two
  /// arguments would not compile, because of the out modifier.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getDistAtParam")]
  public static extern int OdDbCurve_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  /// <summary>
  /// Same signature as getDistAtParam. The compiler cannot catch a caller that picks the wrong one
  /// of these two.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getParamAtDist")]
  public static extern int OdDbCurve_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  /// <summary>
  /// A point goes in by HandleRef and a distance comes out through the out double.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getDistAtPoint")]
  public static extern int OdDbCurve_getDistAtPoint(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  /// <summary>
  /// A distance goes in by value and the object behind jarg3 takes the result.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getPointAtDist")]
  public static extern int OdDbCurve_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Exported C functions cannot be overloaded, so each C++ overload gets its own suffixed entry
  /// point. This one takes a double in the second slot.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getFirstDeriv__SWIG_0")]
  public static extern int OdDbCurve_getFirstDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The overload that takes a HandleRef where __SWIG_0 takes a double; managed callers choose by
  /// the type they hold.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getFirstDeriv__SWIG_1")]
  public static extern int OdDbCurve_getFirstDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The second-derivative overload that takes a double in the second slot, as
  /// getFirstDeriv__SWIG_0 does.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getSecondDeriv__SWIG_0")]
  public static extern int OdDbCurve_getSecondDeriv__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The second-derivative overload that takes a native object by HandleRef in the second slot.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getSecondDeriv__SWIG_1")]
  public static extern int OdDbCurve_getSecondDeriv__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The fullest of the two-point forms: input point, result object, and a trailing bool marshaled
  /// as a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getClosestPointTo__SWIG_0")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// The same as __SWIG_0 without the trailing bool; a caller that supplies no flag uses this entry
  /// point.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getClosestPointTo__SWIG_1")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Adds a fourth HandleRef before the result flag, giving four native objects and a bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getClosestPointTo__SWIG_2")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  /// <summary>
  /// The four-object form of __SWIG_2 without the trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getClosestPointTo__SWIG_3")]
  public static extern int OdDbCurve_getClosestPointTo__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Passes the curve and a target object; nothing but the int comes back directly.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getSpline")]
  public static extern int OdDbCurve_getSpline(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The form that takes a single double.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_extend__SWIG_0")]
  public static extern int OdDbCurve_extend__SWIG_0(HandleRef jarg1, double jarg2);

  /// <summary>
  /// The form that takes a bool and a native object instead of a double.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_extend__SWIG_1")]
  public static extern int OdDbCurve_extend__SWIG_1(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// The area comes back through the out double; the int result is returned unchanged.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getArea")]
  public static extern int OdDbCurve_getArea(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Three native objects: the curve, then two more passed by HandleRef, with no scalar arguments.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getOrthoProjectedCurve")]
  public static extern int OdDbCurve_getOrthoProjectedCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One more HandleRef than getOrthoProjectedCurve. The two entries cannot be swapped, because
  /// their argument counts differ.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getProjectedCurve")]
  public static extern int OdDbCurve_getProjectedCurve(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The offset distance goes in as a double before the HandleRef that takes the resulting curves.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getOffsetCurves")]
  public static extern int OdDbCurve_getOffsetCurves(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The argument order differs from getOffsetCurves: a native object comes before the distance,
  /// and the result object comes last.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getOffsetCurvesGivenPlaneNormal")]
  public static extern int OdDbCurve_getOffsetCurvesGivenPlaneNormal(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Same managed signature as __SWIG_1, with three HandleRefs. Only the entry point tells the
  /// native side which kind of object jarg2 holds, so the compiler cannot catch a swap.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getSplitCurves__SWIG_0")]
  public static extern int OdDbCurve_getSplitCurves__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Identical in managed types to __SWIG_0; keep each caller paired with the entry point that
  /// matches the native object it passes.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getSplitCurves__SWIG_1")]
  public static extern int OdDbCurve_getSplitCurves__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes only the curve handle and returns an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_reverseCurve")]
  public static extern int OdDbCurve_reverseCurve(HandleRef jarg1);

  /// <summary>
  /// The form with an extra native object between the curve and the result holder.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getOdGeCurve__SWIG_0")]
  public static extern int OdDbCurve_getOdGeCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two-handle form of getOdGeCurve.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_getOdGeCurve__SWIG_1")]
  public static extern int OdDbCurve_getOdGeCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The fullest form: the curve plus three native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_setFromOdGeCurve__SWIG_0")]
  public static extern int OdDbCurve_setFromOdGeCurve__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The three-handle form; it drops the last argument of __SWIG_0.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_setFromOdGeCurve__SWIG_1")]
  public static extern int OdDbCurve_setFromOdGeCurve__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two-handle form: the curve and the geometry object only.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbCurve_setFromOdGeCurve__SWIG_2")]
  public static extern int OdDbCurve_setFromOdGeCurve__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Maps a native database pointer to its base-class address for the wrapper's base constructor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbDatabase_SWIGUpcast")]
  public static extern IntPtr OdDbDatabase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native database behind the handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbDatabase")]
  public static extern void delete_OdDbDatabase(HandleRef jarg1);

  /// <summary>
  /// Upcast for the binary filer; like the other upcasts it works on bare pointers before any
  /// HandleRef exists.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbDwgFiler_SWIGUpcast")]
  public static extern IntPtr OdDbDwgFiler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native binary filer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbDwgFiler")]
  public static extern void delete_OdDbDwgFiler(HandleRef jarg1);

  /// <summary>
  /// Upcast for the text filer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbDxfFiler_SWIGUpcast")]
  public static extern IntPtr OdDbDxfFiler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native text filer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbDxfFiler")]
  public static extern void delete_OdDbDxfFiler(HandleRef jarg1);

  /// <summary>
  /// Upcast for entities; subclasses such as curves have their own upcast entries.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_SWIGUpcast")]
  public static extern IntPtr OdDbEntity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native entity behind the handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbEntity")]
  public static extern void delete_OdDbEntity(HandleRef jarg1);

  /// <summary>
  /// Color object by HandleRef plus a trailing bool; __SWIG_1 is the same call without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setColor__SWIG_0")]
  public static extern int OdDbEntity_setColor__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Drops the trailing bool of __SWIG_0.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setColor__SWIG_1")]
  public static extern int OdDbEntity_setColor__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The index is marshaled as a 16-bit unsigned ushort, so callers cannot pass negative values or
  /// values above 65535.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setColorIndex__SWIG_0")]
  public static extern int OdDbEntity_setColorIndex__SWIG_0(HandleRef jarg1, ushort jarg2, bool jarg3);

  /// <summary>
  /// The ushort index without the trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setColorIndex__SWIG_1")]
  public static extern int OdDbEntity_setColorIndex__SWIG_1(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Passes an identifier object by HandleRef plus a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setColorId__SWIG_0")]
  public static extern int OdDbEntity_setColorId__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The identifier form without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setColorId__SWIG_1")]
  public static extern int OdDbEntity_setColorId__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a transparency object by HandleRef plus a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setTransparency__SWIG_0")]
  public static extern int OdDbEntity_setTransparency__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The transparency form without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setTransparency__SWIG_1")]
  public static extern int OdDbEntity_setTransparency__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The name is marshaled as a null-terminated UTF-16 string valid only during the call, so native
  /// code must copy it to keep it. A null string reaches the native side as a null pointer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setPlotStyleName__SWIG_0")]
  public static extern int OdDbEntity_setPlotStyleName__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3);

  /// <summary>
  /// The string form without the trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setPlotStyleName__SWIG_1")]
  public static extern int OdDbEntity_setPlotStyleName__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Takes an int and a native object in place of a name string, then the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setPlotStyleName__SWIG_2")]
  public static extern int OdDbEntity_setPlotStyleName__SWIG_2(HandleRef jarg1, int jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// The int-and-object form without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setPlotStyleName__SWIG_3")]
  public static extern int OdDbEntity_setPlotStyleName__SWIG_3(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes just an int after the entity handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setPlotStyleName__SWIG_4")]
  public static extern int OdDbEntity_setPlotStyleName__SWIG_4(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Six setLayer entries cover two ways to name the layer, a string or a HandleRef, each with two,
  /// one or no trailing bools. This one takes a string and two bools.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLayer__SWIG_0")]
  public static extern int OdDbEntity_setLayer__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// String name plus one bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLayer__SWIG_1")]
  public static extern int OdDbEntity_setLayer__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3);

  /// <summary>
  /// String name only; the LPWStr copy lasts only as long as the call.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLayer__SWIG_2")]
  public static extern int OdDbEntity_setLayer__SWIG_2(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Object form with two trailing bools.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLayer__SWIG_3")]
  public static extern int OdDbEntity_setLayer__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Object form with one trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLayer__SWIG_4")]
  public static extern int OdDbEntity_setLayer__SWIG_4(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Object form with no flags.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLayer__SWIG_5")]
  public static extern int OdDbEntity_setLayer__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Linetype by name, as a UTF-16 string, plus a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLinetype__SWIG_0")]
  public static extern int OdDbEntity_setLinetype__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3);

  /// <summary>
  /// Linetype by name without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLinetype__SWIG_1")]
  public static extern int OdDbEntity_setLinetype__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Linetype by native object plus a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLinetype__SWIG_2")]
  public static extern int OdDbEntity_setLinetype__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Linetype by native object without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLinetype__SWIG_3")]
  public static extern int OdDbEntity_setLinetype__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The scale is passed by value as a double, followed by a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLinetypeScale__SWIG_0")]
  public static extern int OdDbEntity_setLinetypeScale__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// The scale alone, without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLinetypeScale__SWIG_1")]
  public static extern int OdDbEntity_setLinetypeScale__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Material by name plus a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setMaterial__SWIG_0")]
  public static extern int OdDbEntity_setMaterial__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, bool jarg3);

  /// <summary>
  /// Material by name without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setMaterial__SWIG_1")]
  public static extern int OdDbEntity_setMaterial__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Material by native object plus a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setMaterial__SWIG_2")]
  public static extern int OdDbEntity_setMaterial__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Material by native object without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setMaterial__SWIG_3")]
  public static extern int OdDbEntity_setMaterial__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike the other setters here it returns void, so there is no int result to pass back.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setMaterialMapper__SWIG_0")]
  public static extern void OdDbEntity_setMaterialMapper__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The same void call without the trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setMaterialMapper__SWIG_1")]
  public static extern void OdDbEntity_setMaterialMapper__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The weight travels as an int, followed by a flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLineWeight__SWIG_0")]
  public static extern int OdDbEntity_setLineWeight__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// The int weight without the flag.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setLineWeight__SWIG_1")]
  public static extern int OdDbEntity_setLineWeight__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A single entry with no shorter form, so every caller must supply the int and the bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setVisualStyle")]
  public static extern int OdDbEntity_setVisualStyle(HandleRef jarg1, HandleRef jarg2, int jarg3, bool jarg4);

  /// <summary>
  /// Takes only the entity handle and returns an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_collisionType")]
  public static extern int OdDbEntity_collisionType(HandleRef jarg1);

  /// <summary>
  /// Returns a bool marshaled as a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_castShadows")]
  public static extern bool OdDbEntity_castShadows(HandleRef jarg1);

  /// <summary>
  /// The setter for castShadows; the bool goes in as a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setCastShadows")]
  public static extern void OdDbEntity_setCastShadows(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a bool marshaled as a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_receiveShadows")]
  public static extern bool OdDbEntity_receiveShadows(HandleRef jarg1);

  /// <summary>
  /// The setter for receiveShadows; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_setReceiveShadows")]
  public static extern void OdDbEntity_setReceiveShadows(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns a bare native pointer that no HandleRef protects. Wrapping it means choosing the
  /// cMemoryOwn flag the wrapper constructors take, which decides whether Dispose will free it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_entityColor")]
  public static extern IntPtr OdDbEntity_entityColor(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer, as entityColor does; its owner is whatever flag the wrapping
  /// constructor is given.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_materialMapper")]
  public static extern IntPtr OdDbEntity_materialMapper(HandleRef jarg1);

  /// <summary>
  /// Combines a HandleRef for the plane with an out int the native side writes; the int result
  /// comes back as well.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_getPlane")]
  public static extern int OdDbEntity_getPlane(HandleRef jarg1, HandleRef jarg2, out int jarg3);

  /// <summary>
  /// Returns a bool marshaled as a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_isPlanar")]
  public static extern bool OdDbEntity_isPlanar(HandleRef jarg1);

  /// <summary>
  /// Returns a bare pointer for the wrapper code to wrap.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_getEcs")]
  public static extern IntPtr OdDbEntity_getEcs(HandleRef jarg1);

  /// <summary>
  /// Takes the entity and one native container object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_explodeGeometry")]
  public static extern int OdDbEntity_explodeGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds a third native object after the target, compared with __SWIG_1.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_explodeToBlock__SWIG_0")]
  public static extern int OdDbEntity_explodeToBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The two-handle form of explodeToBlock.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_explodeToBlock__SWIG_1")]
  public static extern int OdDbEntity_explodeToBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three-handle form; it parallels explodeToBlock__SWIG_0.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_explodeGeometryToBlock__SWIG_0")]
  public static extern int OdDbEntity_explodeGeometryToBlock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle form.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_explodeGeometryToBlock__SWIG_1")]
  public static extern int OdDbEntity_explodeGeometryToBlock__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes an int after the entity handle and returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_dragStatus")]
  public static extern void OdDbEntity_dragStatus(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A native object by HandleRef and then an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_saveAs")]
  public static extern void OdDbEntity_saveAs(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// A native object and a bool; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subSetDatabaseDefaults")]
  public static extern void OdDbEntity_subSetDatabaseDefaults(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Takes only the entity handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subList")]
  public static extern void OdDbEntity_subList(HandleRef jarg1);

  /// <summary>
  /// Passes a native path collection by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subAddSubentPaths")]
  public static extern int OdDbEntity_subAddSubentPaths(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The removal counterpart of subAddSubentPaths, with the same signature.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subDeleteSubentPaths")]
  public static extern int OdDbEntity_subDeleteSubentPaths(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object behind jarg2 is the only thing besides the int result that the native side can
  /// fill.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetCompoundObjectTransform")]
  public static extern int OdDbEntity_subGetCompoundObjectTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The extents come back through the object behind jarg2, as nothing else is passed.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetGeomExtents")]
  public static extern int OdDbEntity_subGetGeomExtents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The trailing argument is a 32-bit unsigned uint, while the fifth is a signed int. Mixing them
  /// up compiles only after an explicit cast.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetGripPointsAtSubentPath")]
  public static extern int OdDbEntity_subGetGripPointsAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, int jarg5, HandleRef jarg6, uint jarg7);

  /// <summary>
  /// Three HandleRefs: the entity, a path object and a result object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetGsMarkersAtSubentPath")]
  public static extern int OdDbEntity_subGetGsMarkersAtSubentPath(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// jarg3 is a bare IntPtr, not a HandleRef, so nothing keeps its managed owner reachable. The
  /// caller must keep that memory valid until the call returns.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetSubentClassId")]
  public static extern int OdDbEntity_subGetSubentClassId(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  /// <summary>
  /// Three HandleRefs, with no scalars.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetSubentPathGeomExtents")]
  public static extern int OdDbEntity_subGetSubentPathGeomExtents(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// An int, a bare IntPtr, then four HandleRefs. __SWIG_1 has one HandleRef fewer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetSubentPathsAtGsMarker__SWIG_0")]
  public static extern int OdDbEntity_subGetSubentPathsAtGsMarker__SWIG_0(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// The shorter form of __SWIG_0, with three HandleRefs after the IntPtr.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetSubentPathsAtGsMarker__SWIG_1")]
  public static extern int OdDbEntity_subGetSubentPathsAtGsMarker__SWIG_1(HandleRef jarg1, int jarg2, IntPtr jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// The entity, a transform object, and a holder for the copy, all passed by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subGetTransformedCopy")]
  public static extern int OdDbEntity_subGetTransformedCopy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Six subIntersectWith entries: __SWIG_0 to __SWIG_2 take two, one or no trailing IntPtrs after
  /// the int and one HandleRef; __SWIG_3 to __SWIG_5 do the same with one more HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIntersectWith__SWIG_0")]
  public static extern int OdDbEntity_subIntersectWith__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, IntPtr jarg5, IntPtr jarg6);

  /// <summary>
  /// One trailing bare IntPtr.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIntersectWith__SWIG_1")]
  public static extern int OdDbEntity_subIntersectWith__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, IntPtr jarg5);

  /// <summary>
  /// No bare pointers; every object goes by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIntersectWith__SWIG_2")]
  public static extern int OdDbEntity_subIntersectWith__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// The longer group: an extra HandleRef, then two bare IntPtrs.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIntersectWith__SWIG_3")]
  public static extern int OdDbEntity_subIntersectWith__SWIG_3(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, IntPtr jarg7);

  /// <summary>
  /// An extra HandleRef and one bare IntPtr.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIntersectWith__SWIG_4")]
  public static extern int OdDbEntity_subIntersectWith__SWIG_4(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6);

  /// <summary>
  /// An extra HandleRef and no bare pointers.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIntersectWith__SWIG_5")]
  public static extern int OdDbEntity_subIntersectWith__SWIG_5(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Returns a bool marshaled as a 4-byte BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subIsContentSnappable")]
  public static extern bool OdDbEntity_subIsContentSnappable(HandleRef jarg1);

  /// <summary>
  /// Ends with a 32-bit unsigned flag value, like subGetGripPointsAtSubentPath.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subMoveGripPointsAtSubentPaths")]
  public static extern int OdDbEntity_subMoveGripPointsAtSubentPaths(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, uint jarg5);

  /// <summary>
  /// Passes an int and a native object; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subSubentGripStatus")]
  public static extern void OdDbEntity_subSubentGripStatus(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a bare pointer, and its lifetime is up to whoever wraps it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subSubentPtr")]
  public static extern IntPtr OdDbEntity_subSubentPtr(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The entity, a path collection and a transform object, all passed by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subTransformSubentPathsBy")]
  public static extern int OdDbEntity_subTransformSubentPathsBy(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// An int value plus a trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subSetVisibility__SWIG_0")]
  public static extern int OdDbEntity_subSetVisibility__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// The int value without the bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subSetVisibility__SWIG_1")]
  public static extern int OdDbEntity_subSetVisibility__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns an int with no other arguments.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subVisibility")]
  public static extern int OdDbEntity_subVisibility(HandleRef jarg1);

  /// <summary>
  /// Three subHighlight forms drop arguments from the end: bool plus object, bool only, then none.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subHighlight__SWIG_0")]
  public static extern void OdDbEntity_subHighlight__SWIG_0(HandleRef jarg1, bool jarg2, HandleRef jarg3);

  /// <summary>
  /// The bool-only form.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subHighlight__SWIG_1")]
  public static extern void OdDbEntity_subHighlight__SWIG_1(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The form that takes only the entity handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbEntity_subHighlight__SWIG_2")]
  public static extern void OdDbEntity_subHighlight__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Upcast for field objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbField_SWIGUpcast")]
  public static extern IntPtr OdDbField_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native field object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbField")]
  public static extern void delete_OdDbField(HandleRef jarg1);

  /// <summary>
  /// Upcast for the filer base type; the binary and text filers above each have their own upcast.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbFiler_SWIGUpcast")]
  public static extern IntPtr OdDbFiler_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native filer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbFiler")]
  public static extern void delete_OdDbFiler(HandleRef jarg1);

  /// <summary>
  /// Frees a native path object; no upcast is declared for it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbFullSubentPath")]
  public static extern void delete_OdDbFullSubentPath(HandleRef jarg1);

  /// <summary>
  /// Frees a native array of paths.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbFullSubentPathArray")]
  public static extern void delete_OdDbFullSubentPathArray(HandleRef jarg1);

  /// <summary>
  /// Upcast for the hard pointer identifier.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbHardPointerId_SWIGUpcast")]
  public static extern IntPtr OdDbHardPointerId_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native hard pointer identifier.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbHardPointerId")]
  public static extern void delete_OdDbHardPointerId(HandleRef jarg1);

  /// <summary>
  /// Frees the native host services object; no upcast is declared for it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbHostAppServices")]
  public static extern void delete_OdDbHostAppServices(HandleRef jarg1);

  /// <summary>
  /// Upcast for the identifier mapping type.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbIdMapping_SWIGUpcast")]
  public static extern IntPtr OdDbIdMapping_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native identifier mapping.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbIdMapping")]
  public static extern void delete_OdDbIdMapping(HandleRef jarg1);

  /// <summary>
  /// Frees a native identifier pair.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbIdPair")]
  public static extern void delete_OdDbIdPair(HandleRef jarg1);

  /// <summary>
  /// Upcast for material objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbMaterial_SWIGUpcast")]
  public static extern IntPtr OdDbMaterial_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native material.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbMaterial")]
  public static extern void delete_OdDbMaterial(HandleRef jarg1);

  /// <summary>
  /// Upcast for the database object type.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_SWIGUpcast")]
  public static extern IntPtr OdDbObject_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native database object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbObject")]
  public static extern void delete_OdDbObject(HandleRef jarg1);

  /// <summary>
  /// Two HandleRefs with no return value.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_setOwnerId")]
  public static extern void OdDbObject_setOwnerId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes an int and returns an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subOpen")]
  public static extern int OdDbObject_subOpen(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes only the object handle and returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subClose")]
  public static extern void OdDbObject_subClose(HandleRef jarg1);

  /// <summary>
  /// A bool goes in, marshaled as a 4-byte BOOL, and an int comes back.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subErase")]
  public static extern int OdDbObject_subErase(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Passes another native object by HandleRef; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subHandOverTo")]
  public static extern void OdDbObject_subHandOverTo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three subSwapIdWith forms drop trailing bools: two, one, none.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subSwapIdWith__SWIG_0")]
  public static extern void OdDbObject_subSwapIdWith__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// The one-bool form.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subSwapIdWith__SWIG_1")]
  public static extern void OdDbObject_subSwapIdWith__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The form with no flags.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subSwapIdWith__SWIG_2")]
  public static extern void OdDbObject_subSwapIdWith__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes the audit info object by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_audit")]
  public static extern void OdDbObject_audit(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int, while dxfOut returns void, so only the input side gives a result to check.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dxfIn")]
  public static extern int OdDbObject_dxfIn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The output counterpart of dxfIn; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dxfOut")]
  public static extern void OdDbObject_dxfOut(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int; the matching dwgOutFields returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dwgInFields")]
  public static extern int OdDbObject_dwgInFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The writing counterpart of dwgInFields; no result.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dwgOutFields")]
  public static extern void OdDbObject_dwgOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reading returns an int, as dwgInFields does.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dxfInFields")]
  public static extern int OdDbObject_dxfInFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The writing counterpart of dxfInFields; no result.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dxfOutFields")]
  public static extern void OdDbObject_dxfOutFields(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A separate entry for the R12 format, with the same signature as dxfInFields.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dxfInFields_R12")]
  public static extern int OdDbObject_dxfInFields_R12(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The R12 writing counterpart; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_dxfOutFields_R12")]
  public static extern void OdDbObject_dxfOutFields_R12(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the object handle and returns an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_mergeStyle")]
  public static extern int OdDbObject_mergeStyle(HandleRef jarg1);

  /// <summary>
  /// The application name is copied to UTF-16 for the call. A bare pointer comes back, and its
  /// wrapping code decides who owns it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_xData")]
  public static extern IntPtr OdDbObject_xData(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Passes a native object by HandleRef and returns nothing.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_setXData")]
  public static extern void OdDbObject_setXData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two native objects, passed by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_applyPartialUndo")]
  public static extern void OdDbObject_applyPartialUndo(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Passes a native identifier object by HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_addPersistentReactor")]
  public static extern void OdDbObject_addPersistentReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Mirrors addPersistentReactor with the same signature.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_removePersistentReactor")]
  public static extern void OdDbObject_removePersistentReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_recvPropagateModify")]
  public static extern void OdDbObject_recvPropagateModify(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the object handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_xmitPropagateModify")]
  public static extern void OdDbObject_xmitPropagateModify(HandleRef jarg1);

  /// <summary>
  /// Three native objects after the object itself; no scalars.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_appendToOwner")]
  public static extern void OdDbObject_appendToOwner(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The object plus two native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_copied")]
  public static extern void OdDbObject_copied(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two native objects and a trailing bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_erased__SWIG_0")]
  public static extern void OdDbObject_erased__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// The same call without the bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_erased__SWIG_1")]
  public static extern void OdDbObject_erased__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object plus one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_goodbye")]
  public static extern void OdDbObject_goodbye(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object plus one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_openedForModify")]
  public static extern void OdDbObject_openedForModify(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as openedForModify.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_modified")]
  public static extern void OdDbObject_modified(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object plus two native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subObjModified")]
  public static extern void OdDbObject_subObjModified(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The object plus one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_modifyUndone")]
  public static extern void OdDbObject_modifyUndone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as modifyUndone.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_modifiedXData")]
  public static extern void OdDbObject_modifiedXData(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object plus one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_unappended")]
  public static extern void OdDbObject_unappended(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as unappended.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_reappended")]
  public static extern void OdDbObject_reappended(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object plus one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_objectClosed")]
  public static extern void OdDbObject_objectClosed(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The object plus one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_modifiedGraphics")]
  public static extern void OdDbObject_modifiedGraphics(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes the source object by HandleRef; it returns void.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_copyMeFrom")]
  public static extern void OdDbObject_copyMeFrom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ref int is passed in and may be written back, so the caller must set it before the call.
  /// __SWIG_1 omits it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_getObjectSaveVersion__SWIG_0")]
  public static extern int OdDbObject_getObjectSaveVersion__SWIG_0(HandleRef jarg1, HandleRef jarg2, ref int jarg3);

  /// <summary>
  /// The form without the ref int; only the int result comes back.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_getObjectSaveVersion__SWIG_1")]
  public static extern int OdDbObject_getObjectSaveVersion__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The ref bool passes the caller's value in and may bring a new one back. The result is a bare
  /// pointer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_decomposeForSave__SWIG_0")]
  public static extern IntPtr OdDbObject_decomposeForSave__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3, ref bool jarg4);

  /// <summary>
  /// Adds a second int before the HandleRef compared with __SWIG_0; the ref bool and the pointer
  /// result are the same.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_decomposeForSave__SWIG_1")]
  public static extern IntPtr OdDbObject_decomposeForSave__SWIG_1(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4, ref bool jarg5);

  /// <summary>
  /// Two ints and a native object; no result.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_composeForLoad")]
  public static extern void OdDbObject_composeForLoad(HandleRef jarg1, int jarg2, int jarg3, HandleRef jarg4);

  /// <summary>
  /// Returns a bare pointer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_drawable")]
  public static extern IntPtr OdDbObject_drawable(HandleRef jarg1);

  /// <summary>
  /// A UTF-16 name and a native object go in, and a bare pointer comes out.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_setField")]
  public static extern IntPtr OdDbObject_setField(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, HandleRef jarg3);

  /// <summary>
  /// The two removeField forms differ in return type: this HandleRef form returns an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_removeField__SWIG_0")]
  public static extern int OdDbObject_removeField__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string form returns a bare pointer instead of an int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_removeField__SWIG_1")]
  public static extern IntPtr OdDbObject_removeField__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Passes a native object by HandleRef and returns a bare pointer.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_saveAsClass")]
  public static extern IntPtr OdDbObject_saveAsClass(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// jarg2 is a bare IntPtr, so the caller must keep that memory alive for the call.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbObject_subGetClassID")]
  public static extern int OdDbObject_subGetClassID(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Frees a native identifier.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbObjectId")]
  public static extern void delete_OdDbObjectId(HandleRef jarg1);

  /// <summary>
  /// Frees a native identifier array.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbObjectIdArray")]
  public static extern void delete_OdDbObjectIdArray(HandleRef jarg1);

  /// <summary>
  /// Frees a native identifier vector.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbObjectIdVector")]
  public static extern void delete_OdDbObjectIdVector(HandleRef jarg1);

  /// <summary>
  /// Upcast for splines.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbSpline_SWIGUpcast")]
  public static extern IntPtr OdDbSpline_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native spline.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbSpline")]
  public static extern void delete_OdDbSpline(HandleRef jarg1);

  /// <summary>
  /// Upcast for vertices.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdDbVertex_SWIGUpcast")]
  public static extern IntPtr OdDbVertex_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native vertex.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdDbVertex")]
  public static extern void delete_OdDbVertex(HandleRef jarg1);

  /// <summary>
  /// Upcast for editor reactors.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_SWIGUpcast")]
  public static extern IntPtr OdEditorReactor_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Frees the native editor reactor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdEditorReactor")]
  public static extern void delete_OdEditorReactor(HandleRef jarg1);

  /// <summary>
  /// The reactor, a database object, and a file name copied as a UTF-16 string for the call.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_dwgFileOpened")]
  public static extern void OdEditorReactor_dwgFileOpened(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_initialDwgFileOpenComplete")]
  public static extern void OdEditorReactor_initialDwgFileOpenComplete(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor and a database object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_databaseConstructed")]
  public static extern void OdEditorReactor_databaseConstructed(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as databaseConstructed.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_databaseToBeDestroyed")]
  public static extern void OdEditorReactor_databaseToBeDestroyed(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor, a database object and a UTF-16 string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginSave")]
  public static extern void OdEditorReactor_beginSave(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The same shape as beginSave.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_saveComplete")]
  public static extern void OdEditorReactor_saveComplete(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The reactor and a database object, with no string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortSave")]
  public static extern void OdEditorReactor_abortSave(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginDxfIn")]
  public static extern void OdEditorReactor_beginDxfIn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDxfIn.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortDxfIn")]
  public static extern void OdEditorReactor_abortDxfIn(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDxfIn.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_dxfInComplete")]
  public static extern void OdEditorReactor_dxfInComplete(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginDxfOut")]
  public static extern void OdEditorReactor_beginDxfOut(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDxfOut.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortDxfOut")]
  public static extern void OdEditorReactor_abortDxfOut(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDxfOut.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_dxfOutComplete")]
  public static extern void OdEditorReactor_dxfOutComplete(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The string form: a UTF-16 name sits between two native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginInsert__SWIG_0")]
  public static extern void OdEditorReactor_beginInsert__SWIG_0(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  /// <summary>
  /// The same slot holds a HandleRef instead of a string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginInsert__SWIG_1")]
  public static extern void OdEditorReactor_beginInsert__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three native objects after the reactor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_otherInsert")]
  public static extern void OdEditorReactor_otherInsert(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortInsert")]
  public static extern void OdEditorReactor_abortInsert(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as abortInsert.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_endInsert")]
  public static extern void OdEditorReactor_endInsert(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_wblockNotice")]
  public static extern void OdEditorReactor_wblockNotice(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// __SWIG_0 and __SWIG_1 have identical managed signatures, with three HandleRefs. Only the entry
  /// point tells the native side which C++ overload runs.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginWblock__SWIG_0")]
  public static extern void OdEditorReactor_beginWblock__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Managed types match __SWIG_0, so the compiler cannot catch a caller that chose the wrong one.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginWblock__SWIG_1")]
  public static extern void OdEditorReactor_beginWblock__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The two-object form.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginWblock__SWIG_2")]
  public static extern void OdEditorReactor_beginWblock__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three native objects after the reactor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_otherWblock")]
  public static extern void OdEditorReactor_otherWblock(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortWblock")]
  public static extern void OdEditorReactor_abortWblock(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as abortWblock.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_endWblock")]
  public static extern void OdEditorReactor_endWblock(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two native objects after the reactor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginWblockObjects")]
  public static extern void OdEditorReactor_beginWblockObjects(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two native objects after the reactor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginDeepClone")]
  public static extern void OdEditorReactor_beginDeepClone(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginDeepCloneXlation")]
  public static extern void OdEditorReactor_beginDeepCloneXlation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDeepCloneXlation.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortDeepClone")]
  public static extern void OdEditorReactor_abortDeepClone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDeepCloneXlation.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_endDeepClone")]
  public static extern void OdEditorReactor_endDeepClone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_partialOpenNotice")]
  public static extern void OdEditorReactor_partialOpenNotice(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The only form with a trailing out bool, which the native side writes; __SWIG_1 at the end of
  /// the class is the same call without it.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubCommandStart__SWIG_0")]
  public static extern void OdEditorReactor_xrefSubCommandStart__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, out bool jarg7);

  /// <summary>
  /// The same arguments as xrefSubCommandStart__SWIG_1: the reactor, a native object, an int, and
  /// three more native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubCommandEnd")]
  public static extern void OdEditorReactor_xrefSubCommandEnd(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// The same shape as xrefSubCommandEnd.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubCommandAborted")]
  public static extern void OdEditorReactor_xrefSubCommandAborted(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Takes only a UTF-16 string after the reactor; there is no database argument.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginDwgOpen")]
  public static extern void OdEditorReactor_beginDwgOpen(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The same shape as beginDwgOpen.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_endDwgOpen")]
  public static extern void OdEditorReactor_endDwgOpen(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginClose")]
  public static extern void OdEditorReactor_beginClose(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A native object, a UTF-16 string, then another native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginAttach")]
  public static extern void OdEditorReactor_beginAttach(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  /// <summary>
  /// The reactor and two native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_otherAttach")]
  public static extern void OdEditorReactor_otherAttach(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortAttach")]
  public static extern void OdEditorReactor_abortAttach(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as abortAttach.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_endAttach")]
  public static extern void OdEditorReactor_endAttach(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The reactor and two native objects.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_redirected")]
  public static extern void OdEditorReactor_redirected(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// EntryPoint must match the exported symbol character for character. The managed method name can
  /// change freely, but this string cannot.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_comandeered")]
  public static extern void OdEditorReactor_comandeered(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// A native object, a UTF-16 string, then another native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginRestore")]
  public static extern void OdEditorReactor_beginRestore(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_abortRestore")]
  public static extern void OdEditorReactor_abortRestore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as abortRestore.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_endRestore")]
  public static extern void OdEditorReactor_endRestore(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// An int comes first, then a native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandBindItem")]
  public static extern void OdEditorReactor_xrefSubcommandBindItem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// An int, then a UTF-16 string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandAttachItem")]
  public static extern void OdEditorReactor_xrefSubcommandAttachItem(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The same shape as xrefSubcommandAttachItem.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandOverlayItem")]
  public static extern void OdEditorReactor_xrefSubcommandOverlayItem(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// An int, then a native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandDetachItem")]
  public static extern void OdEditorReactor_xrefSubcommandDetachItem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// An int, a native object, then a UTF-16 string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandPathItem")]
  public static extern void OdEditorReactor_xrefSubcommandPathItem(HandleRef jarg1, int jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// An int, then a native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandReloadItem")]
  public static extern void OdEditorReactor_xrefSubcommandReloadItem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// The same shape as xrefSubcommandReloadItem.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubcommandUnloadItem")]
  public static extern void OdEditorReactor_xrefSubcommandUnloadItem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// An int and a bool.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandAuto")]
  public static extern void OdEditorReactor_undoSubcommandAuto(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandControl")]
  public static extern void OdEditorReactor_undoSubcommandControl(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// One int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandBegin")]
  public static extern void OdEditorReactor_undoSubcommandBegin(HandleRef jarg1, int jarg2);

  /// <summary>
  /// One int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandEnd")]
  public static extern void OdEditorReactor_undoSubcommandEnd(HandleRef jarg1, int jarg2);

  /// <summary>
  /// One int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandMark")]
  public static extern void OdEditorReactor_undoSubcommandMark(HandleRef jarg1, int jarg2);

  /// <summary>
  /// One int.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandBack")]
  public static extern void OdEditorReactor_undoSubcommandBack(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Two ints.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_undoSubcommandNumber")]
  public static extern void OdEditorReactor_undoSubcommandNumber(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Takes only the reactor handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_pickfirstModified")]
  public static extern void OdEditorReactor_pickfirstModified(HandleRef jarg1);

  /// <summary>
  /// The reactor and a UTF-16 string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_layoutSwitched")]
  public static extern void OdEditorReactor_layoutSwitched(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The ulong is always 64 bits, whatever the process bitness, and it is followed by a 4-byte
  /// BOOL.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_docFrameMovedOrResized")]
  public static extern void OdEditorReactor_docFrameMovedOrResized(HandleRef jarg1, ulong jarg2, bool jarg3);

  /// <summary>
  /// The same shape as docFrameMovedOrResized.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_mainFrameMovedOrResized")]
  public static extern void OdEditorReactor_mainFrameMovedOrResized(HandleRef jarg1, ulong jarg2, bool jarg3);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginDoubleClick")]
  public static extern void OdEditorReactor_beginDoubleClick(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The same shape as beginDoubleClick.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginRightClick")]
  public static extern void OdEditorReactor_beginRightClick(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A single bool after the reactor.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_toolbarBitmapSizeWillChange")]
  public static extern void OdEditorReactor_toolbarBitmapSizeWillChange(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The same shape as toolbarBitmapSizeWillChange.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_toolbarBitmapSizeChanged")]
  public static extern void OdEditorReactor_toolbarBitmapSizeChanged(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The reactor and one native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_objectsLazyLoaded")]
  public static extern void OdEditorReactor_objectsLazyLoaded(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the reactor handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_beginQuit")]
  public static extern void OdEditorReactor_beginQuit(HandleRef jarg1);

  /// <summary>
  /// Takes only the reactor handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_quitAborted")]
  public static extern void OdEditorReactor_quitAborted(HandleRef jarg1);

  /// <summary>
  /// Takes only the reactor handle.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_quitWillStart")]
  public static extern void OdEditorReactor_quitWillStart(HandleRef jarg1);

  /// <summary>
  /// The reactor and a UTF-16 string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_modelessOperationWillStart")]
  public static extern void OdEditorReactor_modelessOperationWillStart(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The same shape as modelessOperationWillStart.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_modelessOperationEnded")]
  public static extern void OdEditorReactor_modelessOperationEnded(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// A native object, then a UTF-16 string.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_sysVarChanged")]
  public static extern void OdEditorReactor_sysVarChanged(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The same shape as sysVarChanged.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_sysVarWillChange")]
  public static extern void OdEditorReactor_sysVarWillChange(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Matches xrefSubCommandStart__SWIG_0 without the trailing out bool. Both must change together
  /// if the native signature changes.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdEditorReactor_xrefSubCommandStart__SWIG_1")]
  public static extern void OdEditorReactor_xrefSubCommandStart__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Called in OdResBuf's constructor; its result goes to the OdRxObject base, while the raw
  /// pointer stays in the wrapper's own HandleRef.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_OdResBuf_SWIGUpcast")]
  public static extern IntPtr OdResBuf_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Called from OdResBuf.Dispose, and only while the wrapper still owns the native object.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdResBuf")]
  public static extern void delete_OdResBuf(HandleRef jarg1);

  /// <summary>
  /// Called from OdResBufArray.Dispose after the ownership flag is cleared.
  /// </summary>
  [DllImport("TD_DbCoreIntegrated_Net8_Win", EntryPoint="CSharp_TD_DbCoreIntegrated_Globals_delete_OdResBufArray")]
  public static extern void delete_OdResBufArray(HandleRef jarg1);

}

}
