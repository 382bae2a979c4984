/*
 * Declares the raw entry points of the native AecGeometry_Net8_Win library that the managed
 * wrapper classes call: constructors that return a bare IntPtr, matching delete functions, member
 * getters and setters, geometry operations and a few native constants. Object arguments mostly
 * travel as HandleRef, which keeps the managed owner reachable until the call returns, while some
 * travel as a plain IntPtr with no such guard. The explicit static constructor of this partial
 * class makes its helper fields initialize first, so the exception and string callbacks are
 * registered before any of these entry points is first reached. Native failures reported through
 * those callbacks do not unwind these calls: the exception is parked in SWIGPendingException, and
 * the calling wrapper has to check for it and throw it once each call has returned.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecGeometry {

public partial class AecGeometry_GlobalsPINVOKE {

  /// <summary>
  /// Frees the native object behind the handle; afterwards the address inside that HandleRef is
  /// dangling, so the wrapper that owns it has to call this at most once and pass that handle
  /// nowhere else.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_ConvexHull2D")]
  public static extern void delete_AECGe_ConvexHull2D(HandleRef jarg1);

  /// <summary>
  /// The first argument is a bare IntPtr rather than a HandleRef, so nothing in this declaration
  /// keeps a managed owner of that memory alive during the call; the int result is passed back
  /// exactly as the native function returns it.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_ConvexHull2D_Calculate")]
  public static extern int AECGe_ConvexHull2D_Calculate(IntPtr jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns only the address of a newly created native object; until a wrapper takes it over no
  /// managed object owns it, and nothing here frees it if it is dropped.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_ConvexHull2D")]
  public static extern IntPtr new_AECGe_ConvexHull2D();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_EdgeData")]
  public static extern void delete_AECGe_EdgeData(HandleRef jarg1);

  /// <summary>
  /// The three EdgeData constructors are separate native exports taking no argument, a uint, or a
  /// uint and an int, so the wrapper picks one by how many values its caller supplied.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_EdgeData__SWIG_0")]
  public static extern IntPtr new_AECGe_EdgeData__SWIG_0();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_EdgeData__SWIG_1")]
  public static extern IntPtr new_AECGe_EdgeData__SWIG_1(uint jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_EdgeData__SWIG_2")]
  public static extern IntPtr new_AECGe_EdgeData__SWIG_2(uint jarg1, int jarg2);

  /// <summary>
  /// Each field write crosses into native code; the value travels as a 32-bit unsigned integer, so
  /// a managed int must be converted first, where -1 would arrive as 4294967295.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_EdgeData_iVertex_set")]
  public static extern void AECGe_EdgeData_iVertex_set(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Reading the field is a native call as well, so a loop that reads it repeatedly pays one
  /// transition per read instead of reading a cached managed copy.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_EdgeData_iVertex_get")]
  public static extern uint AECGe_EdgeData_iVertex_get(HandleRef jarg1);

  /// <summary>
  /// The field is passed as a plain int; any enum the wrapper exposes is cast to and from this int,
  /// and no check on the range of the value happens here.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_EdgeData_eVisibility_set")]
  public static extern void AECGe_EdgeData_eVisibility_set(HandleRef jarg1, int jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_EdgeData_eVisibility_get")]
  public static extern int AECGe_EdgeData_eVisibility_get(HandleRef jarg1);

  /// <summary>
  /// Releases the native storage object and whatever it frees itself; every later call that passes
  /// the same handle would reach freed memory.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_HLRStorage")]
  public static extern void delete_AECGe_HLRStorage(HandleRef jarg1);

  /// <summary>
  /// Both storage constructors take exactly one handle and differ only in their export name, so the
  /// wrapper must choose between them by the managed type of its argument, not by argument count.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_HLRStorage__SWIG_0")]
  public static extern IntPtr new_AECGe_HLRStorage__SWIG_0(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_HLRStorage__SWIG_1")]
  public static extern IntPtr new_AECGe_HLRStorage__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The result is a raw address with no ownership attached; this declaration neither copies nor
  /// frees what it points at.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetViewPlane")]
  public static extern IntPtr AECGe_HLRStorage_GetViewPlane(HandleRef jarg1);

  /// <summary>
  /// The two SetViewPlane exports share one managed signature, two handles, so the wrapper selects
  /// by the type of the object it passes as the second handle.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetViewPlane__SWIG_0")]
  public static extern void AECGe_HLRStorage_SetViewPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetViewPlane__SWIG_1")]
  public static extern void AECGe_HLRStorage_SetViewPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Without a MarshalAs attribute the bool result is marshaled as a four-byte Win32 BOOL, so the
  /// native side must return a value of that width; any nonzero value reads as true.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsCalculateCrossLines")]
  public static extern bool AECGe_HLRStorage_IsCalculateCrossLines(HandleRef jarg1);

  /// <summary>
  /// The bool argument is likewise passed as a four-byte BOOL, false as 0 and true as 1.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsCalculateCrossLines")]
  public static extern void AECGe_HLRStorage_SetIsCalculateCrossLines(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// This getter and the setter that follows form a pair over one native flag; each read or write
  /// is a separate call into the library.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsClipWithPlane")]
  public static extern bool AECGe_HLRStorage_IsClipWithPlane(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsClipWithPlane")]
  public static extern void AECGe_HLRStorage_SetIsClipWithPlane(HandleRef jarg1, bool jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsSortByMetadata")]
  public static extern bool AECGe_HLRStorage_IsSortByMetadata(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsSortByMetadata")]
  public static extern void AECGe_HLRStorage_SetIsSortByMetadata(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Each of these flag pairs has the same shape: a getter returning a BOOL and a setter taking the
  /// storage handle plus one BOOL.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsDrawSilhouettes")]
  public static extern bool AECGe_HLRStorage_IsDrawSilhouettes(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsDrawSilhouettes")]
  public static extern void AECGe_HLRStorage_SetIsDrawSilhouettes(HandleRef jarg1, bool jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsClipBySegments")]
  public static extern bool AECGe_HLRStorage_IsClipBySegments(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsClipBySegments")]
  public static extern void AECGe_HLRStorage_SetIsClipBySegments(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The IsCalcVis and IsCalcHid pairs below follow the same getter and setter pattern as the flags
  /// above.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsCalcVis")]
  public static extern bool AECGe_HLRStorage_IsCalcVis(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsCalcVis")]
  public static extern void AECGe_HLRStorage_SetIsCalcVis(HandleRef jarg1, bool jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_IsCalcHid")]
  public static extern bool AECGe_HLRStorage_IsCalcHid(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetIsCalcHid")]
  public static extern void AECGe_HLRStorage_SetIsCalcHid(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Returns the address of a native tolerance value rather than a copy marshaled into managed
  /// memory, so reads through it see whatever the native side holds at that address.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetTolerance")]
  public static extern IntPtr AECGe_HLRStorage_GetTolerance(HandleRef jarg1);

  /// <summary>
  /// The tolerance is handed over as a handle to a native object, not as numbers, so the managed
  /// tolerance wrapper must still be alive when this runs, which the HandleRef guarantees for the
  /// duration of the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_SetTolerance")]
  public static extern void AECGe_HLRStorage_SetTolerance(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the requested amount as a 32-bit unsigned value; a count above 4294967295 cannot be
  /// expressed, and a negative managed int would wrap to a huge value if cast.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_ReserveForLinework")]
  public static extern void AECGe_HLRStorage_ReserveForLinework(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Same form as the linework reservation, with its own unsigned count.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_ReserveForFaces")]
  public static extern void AECGe_HLRStorage_ReserveForFaces(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The _0 form of AddSegment takes an extra uint after the segment handle that the _1 form lacks,
  /// so the wrapper calls _1 when its caller gives no such value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_AddSegment__SWIG_0")]
  public static extern void AECGe_HLRStorage_AddSegment__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_AddSegment__SWIG_1")]
  public static extern void AECGe_HLRStorage_AddSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddSegments mirrors AddSegment: the _0 export carries a trailing uint and the _1 export omits
  /// it; the second handle refers to a native collection rather than a single segment.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_AddSegments__SWIG_0")]
  public static extern void AECGe_HLRStorage_AddSegments__SWIG_0(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_AddSegments__SWIG_1")]
  public static extern void AECGe_HLRStorage_AddSegments__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The item is passed as a bare IntPtr, so whoever supplies it has to keep the memory it points
  /// at valid until the native call returns.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_AddFace")]
  public static extern void AECGe_HLRStorage_AddFace(HandleRef jarg1, IntPtr jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_AddFaces")]
  public static extern void AECGe_HLRStorage_AddFaces(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is unsigned; a caller iterating with a managed int index has to compare against it
  /// carefully once it exceeds int.MaxValue.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetSegmentCount")]
  public static extern uint AECGe_HLRStorage_GetSegmentCount(HandleRef jarg1);

  /// <summary>
  /// The index is a uint checked, if at all, on the native side; the returned IntPtr is a raw
  /// address that nothing here owns or frees.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetSegment")]
  public static extern IntPtr AECGe_HLRStorage_GetSegment(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes the same unsigned index as GetSegment and returns a 32-bit unsigned value for it.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetSegmentMetadata")]
  public static extern uint AECGe_HLRStorage_GetSegmentMetadata(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetFaceCount")]
  public static extern uint AECGe_HLRStorage_GetFaceCount(HandleRef jarg1);

  /// <summary>
  /// As with segments, the face index is unsigned and the result is an unowned raw address.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_GetFace")]
  public static extern IntPtr AECGe_HLRStorage_GetFace(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Clear and the getters above all operate on the same native storage object named by the first
  /// handle.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRStorage_Clear")]
  public static extern void AECGe_HLRStorage_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a raw address for the harvester's tolerance; the matching setter below takes a handle
  /// instead, so get and set use different argument forms.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_tol")]
  public static extern IntPtr AECGe_Harvester_tol(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_setTol")]
  public static extern void AECGe_Harvester_setTol(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// BOOL getter and setter pair for one harvester flag, marshaled as four-byte values.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_isProjectOnUCS")]
  public static extern bool AECGe_Harvester_isProjectOnUCS(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_setIsProjectOnUCS")]
  public static extern void AECGe_Harvester_setIsProjectOnUCS(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// The three processGeometry exports share the same managed signature of two handles, so the
  /// wrapper decides between them by the managed type of the geometry it receives.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_processGeometry__SWIG_0")]
  public static extern void AECGe_Harvester_processGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_processGeometry__SWIG_1")]
  public static extern void AECGe_Harvester_processGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_processGeometry__SWIG_2")]
  public static extern void AECGe_Harvester_processGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The int result is passed through unchanged; mapping it to an enum is left to the wrapper.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_regenType")]
  public static extern int AECGe_Harvester_regenType(HandleRef jarg1);

  /// <summary>
  /// The second argument is a bare IntPtr, so its memory must stay valid for the call without any
  /// help from the marshaler.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_polylineOut")]
  public static extern void AECGe_Harvester_polylineOut(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Mixes a bare IntPtr with a handle; only the HandleRef arguments keep their managed owners
  /// reachable during the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_polygonOut")]
  public static extern void AECGe_Harvester_polygonOut(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// Besides the harvester and two handles this takes two unsigned 32-bit values, passed by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_plineProc")]
  public static extern void AECGe_Harvester_plineProc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  /// <summary>
  /// Two of the five arguments are bare pointers; the caller alone answers for their lifetime while
  /// the native routine runs.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_polylineProc")]
  public static extern void AECGe_Harvester_polylineProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, IntPtr jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_polygonProc")]
  public static extern void AECGe_Harvester_polygonProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// The two circleProc exports differ in the third argument, a double in _0 and a handle in _1, so
  /// the wrapper chooses by whether it was given a number or an object.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_circleProc__SWIG_0")]
  public static extern void AECGe_Harvester_circleProc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_circleProc__SWIG_1")]
  public static extern void AECGe_Harvester_circleProc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The _0 form takes two doubles and an int beside its handles, the _1 form drops both doubles
  /// and passes only handles and the int, so again the wrapper chooses by the arguments it
  /// received.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_circularArcProc__SWIG_0")]
  public static extern void AECGe_Harvester_circularArcProc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, int jarg7, HandleRef jarg8);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_circularArcProc__SWIG_1")]
  public static extern void AECGe_Harvester_circularArcProc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// The string is marshaled as a null-terminated UTF-16 buffer that exists only for the duration
  /// of the call, so the native side must copy the text if it keeps it; a null string arrives as a
  /// null pointer. The bool goes as a four-byte BOOL.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_textProc")]
  public static extern void AECGe_Harvester_textProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);

  /// <summary>
  /// shapeProc _0 carries one more trailing handle than _1; everything before it is identical,
  /// including the int passed by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_shapeProc__SWIG_0")]
  public static extern void AECGe_Harvester_shapeProc__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_shapeProc__SWIG_1")]
  public static extern void AECGe_Harvester_shapeProc__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_nurbsProc")]
  public static extern void AECGe_Harvester_nurbsProc(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes one bare IntPtr between handles and an int passed by value; only the handles are guarded
  /// against collection during the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_ellipArcProc")]
  public static extern void AECGe_Harvester_ellipArcProc(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Three doubles, a BOOL and a bare IntPtr follow five handles; all value arguments are copied
  /// onto the native stack, so later changes to managed variables do not reach the native side.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_rasterImageProc")]
  public static extern void AECGe_Harvester_rasterImageProc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, IntPtr jarg6, bool jarg7, double jarg8, double jarg9, double jarg10);

  /// <summary>
  /// The three metafileProc exports take two trailing BOOLs, one, or none after the same five
  /// handles, letting the wrapper map each count of optional flags to its own export.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_metafileProc__SWIG_0")]
  public static extern void AECGe_Harvester_metafileProc__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_metafileProc__SWIG_1")]
  public static extern void AECGe_Harvester_metafileProc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Harvester_metafileProc__SWIG_2")]
  public static extern void AECGe_Harvester_metafileProc__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Releases the native index list; a wrapper whose native object also calls back into managed
  /// code through the director link must stop using both the handle and that link afterwards.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_IndexList")]
  public static extern void delete_AECGe_IndexList(HandleRef jarg1);

  /// <summary>
  /// Three constructors: no argument, a uint with a BOOL, or a uint alone, each a distinct native
  /// export returning an unowned address.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_IndexList__SWIG_0")]
  public static extern IntPtr new_AECGe_IndexList__SWIG_0();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_IndexList__SWIG_1")]
  public static extern IntPtr new_AECGe_IndexList__SWIG_1(uint jarg1, bool jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_IndexList__SWIG_2")]
  public static extern IntPtr new_AECGe_IndexList__SWIG_2(uint jarg1);

  /// <summary>
  /// Count and element access both work in 32-bit unsigned values.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_GetIndexCount")]
  public static extern uint AECGe_IndexList_GetIndexCount(HandleRef jarg1);

  /// <summary>
  /// The position is unsigned; whether an out-of-range position is caught is decided inside the
  /// native function.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_GetIndex")]
  public static extern uint AECGe_IndexList_GetIndex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Writes the second uint at the position given by the first uint, both passed by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_SetIndex")]
  public static extern void AECGe_IndexList_SetIndex(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_GetItem__SWIG_0")]
  public static extern uint AECGe_IndexList_GetItem__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The two Add exports take either one uint value or a handle to another native object, so the
  /// wrapper chooses by the managed argument type.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Add__SWIG_0")]
  public static extern void AECGe_IndexList_Add__SWIG_0(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Add__SWIG_1")]
  public static extern void AECGe_IndexList_Add__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a position and a value, both unsigned, in that order after the list handle.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Insert")]
  public static extern void AECGe_IndexList_Insert(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Under SWIG directors this export calls the native class's own Invert directly instead of
  /// dispatching virtually, so a managed override that chains to its base lands here rather than
  /// looping back into managed code.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_InvertSwigExplicitAECGe_IndexList")]
  public static extern void AECGe_IndexList_InvertSwigExplicitAECGe_IndexList(HandleRef jarg1);

  /// <summary>
  /// The plain Invert export goes through normal native dispatch, which for a director-connected
  /// object may call back into a managed override.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Invert")]
  public static extern void AECGe_IndexList_Invert(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Clear")]
  public static extern void AECGe_IndexList_Clear(HandleRef jarg1);

  /// <summary>
  /// Returns a four-byte BOOL for whether the given unsigned value is found.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Contains")]
  public static extern bool AECGe_IndexList_Contains(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Resize and Reserve both take a single unsigned size; neither returns anything to report
  /// failure.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Resize")]
  public static extern void AECGe_IndexList_Resize(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_Reserve")]
  public static extern void AECGe_IndexList_Reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Hands a managed delegate to the native side, which keeps a function pointer to it; the garbage
  /// collector does not see that native copy, so the delegate must stay reachable in a managed
  /// field for as long as native code may call it.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_IndexList_director_connect")]
  public static extern void AECGe_IndexList_director_connect(HandleRef jarg1, AECGe_IndexList.SwigDelegateAECGe_IndexList_0 jarg2);

  /// <summary>
  /// Frees the native mesh; a mesh handle must not be used after this.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_Mesh")]
  public static extern void delete_AECGe_Mesh(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_Mesh")]
  public static extern IntPtr new_AECGe_Mesh();

  /// <summary>
  /// Vertex count and vertex access both use unsigned 32-bit values; GetVertex returns a raw
  /// unowned address.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetVertexCount")]
  public static extern uint AECGe_Mesh_GetVertexCount(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetVertex")]
  public static extern IntPtr AECGe_Mesh_GetVertex(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes an unsigned index plus a handle to the new vertex value; the handle only keeps its
  /// managed owner alive until this call returns.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_SetVertex")]
  public static extern void AECGe_Mesh_SetVertex(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Edge and face counts come back as separate native calls, each returning a uint.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetEdgeCount")]
  public static extern uint AECGe_Mesh_GetEdgeCount(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetFaceCount")]
  public static extern uint AECGe_Mesh_GetFaceCount(HandleRef jarg1);

  /// <summary>
  /// Returns a raw address for the face at the given unsigned index; nothing in this declaration
  /// frees it.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetFace__SWIG_0")]
  public static extern IntPtr AECGe_Mesh_GetFace__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The _0 form of AddVertex takes a trailing BOOL that _1 omits; both return a 32-bit unsigned
  /// value computed by the native side.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddVertex__SWIG_0")]
  public static extern uint AECGe_Mesh_AddVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddVertex__SWIG_1")]
  public static extern uint AECGe_Mesh_AddVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// AddFace has five exports: _0 to _2 return a uint and take two, one or no trailing BOOLs, while
  /// _3 and _4 return nothing and take one or no BOOL, so the wrapper must match both the result it
  /// expects and its flag count.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddFace__SWIG_0")]
  public static extern uint AECGe_Mesh_AddFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddFace__SWIG_1")]
  public static extern uint AECGe_Mesh_AddFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddFace__SWIG_2")]
  public static extern uint AECGe_Mesh_AddFace__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddFace__SWIG_3")]
  public static extern void AECGe_Mesh_AddFace__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddFace__SWIG_4")]
  public static extern void AECGe_Mesh_AddFace__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes an unsigned face index and a face handle for the swap.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_SwapFace")]
  public static extern void AECGe_Mesh_SwapFace(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes a second handle whose native object supplies the triangles.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_AddTriangles")]
  public static extern void AECGe_Mesh_AddTriangles(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Emptiness check returning a four-byte BOOL.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_IsEmpty")]
  public static extern bool AECGe_Mesh_IsEmpty(HandleRef jarg1);

  /// <summary>
  /// Clear and ClearFaces are separate exports; the names leave vertex handling to the native side,
  /// and nothing here re-reads counts afterwards.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Clear")]
  public static extern void AECGe_Mesh_Clear(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_ClearFaces")]
  public static extern void AECGe_Mesh_ClearFaces(HandleRef jarg1);

  /// <summary>
  /// Returns nothing; its result is written into the native object referenced by the second handle,
  /// so that object must already exist and stay alive for the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetExtents")]
  public static extern void AECGe_Mesh_GetExtents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The volume arrives as a double returned by value, no out parameter involved.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_GetVolume")]
  public static extern double AECGe_Mesh_GetVolume(HandleRef jarg1);

  /// <summary>
  /// The second handle names the transform object; the mesh handle comes first.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Transform")]
  public static extern void AECGe_Mesh_Transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Appends from the mesh named by the second handle into the first; both wrappers are kept
  /// reachable for the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Append")]
  public static extern void AECGe_Mesh_Append(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Invert")]
  public static extern void AECGe_Mesh_Invert(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Triangulate")]
  public static extern void AECGe_Mesh_Triangulate(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_IsClosed")]
  public static extern bool AECGe_Mesh_IsClosed(HandleRef jarg1);

  /// <summary>
  /// Results go into the native object behind the second handle, whose type is fixed by the wrapper
  /// that calls this.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Decompose")]
  public static extern void AECGe_Mesh_Decompose(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The first argument is an int passed by value and there is no receiver handle before it, so
  /// this entry point acts on no single mesh object; the _0 form adds a trailing BOOL that _1
  /// omits.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_PerformOperation__SWIG_0")]
  public static extern void AECGe_Mesh_PerformOperation__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_PerformOperation__SWIG_1")]
  public static extern void AECGe_Mesh_PerformOperation__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Normalize")]
  public static extern void AECGe_Mesh_Normalize(HandleRef jarg1);

  /// <summary>
  /// These cleanup operations each take only the mesh handle and return nothing, so a caller learns
  /// of a native failure only through SWIGPendingException.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_RemoveSameVertices")]
  public static extern void AECGe_Mesh_RemoveSameVertices(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_RemoveTJunctions")]
  public static extern void AECGe_Mesh_RemoveTJunctions(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_RegenEdgeVisibilities")]
  public static extern void AECGe_Mesh_RegenEdgeVisibilities(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_RemoveEdgeVisibilities")]
  public static extern void AECGe_Mesh_RemoveEdgeVisibilities(HandleRef jarg1);

  /// <summary>
  /// The visibility value is passed as a plain int with no range check in this declaration.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_SetEdgeVisibilities")]
  public static extern void AECGe_Mesh_SetEdgeVisibilities(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Returns a raw address into native memory; ownership and lifetime are not expressed by this
  /// signature.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Vertices")]
  public static extern IntPtr AECGe_Mesh_Vertices(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Simplify")]
  public static extern void AECGe_Mesh_Simplify(HandleRef jarg1);

  /// <summary>
  /// The Tag field is a 32-bit unsigned value read and written through native calls.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Tag_set")]
  public static extern void AECGe_Mesh_Tag_set(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Mesh_Tag_get")]
  public static extern uint AECGe_Mesh_Tag_get(HandleRef jarg1);

  /// <summary>
  /// Frees the native face object.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_MeshFace")]
  public static extern void delete_AECGe_MeshFace(HandleRef jarg1);

  /// <summary>
  /// Three face constructors: none, a handle with an int, or a handle alone, each its own export.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_MeshFace__SWIG_0")]
  public static extern IntPtr new_AECGe_MeshFace__SWIG_0();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_MeshFace__SWIG_1")]
  public static extern IntPtr new_AECGe_MeshFace__SWIG_1(HandleRef jarg1, int jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_MeshFace__SWIG_2")]
  public static extern IntPtr new_AECGe_MeshFace__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns the plane as a raw unowned address.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_GetPlane")]
  public static extern IntPtr AECGe_MeshFace_GetPlane(HandleRef jarg1);

  /// <summary>
  /// UpdatePlane writes through its second handle and returns a four-byte BOOL.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_UpdatePlane")]
  public static extern bool AECGe_MeshFace_UpdatePlane(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Invert")]
  public static extern void AECGe_MeshFace_Invert(HandleRef jarg1);

  /// <summary>
  /// Computes the area as a double, using the object behind the second handle as an input.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_GetArea")]
  public static extern double AECGe_MeshFace_GetArea(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Visibility getter and setter as four-byte BOOLs.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_IsVisible")]
  public static extern bool AECGe_MeshFace_IsVisible(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_SetVisible")]
  public static extern void AECGe_MeshFace_SetVisible(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Size getter and setter use unsigned 32-bit values; GetAt and SetAt below index with the same
  /// type.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_GetSize")]
  public static extern uint AECGe_MeshFace_GetSize(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_SetSize")]
  public static extern void AECGe_MeshFace_SetSize(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_GetAt")]
  public static extern uint AECGe_MeshFace_GetAt(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_SetAt")]
  public static extern void AECGe_MeshFace_SetAt(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Per-position visibility is passed as a plain int together with an unsigned position.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_GetVisibilityAt")]
  public static extern int AECGe_MeshFace_GetVisibilityAt(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_SetVisibilityAt")]
  public static extern void AECGe_MeshFace_SetVisibilityAt(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Add has four exports: a uint with or without a trailing int, or a handle with or without a
  /// trailing int, so the wrapper matches both argument type and count.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Add__SWIG_0")]
  public static extern void AECGe_MeshFace_Add__SWIG_0(HandleRef jarg1, uint jarg2, int jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Add__SWIG_1")]
  public static extern void AECGe_MeshFace_Add__SWIG_1(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Add__SWIG_2")]
  public static extern void AECGe_MeshFace_Add__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Add__SWIG_3")]
  public static extern void AECGe_MeshFace_Add__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Insert takes an unsigned position and an unsigned value, with _0 adding a trailing int that _1
  /// omits.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Insert__SWIG_0")]
  public static extern void AECGe_MeshFace_Insert__SWIG_0(HandleRef jarg1, uint jarg2, uint jarg3, int jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Insert__SWIG_1")]
  public static extern void AECGe_MeshFace_Insert__SWIG_1(HandleRef jarg1, uint jarg2, uint jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshFace_Clear")]
  public static extern void AECGe_MeshFace_Clear(HandleRef jarg1);

  /// <summary>
  /// Frees the native tools object; its constructor export new_AECGe_MeshTools appears after its
  /// methods.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_MeshTools")]
  public static extern void delete_AECGe_MeshTools(HandleRef jarg1);

  /// <summary>
  /// CreateBox _0 adds a trailing BOOL that _1 omits; both write into native objects passed as
  /// handles and return nothing.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateBox__SWIG_0")]
  public static extern void AECGe_MeshTools_CreateBox__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateBox__SWIG_1")]
  public static extern void AECGe_MeshTools_CreateBox__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreatePyramid__SWIG_0")]
  public static extern void AECGe_MeshTools_CreatePyramid__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreatePyramid__SWIG_1")]
  public static extern void AECGe_MeshTools_CreatePyramid__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The four CreateExtrude exports pair off by signature: _0 and _2 take four handles, _1 and _3
  /// take three, so the wrapper separates same-shaped pairs by argument types.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrude__SWIG_0")]
  public static extern void AECGe_MeshTools_CreateExtrude__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrude__SWIG_1")]
  public static extern void AECGe_MeshTools_CreateExtrude__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrude__SWIG_2")]
  public static extern void AECGe_MeshTools_CreateExtrude__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrude__SWIG_3")]
  public static extern void AECGe_MeshTools_CreateExtrude__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrudeEx__SWIG_0")]
  public static extern void AECGe_MeshTools_CreateExtrudeEx__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrudeEx__SWIG_1")]
  public static extern void AECGe_MeshTools_CreateExtrudeEx__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike _0 and _1, the _2 and _3 forms of CreateExtrudeEx pass their second argument as a bare
  /// IntPtr, which the caller must keep valid for the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrudeEx__SWIG_2")]
  public static extern void AECGe_MeshTools_CreateExtrudeEx__SWIG_2(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateExtrudeEx__SWIG_3")]
  public static extern void AECGe_MeshTools_CreateExtrudeEx__SWIG_3(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two doubles passed by value sit between the handles; _0 has one more trailing handle than _1.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateRevolution__SWIG_0")]
  public static extern void AECGe_MeshTools_CreateRevolution__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateRevolution__SWIG_1")]
  public static extern void AECGe_MeshTools_CreateRevolution__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateByProfile__SWIG_0")]
  public static extern void AECGe_MeshTools_CreateByProfile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateByProfile__SWIG_1")]
  public static extern void AECGe_MeshTools_CreateByProfile__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// CreateByTwoContours _0 adds a trailing BOOL that _1 omits.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateByTwoContours__SWIG_0")]
  public static extern void AECGe_MeshTools_CreateByTwoContours__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CreateByTwoContours__SWIG_1")]
  public static extern void AECGe_MeshTools_CreateByTwoContours__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The BOOL comes third, after two handles; _0 carries one more trailing handle than _1.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithInfExtrude__SWIG_0")]
  public static extern void AECGe_MeshTools_CutWithInfExtrude__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithInfExtrude__SWIG_1")]
  public static extern void AECGe_MeshTools_CutWithInfExtrude__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// A BOOL and a double, both by value, follow the first two handles; _0 ends with one more handle
  /// than _1.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithExtrude__SWIG_0")]
  public static extern void AECGe_MeshTools_CutWithExtrude__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, HandleRef jarg5, HandleRef jarg6);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithExtrude__SWIG_1")]
  public static extern void AECGe_MeshTools_CutWithExtrude__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4, HandleRef jarg5);

  /// <summary>
  /// Cut has four exports, three or four handles each with or without a trailing BOOL, so the
  /// wrapper must match both handle count and flag.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_Cut__SWIG_0")]
  public static extern void AECGe_MeshTools_Cut__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_Cut__SWIG_1")]
  public static extern void AECGe_MeshTools_Cut__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_Cut__SWIG_2")]
  public static extern void AECGe_MeshTools_Cut__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, bool jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_Cut__SWIG_3")]
  public static extern void AECGe_MeshTools_Cut__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// CutWithPlane takes four, three or two handles, one export per count.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithPlane__SWIG_0")]
  public static extern void AECGe_MeshTools_CutWithPlane__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithPlane__SWIG_1")]
  public static extern void AECGe_MeshTools_CutWithPlane__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_CutWithPlane__SWIG_2")]
  public static extern void AECGe_MeshTools_CutWithPlane__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// GetInsideFrame _0 and _2 share one signature, as do _1 and _3; the wrapper has to tell each
  /// pair apart by the types of its handle arguments.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideFrame__SWIG_0")]
  public static extern void AECGe_MeshTools_GetInsideFrame__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideFrame__SWIG_1")]
  public static extern void AECGe_MeshTools_GetInsideFrame__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideFrame__SWIG_2")]
  public static extern void AECGe_MeshTools_GetInsideFrame__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideFrame__SWIG_3")]
  public static extern void AECGe_MeshTools_GetInsideFrame__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// GetInsideBody has the same four-way layout as GetInsideFrame: two doubles by value, then one
  /// or two handles, with identical signature pairs.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideBody__SWIG_0")]
  public static extern void AECGe_MeshTools_GetInsideBody__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideBody__SWIG_1")]
  public static extern void AECGe_MeshTools_GetInsideBody__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideBody__SWIG_2")]
  public static extern void AECGe_MeshTools_GetInsideBody__SWIG_2(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetInsideBody__SWIG_3")]
  public static extern void AECGe_MeshTools_GetInsideBody__SWIG_3(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Reads from the object behind the second handle; returns nothing.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_ConvertFromObject")]
  public static extern void AECGe_MeshTools_ConvertFromObject(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_AffectVisibilities")]
  public static extern void AECGe_MeshTools_AffectVisibilities(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles, returning nothing; any result lands in a native object passed in.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_MeshTools_GetVisibleSilhouettes")]
  public static extern void AECGe_MeshTools_GetVisibleSilhouettes(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns the address of a new tools object with no managed owner yet.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_MeshTools")]
  public static extern IntPtr new_AECGe_MeshTools();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_OffsetContour")]
  public static extern void delete_AECGe_OffsetContour(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_OffsetContour")]
  public static extern IntPtr new_AECGe_OffsetContour();

  /// <summary>
  /// Field setters and getters for the offset contour; getters return raw addresses with no
  /// ownership attached.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetContour_OriginalContour_set")]
  public static extern void AECGe_OffsetContour_OriginalContour_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetContour_OriginalContour_get")]
  public static extern IntPtr AECGe_OffsetContour_OriginalContour_get(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetContour_Contour_set")]
  public static extern void AECGe_OffsetContour_Contour_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetContour_Contour_get")]
  public static extern IntPtr AECGe_OffsetContour_Contour_get(HandleRef jarg1);

  /// <summary>
  /// Clears the native contour object in place.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetContour_Clear")]
  public static extern void AECGe_OffsetContour_Clear(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_OffsetSegment")]
  public static extern void delete_AECGe_OffsetSegment(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_OffsetSegment")]
  public static extern IntPtr new_AECGe_OffsetSegment();

  /// <summary>
  /// The Offset field is a double copied by value in both directions.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Offset_set")]
  public static extern void AECGe_OffsetSegment_Offset_set(HandleRef jarg1, double jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Offset_get")]
  public static extern double AECGe_OffsetSegment_Offset_get(HandleRef jarg1);

  /// <summary>
  /// Base and Contour are set from handles and read back as raw addresses.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Base_set")]
  public static extern void AECGe_OffsetSegment_Base_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Base_get")]
  public static extern IntPtr AECGe_OffsetSegment_Base_get(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Contour_set")]
  public static extern void AECGe_OffsetSegment_Contour_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Contour_get")]
  public static extern IntPtr AECGe_OffsetSegment_Contour_get(HandleRef jarg1);

  /// <summary>
  /// OffsetZero and OffsetLen each return a double by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_OffsetZero")]
  public static extern double AECGe_OffsetSegment_OffsetZero(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_OffsetLen")]
  public static extern double AECGe_OffsetSegment_OffsetLen(HandleRef jarg1);

  /// <summary>
  /// Both point getters return raw unowned addresses.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_OffsetZeroPoint")]
  public static extern IntPtr AECGe_OffsetSegment_OffsetZeroPoint(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_OffsetLenPoint")]
  public static extern IntPtr AECGe_OffsetSegment_OffsetLenPoint(HandleRef jarg1);

  /// <summary>
  /// The out double is not read by the native side on entry; what it writes is copied back into the
  /// caller's variable after the call, and the four-byte BOOL is returned separately, so a caller
  /// should check the BOOL before relying on the value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_ParamOnBase")]
  public static extern bool AECGe_OffsetSegment_ParamOnBase(HandleRef jarg1, double jarg2, out double jarg3);

  /// <summary>
  /// Maps one double to another; both pass by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_ParamOnOffset")]
  public static extern double AECGe_OffsetSegment_ParamOnOffset(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes two doubles and returns a raw address that no managed object owns yet.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_OffsetSegment_Extract")]
  public static extern IntPtr AECGe_OffsetSegment_Extract(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Frees the native boundary object.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_Profile2DBoundary")]
  public static extern void delete_AECGe_Profile2DBoundary(HandleRef jarg1);

  /// <summary>
  /// One constructor takes a handle, the other nothing.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_Profile2DBoundary__SWIG_0")]
  public static extern IntPtr new_AECGe_Profile2DBoundary__SWIG_0(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_Profile2DBoundary__SWIG_1")]
  public static extern IntPtr new_AECGe_Profile2DBoundary__SWIG_1();

  /// <summary>
  /// Tolerance getter returns an address, setter takes a handle.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_tol")]
  public static extern IntPtr AECGe_Profile2DBoundary_tol(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_setTol")]
  public static extern void AECGe_Profile2DBoundary_setTol(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The three addGeometry exports share one managed signature, so the wrapper chooses by the
  /// managed geometry type; each returns an int passed through unchanged.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_addGeometry__SWIG_0")]
  public static extern int AECGe_Profile2DBoundary_addGeometry__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_addGeometry__SWIG_1")]
  public static extern int AECGe_Profile2DBoundary_addGeometry__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_addGeometry__SWIG_2")]
  public static extern int AECGe_Profile2DBoundary_addGeometry__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int status passed through as given.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_clearGeometry")]
  public static extern int AECGe_Profile2DBoundary_clearGeometry(HandleRef jarg1);

  /// <summary>
  /// getBoundary _0, _1 and _2 take two, one or no trailing BOOLs after a fixed prefix of handle,
  /// handle, double, BOOL and handle.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundary__SWIG_0")]
  public static extern int AECGe_Profile2DBoundary_getBoundary__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundary__SWIG_1")]
  public static extern int AECGe_Profile2DBoundary_getBoundary__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundary__SWIG_2")]
  public static extern int AECGe_Profile2DBoundary_getBoundary__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// The abortable forms extend that prefix: _0 takes two BOOLs and an extra handle, _1 two BOOLs,
  /// _2 one, _3 none.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_0")]
  public static extern int AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5, bool jarg6, bool jarg7, HandleRef jarg8);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_1")]
  public static extern int AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5, bool jarg6, bool jarg7);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_2")]
  public static extern int AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5, bool jarg6);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_3")]
  public static extern int AECGe_Profile2DBoundary_getBoundaryAbortable__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Returns an int and writes its result into the object behind the second handle.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getOuterBoundary")]
  public static extern int AECGe_Profile2DBoundary_getOuterBoundary(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both getters return raw unowned addresses.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getAllEdgesBoundary")]
  public static extern IntPtr AECGe_Profile2DBoundary_getAllEdgesBoundary(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_Profile2DBoundary_getAllNodesBoundary")]
  public static extern IntPtr AECGe_Profile2DBoundary_getAllNodesBoundary(HandleRef jarg1);

  /// <summary>
  /// Converts a derived native pointer to its base class pointer on the native side, since with
  /// multiple inheritance the two addresses can differ; both sides are bare IntPtrs.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_SWIGUpcast")]
  public static extern IntPtr AECGe_HarvesterOverall_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// The HarvesterOverall exports repeat the Harvester entry points one for one with identical
  /// signatures but their own export names.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_polylineOut")]
  public static extern void AECGe_HarvesterOverall_polylineOut(HandleRef jarg1, IntPtr jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_polygonOut")]
  public static extern void AECGe_HarvesterOverall_polygonOut(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_plineProc")]
  public static extern void AECGe_HarvesterOverall_plineProc(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, uint jarg4, uint jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_polylineProc")]
  public static extern void AECGe_HarvesterOverall_polylineProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, IntPtr jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_polygonProc")]
  public static extern void AECGe_HarvesterOverall_polygonProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_circleProc__SWIG_0")]
  public static extern void AECGe_HarvesterOverall_circleProc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_circleProc__SWIG_1")]
  public static extern void AECGe_HarvesterOverall_circleProc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_circularArcProc__SWIG_0")]
  public static extern void AECGe_HarvesterOverall_circularArcProc__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5, double jarg6, int jarg7, HandleRef jarg8);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_circularArcProc__SWIG_1")]
  public static extern void AECGe_HarvesterOverall_circularArcProc__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  /// <summary>
  /// Same string marshaling as the Harvester text export: a temporary UTF-16 buffer valid only
  /// during the call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_textProc")]
  public static extern void AECGe_HarvesterOverall_textProc(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, [MarshalAs(UnmanagedType.LPWStr)] string jarg5, bool jarg6, HandleRef jarg7, HandleRef jarg8);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_shapeProc__SWIG_0")]
  public static extern void AECGe_HarvesterOverall_shapeProc__SWIG_0(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6, HandleRef jarg7);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_shapeProc__SWIG_1")]
  public static extern void AECGe_HarvesterOverall_shapeProc__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4, int jarg5, HandleRef jarg6);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_nurbsProc")]
  public static extern void AECGe_HarvesterOverall_nurbsProc(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HarvesterOverall_ellipArcProc")]
  public static extern void AECGe_HarvesterOverall_ellipArcProc(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Frees the native HLR object.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_HLR")]
  public static extern void delete_AECGe_HLR(HandleRef jarg1);

  /// <summary>
  /// Process takes the HLR handle and one input handle and returns nothing.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLR_Process")]
  public static extern void AECGe_HLR_Process(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Passes a BOOL between handles; results go to the objects named by the handles.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLR_ProcessABLinework")]
  public static extern void AECGe_HLR_ProcessABLinework(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Returns an unowned address for a new HLR object.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_HLR")]
  public static extern IntPtr new_AECGe_HLR();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_HLRResult")]
  public static extern void delete_AECGe_HLRResult(HandleRef jarg1);

  /// <summary>
  /// Result fields are set from handles and read back as raw addresses.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRResult_rVisResult_set")]
  public static extern void AECGe_HLRResult_rVisResult_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRResult_rVisResult_get")]
  public static extern IntPtr AECGe_HLRResult_rVisResult_get(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRResult_rHidResult_set")]
  public static extern void AECGe_HLRResult_rHidResult_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRResult_rHidResult_get")]
  public static extern IntPtr AECGe_HLRResult_rHidResult_get(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_HLRResult")]
  public static extern IntPtr new_AECGe_HLRResult();

  /// <summary>
  /// Frees the native segment object.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_AECGe_HLRSegment")]
  public static extern void delete_AECGe_HLRSegment(HandleRef jarg1);

  /// <summary>
  /// The lSeg field is set from a handle and read as a raw address.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRSegment_lSeg_set")]
  public static extern void AECGe_HLRSegment_lSeg_set(HandleRef jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRSegment_lSeg_get")]
  public static extern IntPtr AECGe_HLRSegment_lSeg_get(HandleRef jarg1);

  /// <summary>
  /// iMetadata is a 32-bit unsigned field read and written by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRSegment_iMetadata_set")]
  public static extern void AECGe_HLRSegment_iMetadata_set(HandleRef jarg1, uint jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_HLRSegment_iMetadata_get")]
  public static extern uint AECGe_HLRSegment_iMetadata_get(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_new_AECGe_HLRSegment")]
  public static extern IntPtr new_AECGe_HLRSegment();

  /// <summary>
  /// The message crosses as a temporary UTF-16 buffer; nothing is returned, so any failure shows up
  /// only through SWIGPendingException.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Three exports with identical signatures; the wrapper chooses by the managed type of its
  /// argument.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The two exports differ only in their first argument, a double in _0 and a bare IntPtr in _1.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_CreateOffsetContour__SWIG_0")]
  public static extern IntPtr AECGe_CreateOffsetContour__SWIG_0(double jarg1, HandleRef jarg2);

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_AECGe_CreateOffsetContour__SWIG_1")]
  public static extern IntPtr AECGe_CreateOffsetContour__SWIG_1(IntPtr jarg1, HandleRef jarg2);

  /// <summary>
  /// Each constant getter reads a value from the native library on every call, reflecting how that
  /// library was built.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  /// <summary>
  /// Declared as a 32-bit unsigned result, the same managed type as UINT_MAX_get.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  /// <summary>
  /// Returned as an int by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals__MSC_VER_get")]
  public static extern int _MSC_VER_get();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  /// <summary>
  /// The size getters each return an int by value.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  /// <summary>
  /// The returned text is copied into a managed string, and the marshaler then frees the native
  /// buffer with CoTaskMemFree, so the native side must allocate it that way.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_PERCENT18LONG_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  /// <summary>
  /// Same string return marshaling as the previous getter.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_HANDLEFORMAT_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  /// <summary>
  /// Each of these format getters returns its text through the same copy-then-free marshaling.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_PRId64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_PRIu64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_PRIx64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_PRIX64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  /// <summary>
  /// Returns an int by value, read from the native library on each call.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

  /// <summary>
  /// Delete export for a native vector of segments; no matching constructor is declared among these
  /// entry points.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment")]
  public static extern void delete_std_vector_AECGe_HLRSegment_std_allocator_AECGe_HLRSegment(HandleRef jarg1);

  /// <summary>
  /// Delete export for a native vector of meshes; the handle must not be used afterwards.
  /// </summary>
  [DllImport("AecGeometry_Net8_Win", EntryPoint="CSharp_AecGeometry_Globals_delete_std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh")]
  public static extern void delete_std_vector_AECGe_Mesh_std_allocator_AECGe_Mesh(HandleRef jarg1);

}

}
