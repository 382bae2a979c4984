/*
 * Binds static C# methods to functions exported by the native library FacetModeler_Net8_Win, one
 * DllImport per export, with EntryPoint naming the exact native symbol so the C# name and the
 * export can differ. Native objects cross either as HandleRef, which pairs an address with a
 * managed owner and keeps that owner reachable until the call returns, or as a raw IntPtr, which
 * nothing pins or tracks. Constructors named new_* return a bare IntPtr, and most types here also
 * get a delete_* entry that takes only a HandleRef. Numbered __SWIG_n variants of one name differ
 * in how many trailing arguments they pass. Strings cross as UTF-16 and bool as a 4-byte value.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.FacetModeler.FacetModeler {

public partial class FacetModeler_GlobalsPINVOKE {

  /// <summary>
  /// The HandleRef keeps its managed owner reachable until this call returns, so that owner's
  /// finalizer cannot run while native code is still using the address.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_EdgeLoopWalkGuard")]
  public static extern void delete_EdgeLoopWalkGuard(HandleRef jarg1);

  /// <summary>
  /// Variant 0 of the guard constructor takes no arguments; the returned IntPtr is the only record
  /// of the new native object, so delete_EdgeLoopWalkGuard can reach it only through a HandleRef
  /// built from this value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_EdgeLoopWalkGuard__SWIG_0")]
  public static extern IntPtr new_EdgeLoopWalkGuard__SWIG_0();

  /// <summary>
  /// The int crosses as a 32-bit signed value, so anything above 2147483647 cannot be expressed;
  /// reset__SWIG_0 below takes the same handle-plus-int pair after the guard itself.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_EdgeLoopWalkGuard__SWIG_1")]
  public static extern IntPtr new_EdgeLoopWalkGuard__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Same as variant 1 with the trailing int dropped, leaving a single handle argument.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_EdgeLoopWalkGuard__SWIG_2")]
  public static extern IntPtr new_EdgeLoopWalkGuard__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The first HandleRef is the guard being reset; the remaining handle and int match the shape of
  /// constructor variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_reset__SWIG_0")]
  public static extern void EdgeLoopWalkGuard_reset__SWIG_0(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Mirrors constructor variant 2: the guard plus one handle, with no int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_reset__SWIG_1")]
  public static extern void EdgeLoopWalkGuard_reset__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 4-byte native result is read as a whole word, so any nonzero value, for example 2, arrives
  /// as true and only 0 arrives as false.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_isValid")]
  public static extern bool EdgeLoopWalkGuard_isValid(HandleRef jarg1);

  /// <summary>
  /// The result is a bare IntPtr with no managed owner, so nothing keeps whatever it points to
  /// alive once the guard is deleted.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_first")]
  public static extern IntPtr EdgeLoopWalkGuard_first(HandleRef jarg1);

  /// <summary>
  /// Both loopIndex and steps take only the guard and return a plain int by value, so reading them
  /// allocates nothing and passes no output pointers.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_loopIndex")]
  public static extern int EdgeLoopWalkGuard_loopIndex(HandleRef jarg1);

  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_steps")]
  public static extern int EdgeLoopWalkGuard_steps(HandleRef jarg1);

  /// <summary>
  /// The string is copied into a temporary null-terminated UTF-16 buffer for the duration of the
  /// call; a C# null passes a null pointer, and the buffer the native side sees is released once
  /// the call returns.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_prepareNext__SWIG_0")]
  public static extern IntPtr EdgeLoopWalkGuard_prepareNext__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// The same three handles as variant 0, without the string.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_EdgeLoopWalkGuard_prepareNext__SWIG_1")]
  public static extern IntPtr EdgeLoopWalkGuard_prepareNext__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// FMGeGbl has this delete entry and new_FMGeGbl below, while its gDefDev and gTol accessors take
  /// no instance handle at all.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FMGeGbl")]
  public static extern void delete_FMGeGbl(HandleRef jarg1);

  /// <summary>
  /// The setter takes only the value's HandleRef and no instance, so what it writes is not tied to
  /// any FMGeGbl object.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FMGeGbl_gDefDev_set")]
  public static extern void FMGeGbl_gDefDev_set(HandleRef jarg1);

  /// <summary>
  /// Takes no argument and returns a raw IntPtr, so there is no managed owner whose lifetime covers
  /// the returned address.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FMGeGbl_gDefDev_get")]
  public static extern IntPtr FMGeGbl_gDefDev_get();

  /// <summary>
  /// Same instance-free pattern as gDefDev: the setter takes one HandleRef and the getter below
  /// takes nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FMGeGbl_gTol_set")]
  public static extern void FMGeGbl_gTol_set(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr with no arguments, exactly like gDefDev_get above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FMGeGbl_gTol_get")]
  public static extern IntPtr FMGeGbl_gTol_get();

  /// <summary>
  /// Takes one handle and returns an int by value; unlike the two getters above, nothing
  /// pointer-shaped comes back.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FMGeGbl_PlaneOrientation")]
  public static extern int FMGeGbl_PlaneOrientation(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw IntPtr, the counterpart of delete_FMGeGbl above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FMGeGbl")]
  public static extern IntPtr new_FMGeGbl();

  /// <summary>
  /// Takes only the stream's HandleRef and returns nothing, so any failure during deletion has no
  /// return value to report it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_BinaryStream")]
  public static extern void delete_FacetModeler_BinaryStream(HandleRef jarg1);

  /// <summary>
  /// A new stream comes back as a bare IntPtr; Create and Open below take that stream as their
  /// first argument together with either a string or a second handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_BinaryStream")]
  public static extern IntPtr new_FacetModeler_BinaryStream();

  /// <summary>
  /// Create variant 0 passes a UTF-16 string and returns a 4-byte bool, so false is the only
  /// failure signal this declaration exposes.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Create__SWIG_0")]
  public static extern bool FacetModeler_BinaryStream_Create__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Open variant 0 adds an int after the string; variant 1 below is the same call without it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Open__SWIG_0")]
  public static extern bool FacetModeler_BinaryStream_Open__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);

  /// <summary>
  /// Two-argument form of Open variant 0, with the trailing int omitted.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Open__SWIG_1")]
  public static extern bool FacetModeler_BinaryStream_Open__SWIG_1(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Open variants 2 and 3 replace the string with a second HandleRef; only variant 2 keeps the
  /// trailing int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Open__SWIG_2")]
  public static extern bool FacetModeler_BinaryStream_Open__SWIG_2(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Handle form of Open without the int, the counterpart of string variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Open__SWIG_3")]
  public static extern bool FacetModeler_BinaryStream_Open__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Create variant 1 is the handle form of Create variant 0, matching how Open pairs string and
  /// handle forms.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Create__SWIG_1")]
  public static extern bool FacetModeler_BinaryStream_Create__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Reset variant 0 takes an int and variant 1 below takes none; both report success only through
  /// the 4-byte bool return.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Reset__SWIG_0")]
  public static extern bool FacetModeler_BinaryStream_Reset__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reset with no int argument; the stream handle is the only input.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Reset__SWIG_1")]
  public static extern bool FacetModeler_BinaryStream_Reset__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes only the stream and returns an int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_getVersion")]
  public static extern int FacetModeler_BinaryStream_getVersion(HandleRef jarg1);

  /// <summary>
  /// The IntPtr is passed through unchanged and the marshaler pins nothing, so memory behind it,
  /// such as a managed byte array, must be pinned or unmanaged and stay valid until the call
  /// returns; the uint cannot exceed 4294967295.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_0")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Read variant 0 has the same IntPtr-plus-uint shape as Write variant 0, so the same pinning
  /// rule applies to the destination memory.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Read__SWIG_0")]
  public static extern void FacetModeler_BinaryStream_Read__SWIG_0(HandleRef jarg1, IntPtr jarg2, uint jarg3);

  /// <summary>
  /// Write variants 2 to 7 share one shape, stream plus one HandleRef, so only the entry point
  /// decides what native type the second handle must point to.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_2")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A HandleRef carries only an address, so passing one that points at the wrong native type still
  /// compiles and is not caught on the managed side.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_3")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same stream-plus-handle shape as variants 2, 3, 5, 6 and 7; the entry point name is the only
  /// difference.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_4")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Another single-handle Write; choose the variant by the native symbol it binds to, since the C#
  /// parameter list cannot tell them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_5")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Identical parameters to the neighbouring Write variants, bound to its own export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_6")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Last of the single-handle Write variants; like the others it returns void and reports no
  /// status.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Write__SWIG_7")]
  public static extern void FacetModeler_BinaryStream_Write__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// WriteVertexList is the only list writer here with an extra uint after the handle;
  /// WriteEdgesList below takes just the stream and one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_WriteVertexList")]
  public static extern void FacetModeler_BinaryStream_WriteVertexList(HandleRef jarg1, HandleRef jarg2, uint jarg3);

  /// <summary>
  /// WriteVertex and WriteEdge below write through the same stream-plus-handle shape as the
  /// numbered Write variants.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_WriteVertex")]
  public static extern void FacetModeler_BinaryStream_WriteVertex(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no count argument, unlike WriteVertexList above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_WriteEdgesList")]
  public static extern void FacetModeler_BinaryStream_WriteEdgesList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as WriteVertex, bound to a separate export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_WriteEdge")]
  public static extern void FacetModeler_BinaryStream_WriteEdge(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Read variants 2 to 6 share the stream-plus-one-handle shape, so as with Write the entry point
  /// alone fixes what the handle must point to.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Read__SWIG_2")]
  public static extern void FacetModeler_BinaryStream_Read__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as Read variant 2; returns void, so success is not reported through this call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Read__SWIG_3")]
  public static extern void FacetModeler_BinaryStream_Read__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Another single-handle Read; the C# signature is shared with its neighbours.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Read__SWIG_4")]
  public static extern void FacetModeler_BinaryStream_Read__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same stream-plus-handle shape as the Read variants around it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Read__SWIG_5")]
  public static extern void FacetModeler_BinaryStream_Read__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ReadFaceToBody has the same two-handle shape as the numbered Read variants but binds to its
  /// own export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_ReadFaceToBody")]
  public static extern void FacetModeler_BinaryStream_ReadFaceToBody(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Read variant 6 repeats the stream-plus-handle shape of variants 2 to 5.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_Read__SWIG_6")]
  public static extern void FacetModeler_BinaryStream_Read__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ReadKey also takes only the stream and one handle and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_ReadKey")]
  public static extern void FacetModeler_BinaryStream_ReadKey(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes two handles after the stream; both are plain HandleRef, so swapping them still compiles
  /// and only the declared order is honoured by native code.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_ReadVertexImages")]
  public static extern void FacetModeler_BinaryStream_ReadVertexImages(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same three-handle shape as ReadVertexImages, with the stream first.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_SetVertexListForBody")]
  public static extern void FacetModeler_BinaryStream_SetVertexListForBody(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// ReadEdgeImages and ReadFaceImages take a single handle after the stream, unlike
  /// ReadVertexImages which takes two.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_ReadEdgeImages")]
  public static extern void FacetModeler_BinaryStream_ReadEdgeImages(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as ReadEdgeImages, bound to a separate export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_BinaryStream_ReadFaceImages")]
  public static extern void FacetModeler_BinaryStream_ReadFaceImages(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the body's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Body")]
  public static extern void delete_FacetModeler_Body(HandleRef jarg1);

  /// <summary>
  /// Parameterless Body constructor; the returned IntPtr is unwrapped and has no managed owner yet.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Body__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Body__SWIG_0();

  /// <summary>
  /// Variant 1 takes one handle; Body_Assign below takes the same kind of source plus the target
  /// and returns an IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Body__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Body__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr even though the target is already passed in as jarg1; that address comes
  /// back unwrapped.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_Assign")]
  public static extern IntPtr FacetModeler_Body_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsEqual and IsNotEqual are separate exports, so each result comes from its own native call
  /// rather than one being the negation of the other on the managed side.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_IsEqual")]
  public static extern bool FacetModeler_Body_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle shape as IsEqual, with its own 4-byte bool result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_IsNotEqual")]
  public static extern bool FacetModeler_Body_IsNotEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the body and returns void, so it reports no status.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clear")]
  public static extern void FacetModeler_Body_clear(HandleRef jarg1);

  /// <summary>
  /// clone and combine return a raw IntPtr, while clear, transform and negate return void and
  /// report nothing back.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clone")]
  public static extern IntPtr FacetModeler_Body_clone(HandleRef jarg1);

  /// <summary>
  /// The second body travels as a HandleRef and the combined result comes back as an unwrapped
  /// IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_combine")]
  public static extern IntPtr FacetModeler_Body_combine(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void, so anything this call produces can only come back through the second handle
  /// passed in.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_decomposeIntoLumps")]
  public static extern void FacetModeler_Body_decomposeIntoLumps(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Void return with a second handle as input, so this call reports no status of its own.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_transform")]
  public static extern void FacetModeler_Body_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the body and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_negate")]
  public static extern void FacetModeler_Body_negate(HandleRef jarg1);

  /// <summary>
  /// Single-handle, void-returning operation like deleteUnusedVertices and deleteInvalidFaces
  /// below.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_regeneratePairEdges")]
  public static extern void FacetModeler_Body_regeneratePairEdges(HandleRef jarg1);

  /// <summary>
  /// Takes only the body and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_deleteUnusedVertices")]
  public static extern void FacetModeler_Body_deleteUnusedVertices(HandleRef jarg1);

  /// <summary>
  /// Same single-handle, void shape as deleteUnusedVertices.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_deleteInvalidFaces")]
  public static extern void FacetModeler_Body_deleteInvalidFaces(HandleRef jarg1);

  /// <summary>
  /// mergeCoincidentVertices is the only merge call here with a result, a 4-byte bool;
  /// mergeCoplanarEntities below returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_mergeCoincidentVertices")]
  public static extern bool FacetModeler_Body_mergeCoincidentVertices(HandleRef jarg1);

  /// <summary>
  /// Variant 0 passes a bool, marshaled as a 4-byte value; variant 1 leaves it out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_mergeCoplanarEntities__SWIG_0")]
  public static extern void FacetModeler_Body_mergeCoplanarEntities__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// mergeCoplanarEntities without the bool argument.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_mergeCoplanarEntities__SWIG_1")]
  public static extern void FacetModeler_Body_mergeCoplanarEntities__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes only the body and returns a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_containsNonManifoldEdges")]
  public static extern bool FacetModeler_Body_containsNonManifoldEdges(HandleRef jarg1);

  /// <summary>
  /// The caller's IntPtr is passed by reference: native code receives its address and may read it
  /// and store a new pointer there, which the caller then sees after the call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_checkInternalConsistence__SWIG_0")]
  public static extern bool FacetModeler_Body_checkInternalConsistence__SWIG_0(HandleRef jarg1, ref IntPtr jarg2);

  /// <summary>
  /// Variant 1 drops the by-reference IntPtr, leaving only the bool result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_checkInternalConsistence__SWIG_1")]
  public static extern bool FacetModeler_Body_checkInternalConsistence__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// hasCoincidentEdges, hasCoincidentVertices, isNull and isClosed each take only the body and
  /// return a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_hasCoincidentEdges")]
  public static extern bool FacetModeler_Body_hasCoincidentEdges(HandleRef jarg1);

  /// <summary>
  /// Same shape as hasCoincidentEdges, bound to its own export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_hasCoincidentVertices")]
  public static extern bool FacetModeler_Body_hasCoincidentVertices(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query; nonzero from native arrives as true.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_isNull")]
  public static extern bool FacetModeler_Body_isNull(HandleRef jarg1);

  /// <summary>
  /// Same single-handle bool query shape as isNull.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_isClosed")]
  public static extern bool FacetModeler_Body_isClosed(HandleRef jarg1);

  /// <summary>
  /// splitFace variants 0, 1 and 2 take five, four and three handles; each step drops the last
  /// handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_splitFace__SWIG_0")]
  public static extern void FacetModeler_Body_splitFace__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Four-handle form of splitFace.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_splitFace__SWIG_1")]
  public static extern void FacetModeler_Body_splitFace__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle form of splitFace, the shortest.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_splitFace__SWIG_2")]
  public static extern void FacetModeler_Body_splitFace__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Variant 0 passes a long, the same 64-bit type that Body_tag returns and Body_setTag takes;
  /// variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearVertexTags__SWIG_0")]
  public static extern void FacetModeler_Body_clearVertexTags__SWIG_0(HandleRef jarg1, long jarg2);

  /// <summary>
  /// clearVertexTags with no tag value, just the body.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearVertexTags__SWIG_1")]
  public static extern void FacetModeler_Body_clearVertexTags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same long-or-nothing pairing as clearVertexTags.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearSurfaceTags__SWIG_0")]
  public static extern void FacetModeler_Body_clearSurfaceTags__SWIG_0(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Single-handle form of clearSurfaceTags.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearSurfaceTags__SWIG_1")]
  public static extern void FacetModeler_Body_clearSurfaceTags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// clearEdgeTags follows the same long-or-nothing pairing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearEdgeTags__SWIG_0")]
  public static extern void FacetModeler_Body_clearEdgeTags__SWIG_0(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Single-handle form of clearEdgeTags.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearEdgeTags__SWIG_1")]
  public static extern void FacetModeler_Body_clearEdgeTags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// clearFaceTags also takes an optional 64-bit long.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearFaceTags__SWIG_0")]
  public static extern void FacetModeler_Body_clearFaceTags__SWIG_0(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Single-handle form of clearFaceTags.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearFaceTags__SWIG_1")]
  public static extern void FacetModeler_Body_clearFaceTags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// clearFaceFlags takes a uint, unlike the tag clearers which take long; Entity_flags and
  /// Entity_setFlags use the same 32-bit uint type.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearFaceFlags__SWIG_0")]
  public static extern void FacetModeler_Body_clearFaceFlags__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Single-handle form of clearFaceFlags.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearFaceFlags__SWIG_1")]
  public static extern void FacetModeler_Body_clearFaceFlags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// clearBodyTags keeps the long-or-nothing pattern of the other tag clearers.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearBodyTags__SWIG_0")]
  public static extern void FacetModeler_Body_clearBodyTags__SWIG_0(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Single-handle form of clearBodyTags.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_clearBodyTags__SWIG_1")]
  public static extern void FacetModeler_Body_clearBodyTags__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// The tag is a 64-bit signed long, returned by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_tag")]
  public static extern long FacetModeler_Body_tag(HandleRef jarg1);

  /// <summary>
  /// Takes the same 64-bit long that tag returns.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setTag")]
  public static extern void FacetModeler_Body_setTag(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Returns a raw IntPtr; nothing on the managed side owns the memory it points to.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_interval")]
  public static extern IntPtr FacetModeler_Body_interval(HandleRef jarg1);

  /// <summary>
  /// Returns the volume as an 8-byte double by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_volume")]
  public static extern double FacetModeler_Body_volume(HandleRef jarg1);

  /// <summary>
  /// Variant 0 ends with a bool and variant 2 with a long; variants 1 and 3 both take exactly three
  /// handles, so only the entry point tells those two apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_slice__SWIG_0")]
  public static extern void FacetModeler_Body_slice__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Three-handle form; identical C# parameters to variant 3.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_slice__SWIG_1")]
  public static extern void FacetModeler_Body_slice__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Adds a 64-bit long after the three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_slice__SWIG_2")]
  public static extern void FacetModeler_Body_slice__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, long jarg4);

  /// <summary>
  /// Same three handles as variant 1, bound to a different export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_slice__SWIG_3")]
  public static extern void FacetModeler_Body_slice__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// intersectLine variant 0 ends with a bool; variant 1 drops it. Both return a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_intersectLine__SWIG_0")]
  public static extern bool FacetModeler_Body_intersectLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Three-handle form of intersectLine.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_intersectLine__SWIG_1")]
  public static extern bool FacetModeler_Body_intersectLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// box, pyramid, extrusion, revolution and createFromMesh all return a raw IntPtr rather than
  /// void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_box")]
  public static extern IntPtr FacetModeler_Body_box(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// pyramid variant 0 takes three handles and variant 1 two.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_pyramid__SWIG_0")]
  public static extern IntPtr FacetModeler_Body_pyramid__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle form of pyramid.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_pyramid__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_pyramid__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// extrusion variants 0, 2 and 7 all take three handles and variants 1 and 3 take two, so the
  /// chosen entry point, not the argument list, picks which native form runs.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_0")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle form; identical C# parameters to variant 3.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles, the same as variants 0 and 7.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_2")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, the same as variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_3")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The second argument is a raw IntPtr rather than a HandleRef, so nothing keeps an owner of that
  /// memory alive or pins it during the call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_4")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_4(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Variant 5 is variant 4 without the last handle; the IntPtr argument keeps the same no-pinning
  /// rule.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_5")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_5(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// Four handles, the longest all-handle form of extrusion.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_6")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three handles, matching variants 0 and 2 in shape.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_extrusion__SWIG_7")]
  public static extern IntPtr FacetModeler_Body_extrusion__SWIG_7(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// revolution variants 0 and 1 pass two doubles by value after the first handle; variant 0 adds a
  /// trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_0")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Variant 0 without its trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Variants 2, 3 and 4 take four, three and two handles and no doubles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_2")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle form of revolution.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_3")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle form, the shortest revolution.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_4")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Variant 5 places two doubles between three leading handles and one trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_5")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Variant 5 without its trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_revolution__SWIG_6")]
  public static extern IntPtr FacetModeler_Body_revolution__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, double jarg5);

  /// <summary>
  /// The leading int sits ahead of both body handles; GetBoolOperationName and
  /// Profile2D_PerformOperation below take an int in the same leading role.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_boolOper__SWIG_0")]
  public static extern IntPtr FacetModeler_Body_boolOper__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, double jarg5);

  /// <summary>
  /// Variant 1 drops the trailing double of variant 0, keeping the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_boolOper__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_boolOper__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Variant 2 drops both the bool and the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_boolOper__SWIG_2")]
  public static extern IntPtr FacetModeler_Body_boolOper__SWIG_2(int jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// createFromMesh variants 0 to 6 take eight down to two handles, each step dropping the last
  /// one; the first two handles are present in every variant.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_0")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7, HandleRef jarg8);

  /// <summary>
  /// Seven-handle form of createFromMesh.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6, HandleRef jarg7);

  /// <summary>
  /// Six-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_2")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5, HandleRef jarg6);

  /// <summary>
  /// Five-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_3")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Four-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_4")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_5")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two-handle form, the shortest.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_createFromMesh__SWIG_6")]
  public static extern IntPtr FacetModeler_Body_createFromMesh__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the body and one handle and returns void, so results can only come back through that
  /// second handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_generateMesh")]
  public static extern void FacetModeler_Body_generateMesh(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The colour crosses as a 32-bit uint, the same type that Edge_color and Face_color return.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setColor")]
  public static extern void FacetModeler_Body_setColor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// addFace variant 0 returns void, while variants 1 and 2 further down return an IntPtr; variant
  /// 0 and variant 1 have identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_addFace__SWIG_0")]
  public static extern void FacetModeler_Body_addFace__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// removeFace and deleteFace below are separate exports with identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_removeFace")]
  public static extern void FacetModeler_Body_removeFace(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle shape as removeFace, bound to its own export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_deleteFace")]
  public static extern void FacetModeler_Body_deleteFace(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes the body and one handle and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_addSurface")]
  public static extern void FacetModeler_Body_addSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// addVertex variants 0 and 1 take identical parameters; variant 0 returns void and variant 1
  /// returns an IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_addVertex__SWIG_0")]
  public static extern void FacetModeler_Body_addVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same inputs as variant 0 but returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_addVertex__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_addVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as addFace variant 0, but returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_addFace__SWIG_1")]
  public static extern IntPtr FacetModeler_Body_addFace__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the body and returns an IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_addFace__SWIG_2")]
  public static extern IntPtr FacetModeler_Body_addFace__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Counts come back as 32-bit unsigned values, 0 to 4294967295, so an error cannot be signalled
  /// by a negative count.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_vertexCount")]
  public static extern uint FacetModeler_Body_vertexCount(HandleRef jarg1);

  /// <summary>
  /// countEdges and cachedEdgesCount are separate exports, and nothing here ties their values
  /// together.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_countEdges")]
  public static extern uint FacetModeler_Body_countEdges(HandleRef jarg1);

  /// <summary>
  /// Same single-handle uint shape as countEdges.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_cachedEdgesCount")]
  public static extern uint FacetModeler_Body_cachedEdgesCount(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit unsigned count.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_faceCount")]
  public static extern uint FacetModeler_Body_faceCount(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit unsigned count, like faceCount.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_surfaceCount")]
  public static extern uint FacetModeler_Body_surfaceCount(HandleRef jarg1);

  /// <summary>
  /// faceList, vertexList and surfaceList each return a raw IntPtr with no managed owner.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_faceList")]
  public static extern IntPtr FacetModeler_Body_faceList(HandleRef jarg1);

  /// <summary>
  /// Same raw IntPtr return as faceList.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_vertexList")]
  public static extern IntPtr FacetModeler_Body_vertexList(HandleRef jarg1);

  /// <summary>
  /// Same raw IntPtr return as faceList.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_surfaceList")]
  public static extern IntPtr FacetModeler_Body_surfaceList(HandleRef jarg1);

  /// <summary>
  /// setVertexList, setFaceList and setSurfaceList each take the body and one HandleRef and return
  /// void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setVertexList")]
  public static extern void FacetModeler_Body_setVertexList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, void shape as setVertexList.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setFaceList")]
  public static extern void FacetModeler_Body_setFaceList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle, void shape as setVertexList.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setSurfaceList")]
  public static extern void FacetModeler_Body_setSurfaceList(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle, void operation.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_deleteUnusedSurfaces")]
  public static extern void FacetModeler_Body_deleteUnusedSurfaces(HandleRef jarg1);

  /// <summary>
  /// The count crosses as a 32-bit uint; a C# int such as -1 must be cast and then becomes
  /// 4294967295.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setVertexCount")]
  public static extern void FacetModeler_Body_setVertexCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a 32-bit uint count, like setVertexCount.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setFaceCount")]
  public static extern void FacetModeler_Body_setFaceCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a 32-bit uint count, like setVertexCount.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setSurfaceCount")]
  public static extern void FacetModeler_Body_setSurfaceCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes no argument, so the IntPtr it returns is not tied to any body instance.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_kEmpty_get")]
  public static extern IntPtr FacetModeler_Body_kEmpty_get();

  /// <summary>
  /// The double is passed by value as an 8-byte IEEE value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_simplify")]
  public static extern void FacetModeler_Body_simplify(HandleRef jarg1, double jarg2);

  /// <summary>
  /// setHasInnerShell and hasInnerShell use the same 4-byte bool marshaling in both directions.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_setHasInnerShell")]
  public static extern void FacetModeler_Body_setHasInnerShell(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Body_hasInnerShell")]
  public static extern bool FacetModeler_Body_hasInnerShell(HandleRef jarg1);

  /// <summary>
  /// Takes and returns raw IntPtr with no HandleRef, so no managed owner is kept alive during the
  /// call; the same shape recurs for Contour3D, Cylinder, Edge, Face, Profile3D, Revolution,
  /// ShadedSurface, Sphere, Surface and Torus.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Cone_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the cone's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Cone")]
  public static extern void delete_FacetModeler_Cone(HandleRef jarg1);

  /// <summary>
  /// Two handles, then two doubles by value, then a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Cone")]
  public static extern IntPtr new_FacetModeler_Cone(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, uint jarg5);

  /// <summary>
  /// Each SwigExplicit entry here has a plain twin with identical parameters, the pairing repeating
  /// for normal, transform, compare and copy, so only the entry point tells each pair apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_typeSwigExplicitFacetModeler_Cone")]
  public static extern int FacetModeler_Cone_typeSwigExplicitFacetModeler_Cone(HandleRef jarg1);

  /// <summary>
  /// Same single-handle int shape as the SwigExplicit entry above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_type")]
  public static extern int FacetModeler_Cone_type(HandleRef jarg1);

  /// <summary>
  /// radius, topRadius and tanAngle each return an 8-byte double by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_radius")]
  public static extern double FacetModeler_Cone_radius(HandleRef jarg1);

  /// <summary>
  /// Single-handle double accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_topRadius")]
  public static extern double FacetModeler_Cone_topRadius(HandleRef jarg1);

  /// <summary>
  /// Single-handle double accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_tanAngle")]
  public static extern double FacetModeler_Cone_tanAngle(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint, the same type the constructor takes as its last argument.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_approximation")]
  public static extern uint FacetModeler_Cone_approximation(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr from two input handles; the plain normal entry below has identical
  /// parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_normalSwigExplicitFacetModeler_Cone")]
  public static extern IntPtr FacetModeler_Cone_normalSwigExplicitFacetModeler_Cone(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit normal above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_normal")]
  public static extern IntPtr FacetModeler_Cone_normal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes the cone and one handle and returns void; the plain transform below is its twin.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_transformSwigExplicitFacetModeler_Cone")]
  public static extern void FacetModeler_Cone_transformSwigExplicitFacetModeler_Cone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit transform above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_transform")]
  public static extern void FacetModeler_Cone_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The double after the two handles crosses by value; the int result comes back by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_compareSwigExplicitFacetModeler_Cone")]
  public static extern int FacetModeler_Cone_compareSwigExplicitFacetModeler_Cone(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit compare above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_compare")]
  public static extern int FacetModeler_Cone_compare(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Returns a raw IntPtr from the cone and one other handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_copySwigExplicitFacetModeler_Cone")]
  public static extern IntPtr FacetModeler_Cone_copySwigExplicitFacetModeler_Cone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit copy above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_copy")]
  public static extern IntPtr FacetModeler_Cone_copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Six delegates are marshaled as unmanaged function pointers; the marshaler does not keep them
  /// alive after this call returns, so the caller must hold references to all six for as long as
  /// native code may call back through them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cone_director_connect")]
  public static extern void FacetModeler_Cone_director_connect(HandleRef jarg1, FacetModeler_Cone.SwigDelegateFacetModeler_Cone_0 jarg2, FacetModeler_Cone.SwigDelegateFacetModeler_Cone_1 jarg3, FacetModeler_Cone.SwigDelegateFacetModeler_Cone_2 jarg4, FacetModeler_Cone.SwigDelegateFacetModeler_Cone_3 jarg5, FacetModeler_Cone.SwigDelegateFacetModeler_Cone_4 jarg6, FacetModeler_Cone.SwigDelegateFacetModeler_Cone_5 jarg7);

  /// <summary>
  /// Takes only the contour's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Contour2D")]
  public static extern void delete_FacetModeler_Contour2D(HandleRef jarg1);

  /// <summary>
  /// Parameterless Contour2D constructor returning a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour2D__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Contour2D__SWIG_0();

  /// <summary>
  /// Constructor taking a 32-bit int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour2D__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Contour2D__SWIG_1(int jarg1);

  /// <summary>
  /// Constructor taking one handle and an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour2D__SWIG_2")]
  public static extern IntPtr new_FacetModeler_Contour2D__SWIG_2(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Variants 3 and 4 both take a single HandleRef, so only the entry point distinguishes them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour2D__SWIG_3")]
  public static extern IntPtr new_FacetModeler_Contour2D__SWIG_3(HandleRef jarg1);

  /// <summary>
  /// Single-handle constructor, identical in C# to variant 3.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour2D__SWIG_4")]
  public static extern IntPtr new_FacetModeler_Contour2D__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// reset returns a raw IntPtr rather than void; variant 0 takes an int and variant 1 none.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_reset__SWIG_0")]
  public static extern IntPtr FacetModeler_Contour2D_reset__SWIG_0(HandleRef jarg1, int jarg2);

  /// <summary>
  /// reset without the int argument.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_reset__SWIG_1")]
  public static extern IntPtr FacetModeler_Contour2D_reset__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns an int by value from the contour alone.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_implClass")]
  public static extern int FacetModeler_Contour2D_implClass(HandleRef jarg1);

  /// <summary>
  /// Takes two handles; both are plain HandleRef, so the order is fixed only by position.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_swap")]
  public static extern void FacetModeler_Contour2D_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isClosed")]
  public static extern bool FacetModeler_Contour2D_isClosed(HandleRef jarg1);

  /// <summary>
  /// isEndsEqual variant 0 takes a second handle; variant 1 takes only the contour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isEndsEqual__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_isEndsEqual__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle form of isEndsEqual.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isEndsEqual__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_isEndsEqual__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// setClosed variant 0 passes a 4-byte bool; variant 1 passes none.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setClosed__SWIG_0")]
  public static extern void FacetModeler_Contour2D_setClosed__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// setClosed with no bool argument.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setClosed__SWIG_1")]
  public static extern void FacetModeler_Contour2D_setClosed__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isEmpty")]
  public static extern bool FacetModeler_Contour2D_isEmpty(HandleRef jarg1);

  /// <summary>
  /// numVerts and numSegments return 32-bit unsigned counts; nothing here computes one from the
  /// other.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_numVerts")]
  public static extern uint FacetModeler_Contour2D_numVerts(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit unsigned count.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_numSegments")]
  public static extern uint FacetModeler_Contour2D_numSegments(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_hasArcs")]
  public static extern bool FacetModeler_Contour2D_hasArcs(HandleRef jarg1);

  /// <summary>
  /// Indexes cross as uint, so a negative C# int must be cast and arrives as a large value, for
  /// example -1 becomes 4294967295.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_segmentType")]
  public static extern int FacetModeler_Contour2D_segmentType(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Variant 0 takes an index and one handle; variant 1 adds a second handle and an out double, and
  /// both return an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getSegmentAt__SWIG_0")]
  public static extern int FacetModeler_Contour2D_getSegmentAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// The out double is passed as the address of the caller's variable, and native code writes the
  /// value there before the call returns.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getSegmentAt__SWIG_1")]
  public static extern int FacetModeler_Contour2D_getSegmentAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, HandleRef jarg4, out double jarg5);

  /// <summary>
  /// getLineSegAt, getArcSegAt and getPointAt share the index-plus-one-handle shape and return int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getLineSegAt")]
  public static extern int FacetModeler_Contour2D_getLineSegAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Same index-plus-handle shape as getLineSegAt.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getArcSegAt")]
  public static extern int FacetModeler_Contour2D_getArcSegAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Same index-plus-handle shape as getLineSegAt.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getPointAt")]
  public static extern int FacetModeler_Contour2D_getPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// The bulge comes back through the out double, separately from the int return value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getBulgeAt")]
  public static extern int FacetModeler_Contour2D_getBulgeAt(HandleRef jarg1, uint jarg2, out double jarg3);

  /// <summary>
  /// Variant 0 ends with a ulong and a ref uint; the ref passes the caller's uint by address, so
  /// native code can read it and write a new value back.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getVertexAt__SWIG_0")]
  public static extern int FacetModeler_Contour2D_getVertexAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, ulong jarg5, ref uint jarg6);

  /// <summary>
  /// Variant 1 drops the ref uint and keeps the 64-bit ulong.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getVertexAt__SWIG_1")]
  public static extern int FacetModeler_Contour2D_getVertexAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, ulong jarg5);

  /// <summary>
  /// Variant 2 drops the ulong as well, keeping the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getVertexAt__SWIG_2")]
  public static extern int FacetModeler_Contour2D_getVertexAt__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Variant 3 keeps only the index and the handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getVertexAt__SWIG_3")]
  public static extern int FacetModeler_Contour2D_getVertexAt__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// The angle is written through the out double; the int return is separate.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getInternalAngleAt")]
  public static extern int FacetModeler_Contour2D_getInternalAngleAt(HandleRef jarg1, uint jarg2, out double jarg3);

  /// <summary>
  /// setPointAt, setBulgeAt and setVertexAt each take a uint index and return an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setPointAt")]
  public static extern int FacetModeler_Contour2D_setPointAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// The double crosses by value after the uint index.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setBulgeAt")]
  public static extern int FacetModeler_Contour2D_setBulgeAt(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Index, one handle and one double, returning an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setVertexAt")]
  public static extern int FacetModeler_Contour2D_setVertexAt(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// The count crosses as a 32-bit uint and the call returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_reserveVertices")]
  public static extern void FacetModeler_Contour2D_reserveVertices(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Metadata crosses as a raw IntPtr both ways here, so nothing keeps the object it points to
  /// alive across calls.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_metadataAt")]
  public static extern IntPtr FacetModeler_Contour2D_metadataAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The IntPtr argument is passed as-is and is neither pinned nor owned by the marshaler.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setMetadataAt")]
  public static extern int FacetModeler_Contour2D_setMetadataAt(HandleRef jarg1, uint jarg2, IntPtr jarg3);

  /// <summary>
  /// Variant 0 passes two raw IntPtrs; variant 1 passes one.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setAllMetadata__SWIG_0")]
  public static extern int FacetModeler_Contour2D_setAllMetadata__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Single-IntPtr form of setAllMetadata.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setAllMetadata__SWIG_1")]
  public static extern int FacetModeler_Contour2D_setAllMetadata__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes a uint index and returns a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isHiddenAt")]
  public static extern bool FacetModeler_Contour2D_isHiddenAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setHiddenAt variant 0 passes a bool; variant 1 omits it. Both return int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setHiddenAt__SWIG_0")]
  public static extern int FacetModeler_Contour2D_setHiddenAt__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// setHiddenAt without the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setHiddenAt__SWIG_1")]
  public static extern int FacetModeler_Contour2D_setHiddenAt__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// orientationAt and setOrientationAt use an int, the same type that Face_orientation and
  /// Segment2D_orientation use.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_orientationAt")]
  public static extern int FacetModeler_Contour2D_orientationAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Index and int value in, int result out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setOrientationAt")]
  public static extern int FacetModeler_Contour2D_setOrientationAt(HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Takes a uint index and returns a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_threatAsSmoothCurveAt")]
  public static extern bool FacetModeler_Contour2D_threatAsSmoothCurveAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns void, unlike setHiddenAt and setExplodedArcAt which return an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setThreatAsSmoothCurveAt")]
  public static extern void FacetModeler_Contour2D_setThreatAsSmoothCurveAt(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Takes a uint index and returns a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isExplodedArcAt")]
  public static extern bool FacetModeler_Contour2D_isExplodedArcAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// setExplodedArcAt variant 0 passes a bool; variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setExplodedArcAt__SWIG_0")]
  public static extern int FacetModeler_Contour2D_setExplodedArcAt__SWIG_0(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// setExplodedArcAt without the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setExplodedArcAt__SWIG_1")]
  public static extern int FacetModeler_Contour2D_setExplodedArcAt__SWIG_1(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a 32-bit uint by value for the given index.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_rawFlagsAt")]
  public static extern uint FacetModeler_Contour2D_rawFlagsAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes the same 32-bit uint type that rawFlagsAt returns and reports an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_setRawFlagsAt")]
  public static extern int FacetModeler_Contour2D_setRawFlagsAt(HandleRef jarg1, uint jarg2, uint jarg3);

  /// <summary>
  /// Variant 0 passes index, one handle, a double, a raw IntPtr and a uint; variants 1, 2 and 3
  /// drop the uint, then the IntPtr, then the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_addVertexAt__SWIG_0")]
  public static extern int FacetModeler_Contour2D_addVertexAt__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, IntPtr jarg5, uint jarg6);

  /// <summary>
  /// Drops the trailing uint of variant 0; the IntPtr is still passed without pinning.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_addVertexAt__SWIG_1")]
  public static extern int FacetModeler_Contour2D_addVertexAt__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4, IntPtr jarg5);

  /// <summary>
  /// Index, handle and double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_addVertexAt__SWIG_2")]
  public static extern int FacetModeler_Contour2D_addVertexAt__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Index and handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_addVertexAt__SWIG_3")]
  public static extern int FacetModeler_Contour2D_addVertexAt__SWIG_3(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// appendVertex variants 0 to 3 take a handle then a double; variants 4 to 6 put a second handle
  /// where the double was.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_0")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, IntPtr jarg4, uint jarg5);

  /// <summary>
  /// Variant 0 without the trailing uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_1")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, IntPtr jarg4);

  /// <summary>
  /// Handle and double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_2")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Single handle after the contour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_3")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles, a raw IntPtr and a uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_4")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4, uint jarg5);

  /// <summary>
  /// Variant 4 without the uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_5")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);

  /// <summary>
  /// Two handles only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertex__SWIG_6")]
  public static extern int FacetModeler_Contour2D_appendVertex__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Variant 0 passes a raw IntPtr, which the marshaler neither copies nor pins.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertices__SWIG_0")]
  public static extern int FacetModeler_Contour2D_appendVertices__SWIG_0(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Variant 1 takes a uint, one handle and a double; variant 2 drops the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertices__SWIG_1")]
  public static extern int FacetModeler_Contour2D_appendVertices__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// uint and handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendVertices__SWIG_2")]
  public static extern int FacetModeler_Contour2D_appendVertices__SWIG_2(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// appendSegment variant 0 ends with a bool; variant 1 drops it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendSegment__SWIG_0")]
  public static extern int FacetModeler_Contour2D_appendSegment__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Single-handle form of appendSegment.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendSegment__SWIG_1")]
  public static extern int FacetModeler_Contour2D_appendSegment__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// appendContour variant 0 ends with a bool and a double; variant 1 drops the double and variant
  /// 2 both.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendContour__SWIG_0")]
  public static extern int FacetModeler_Contour2D_appendContour__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, double jarg4);

  /// <summary>
  /// Keeps the bool, drops the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendContour__SWIG_1")]
  public static extern int FacetModeler_Contour2D_appendContour__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Only the second contour handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_appendContour__SWIG_2")]
  public static extern int FacetModeler_Contour2D_appendContour__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a uint index and returns an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_removeVertexAt")]
  public static extern int FacetModeler_Contour2D_removeVertexAt(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// getStartPoint and getEndPoint each take one output handle and return an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getStartPoint")]
  public static extern int FacetModeler_Contour2D_getStartPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as getStartPoint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getEndPoint")]
  public static extern int FacetModeler_Contour2D_getEndPoint(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The third argument is a raw IntPtr, not a HandleRef, so the memory behind it must stay valid
  /// and unmoved for the call; Contour3D_getTangent3D uses a HandleRef in that position instead.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getTangent")]
  public static extern int FacetModeler_Contour2D_getTangent(HandleRef jarg1, double jarg2, IntPtr jarg3);

  /// <summary>
  /// Same double-plus-IntPtr shape as getTangent.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getTangentAtDist")]
  public static extern int FacetModeler_Contour2D_getTangentAtDist(HandleRef jarg1, double jarg2, IntPtr jarg3);

  /// <summary>
  /// A double by value followed by one output handle, returning an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getPoint")]
  public static extern int FacetModeler_Contour2D_getPoint(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Same shape as getPoint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getPointAtDist")]
  public static extern int FacetModeler_Contour2D_getPointAtDist(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// The converted value is written through the out double; the int return is separate.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getDistAtParam")]
  public static extern int FacetModeler_Contour2D_getDistAtParam(HandleRef jarg1, double jarg2, out double jarg3);

  /// <summary>
  /// Same double-in, out-double shape as getDistAtParam.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getParamAtDist")]
  public static extern int FacetModeler_Contour2D_getParamAtDist(HandleRef jarg1, double jarg2, out double jarg3);

  /// <summary>
  /// Only an out double besides the contour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getNormalizedParam")]
  public static extern int FacetModeler_Contour2D_getNormalizedParam(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Same shape as getNormalizedParam.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getNormalizedDist")]
  public static extern int FacetModeler_Contour2D_getNormalizedDist(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Variant 0 passes three doubles; variant 1 passes two.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_areEqualParams__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_areEqualParams__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Two-double form of areEqualParams.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_areEqualParams__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_areEqualParams__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Same three-or-two double pattern as areEqualParams.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_areEqualDists__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_areEqualDists__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  /// <summary>
  /// Two-double form of areEqualDists.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_areEqualDists__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_areEqualDists__SWIG_1(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Takes one handle and returns an int; Profile2D_addExtents has the same shape.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_addExtents")]
  public static extern int FacetModeler_Contour2D_addExtents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// startParam and endParam return 8-byte doubles by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_startParam")]
  public static extern double FacetModeler_Contour2D_startParam(HandleRef jarg1);

  /// <summary>
  /// Single-handle double accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_endParam")]
  public static extern double FacetModeler_Contour2D_endParam(HandleRef jarg1);

  /// <summary>
  /// length, area and signedArea are separate exports; nothing here derives one from another.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_length")]
  public static extern double FacetModeler_Contour2D_length(HandleRef jarg1);

  /// <summary>
  /// Single-handle double accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_area")]
  public static extern double FacetModeler_Contour2D_area(HandleRef jarg1);

  /// <summary>
  /// Single-handle double accessor; Profile2D_signedArea has the same shape.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_signedArea")]
  public static extern double FacetModeler_Contour2D_signedArea(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isConvex")]
  public static extern bool FacetModeler_Contour2D_isConvex(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isCCW")]
  public static extern bool FacetModeler_Contour2D_isCCW(HandleRef jarg1);

  /// <summary>
  /// makeCCW variant 0 passes a 4-byte bool; variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_makeCCW__SWIG_0")]
  public static extern void FacetModeler_Contour2D_makeCCW__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// makeCCW without the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_makeCCW__SWIG_1")]
  public static extern void FacetModeler_Contour2D_makeCCW__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// isOn variant 0 passes a point handle, a double and a trailing handle; variants 1 and 2 drop
  /// the trailing handle, then the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isOn__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_isOn__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Handle and double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isOn__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_isOn__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Point handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isOn__SWIG_2")]
  public static extern bool FacetModeler_Contour2D_isOn__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// nearestParam returns a double by value; variant 0 adds a second handle after the point.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_nearestParam__SWIG_0")]
  public static extern double FacetModeler_Contour2D_nearestParam__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_nearestParam__SWIG_1")]
  public static extern double FacetModeler_Contour2D_nearestParam__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A handle, a bool and another handle; Profile2D_contains has exactly the same shape.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_contains")]
  public static extern bool FacetModeler_Contour2D_contains(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// isSelfIntersecting variants take handle plus bool, handle alone, or nothing beyond the
  /// contour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isSelfIntersecting__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_isSelfIntersecting__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isSelfIntersecting__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_isSelfIntersecting__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Contour only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isSelfIntersecting__SWIG_2")]
  public static extern bool FacetModeler_Contour2D_isSelfIntersecting__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// isValidRegion variant 0 takes one extra handle; variant 1 none.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isValidRegion__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_isValidRegion__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Contour only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isValidRegion__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_isValidRegion__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// isInsideContour variants take handle, bool, handle; then handle, bool; then handle alone.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isInsideContour__SWIG_0")]
  public static extern bool FacetModeler_Contour2D_isInsideContour__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Handle and bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isInsideContour__SWIG_1")]
  public static extern bool FacetModeler_Contour2D_isInsideContour__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_isInsideContour__SWIG_2")]
  public static extern bool FacetModeler_Contour2D_isInsideContour__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// intersect returns a 32-bit uint, so the result cannot be negative; variants 0 and 2 share four
  /// handles and variants 1 and 3 share three, so only the entry point separates them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_intersect__SWIG_0")]
  public static extern uint FacetModeler_Contour2D_intersect__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle form, identical in C# to variant 3.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_intersect__SWIG_1")]
  public static extern uint FacetModeler_Contour2D_intersect__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four-handle form, identical in C# to variant 0.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_intersect__SWIG_2")]
  public static extern uint FacetModeler_Contour2D_intersect__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Three-handle form, identical in C# to variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_intersect__SWIG_3")]
  public static extern uint FacetModeler_Contour2D_intersect__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// intersectLine returns a uint; variant 0 takes three handles after the contour and variant 1
  /// two.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_intersectLine__SWIG_0")]
  public static extern uint FacetModeler_Contour2D_intersectLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Shorter form of intersectLine.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_intersectLine__SWIG_1")]
  public static extern uint FacetModeler_Contour2D_intersectLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// transformBy variant 0 takes two handles and variant 1 one; both return int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_transformBy__SWIG_0")]
  public static extern int FacetModeler_Contour2D_transformBy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single-handle transformBy.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_transformBy__SWIG_1")]
  public static extern int FacetModeler_Contour2D_transformBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void, unlike Segment2D_reverse which returns an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_reverse")]
  public static extern void FacetModeler_Contour2D_reverse(HandleRef jarg1);

  /// <summary>
  /// deleteCoincident variant 0 takes an extra handle; variant 1 none.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_deleteCoincident__SWIG_0")]
  public static extern void FacetModeler_Contour2D_deleteCoincident__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Contour only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_deleteCoincident__SWIG_1")]
  public static extern void FacetModeler_Contour2D_deleteCoincident__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// mergeSegments variants pass int plus handle, int alone, or nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_mergeSegments__SWIG_0")]
  public static extern void FacetModeler_Contour2D_mergeSegments__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// int only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_mergeSegments__SWIG_1")]
  public static extern void FacetModeler_Contour2D_mergeSegments__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Contour only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_mergeSegments__SWIG_2")]
  public static extern void FacetModeler_Contour2D_mergeSegments__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// explode variant 0 ends with a raw IntPtr that the marshaler does not pin; variant 1 drops it
  /// and variant 2 drops the handle too.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_explode__SWIG_0")]
  public static extern int FacetModeler_Contour2D_explode__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_explode__SWIG_1")]
  public static extern int FacetModeler_Contour2D_explode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Contour only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_explode__SWIG_2")]
  public static extern int FacetModeler_Contour2D_explode__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// explodeTo takes two handles and an optional raw IntPtr; variant 2 keeps one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_explodeTo__SWIG_0")]
  public static extern int FacetModeler_Contour2D_explodeTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);

  /// <summary>
  /// Two handles, no IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_explodeTo__SWIG_1")]
  public static extern int FacetModeler_Contour2D_explodeTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_explodeTo__SWIG_2")]
  public static extern int FacetModeler_Contour2D_explodeTo__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a 32-bit uint; variant 0 adds an output handle after the double and variant 1 omits
  /// it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVertexAt__SWIG_0")]
  public static extern uint FacetModeler_Contour2D_createVertexAt__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVertexAt__SWIG_1")]
  public static extern uint FacetModeler_Contour2D_createVertexAt__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same double-plus-optional-handle shape as createVertexAt.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVertexAtDist__SWIG_0")]
  public static extern uint FacetModeler_Contour2D_createVertexAtDist__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVertexAtDist__SWIG_1")]
  public static extern uint FacetModeler_Contour2D_createVertexAtDist__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Variants 0 and 1 take handles; variants 2 and 3 take a uint and a double, with variant 2
  /// adding a trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVerticesAt__SWIG_0")]
  public static extern int FacetModeler_Contour2D_createVerticesAt__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVerticesAt__SWIG_1")]
  public static extern int FacetModeler_Contour2D_createVerticesAt__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint, double and handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVerticesAt__SWIG_2")]
  public static extern int FacetModeler_Contour2D_createVerticesAt__SWIG_2(HandleRef jarg1, uint jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// uint and double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createVerticesAt__SWIG_3")]
  public static extern int FacetModeler_Contour2D_createVerticesAt__SWIG_3(HandleRef jarg1, uint jarg2, double jarg3);

  /// <summary>
  /// Two doubles by value and then two handles; variant 1 drops the last handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getSubContour__SWIG_0")]
  public static extern int FacetModeler_Contour2D_getSubContour__SWIG_0(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Two doubles and one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getSubContour__SWIG_1")]
  public static extern int FacetModeler_Contour2D_getSubContour__SWIG_1(HandleRef jarg1, double jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// A double, a handle, an int and a handle; variants 1 and 2 drop the trailing handle and then
  /// the int as well.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getOffsetProfile__SWIG_0")]
  public static extern int FacetModeler_Contour2D_getOffsetProfile__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Drops the trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getOffsetProfile__SWIG_1")]
  public static extern int FacetModeler_Contour2D_getOffsetProfile__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Double and handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getOffsetProfile__SWIG_2")]
  public static extern int FacetModeler_Contour2D_getOffsetProfile__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// getProfileByOffsets variant 0 takes three handles after the contour and variant 1 two.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getProfileByOffsets__SWIG_0")]
  public static extern int FacetModeler_Contour2D_getProfileByOffsets__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Shorter form of getProfileByOffsets.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getProfileByOffsets__SWIG_1")]
  public static extern int FacetModeler_Contour2D_getProfileByOffsets__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a 4-byte bool, as does each Contour2DTraversingReactor entry below.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_traverse")]
  public static extern bool FacetModeler_Contour2D_traverse(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns void, so the result can only come back through the second handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_getGeomExtens")]
  public static extern void FacetModeler_Contour2D_getGeomExtens(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createCircle and createSquare take one handle and a double and return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createCircle")]
  public static extern IntPtr FacetModeler_Contour2D_createCircle(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Same shape as createCircle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_createSquare")]
  public static extern IntPtr FacetModeler_Contour2D_createSquare(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes no argument, so the IntPtr it returns is not tied to any contour instance.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2D_kNull_get")]
  public static extern IntPtr FacetModeler_Contour2D_kNull_get();

  /// <summary>
  /// Takes only the reactor's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Contour2DTraversingReactor")]
  public static extern void delete_FacetModeler_Contour2DTraversingReactor(HandleRef jarg1);

  /// <summary>
  /// All six reactor entries take an int as their second argument and return a 4-byte bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2DTraversingReactor_onLineSeg")]
  public static extern bool FacetModeler_Contour2DTraversingReactor_onLineSeg(HandleRef jarg1, int jarg2);

  /// <summary>
  /// int then one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2DTraversingReactor_onArcSeg")]
  public static extern bool FacetModeler_Contour2DTraversingReactor_onArcSeg(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// int, one handle and a second int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2DTraversingReactor_onArcStartPoint")]
  public static extern bool FacetModeler_Contour2DTraversingReactor_onArcStartPoint(HandleRef jarg1, int jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// int then one handle, like onArcSeg.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2DTraversingReactor_onArcPoint")]
  public static extern bool FacetModeler_Contour2DTraversingReactor_onArcPoint(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// int then one handle, like onArcPoint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2DTraversingReactor_onArcEndPoint")]
  public static extern bool FacetModeler_Contour2DTraversingReactor_onArcEndPoint(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// int only, like onLineSeg.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour2DTraversingReactor_onCoincidentSeg")]
  public static extern bool FacetModeler_Contour2DTraversingReactor_onCoincidentSeg(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Raw IntPtr in and out, with no HandleRef keeping any owner alive.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour3D_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Contour3D_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the contour's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Contour3D")]
  public static extern void delete_FacetModeler_Contour3D(HandleRef jarg1);

  /// <summary>
  /// Parameterless Contour3D constructor returning a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_0();

  /// <summary>
  /// Variants 1 and 5 both take two handles, so only the entry point tells them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Variants 2 and 6 both take one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_2")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Variants 3 and 4 both take three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_3")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles, identical in C# to variant 3.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_4")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, identical in C# to variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_5")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle, identical in C# to variant 2.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Contour3D__SWIG_6")]
  public static extern IntPtr new_FacetModeler_Contour3D__SWIG_6(HandleRef jarg1);

  /// <summary>
  /// transformBy variants 0 and 1 have identical C# parameters, so the export name is the only
  /// difference.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour3D_transformBy__SWIG_0")]
  public static extern int FacetModeler_Contour3D_transformBy__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two handles as variant 0.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour3D_transformBy__SWIG_1")]
  public static extern int FacetModeler_Contour3D_transformBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint index and one output handle, returning int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour3D_getPoint3DAt")]
  public static extern int FacetModeler_Contour3D_getPoint3DAt(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// A double by value and one output handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour3D_getPoint3D")]
  public static extern int FacetModeler_Contour3D_getPoint3D(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Unlike Contour2D_getTangent, the output here is a HandleRef, so its owner is kept alive for
  /// the call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Contour3D_getTangent3D")]
  public static extern int FacetModeler_Contour3D_getTangent3D(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Raw IntPtr in and out, the same shape as the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Cylinder_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the cylinder's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Cylinder")]
  public static extern void delete_FacetModeler_Cylinder(HandleRef jarg1);

  /// <summary>
  /// Two handles, one double and a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Cylinder")]
  public static extern IntPtr new_FacetModeler_Cylinder(HandleRef jarg1, HandleRef jarg2, double jarg3, uint jarg4);

  /// <summary>
  /// Same SwigExplicit and plain pairing as the cone entries, with identical parameters in each
  /// pair.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_typeSwigExplicitFacetModeler_Cylinder")]
  public static extern int FacetModeler_Cylinder_typeSwigExplicitFacetModeler_Cylinder(HandleRef jarg1);

  /// <summary>
  /// Same single-handle int shape as the SwigExplicit entry above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_type")]
  public static extern int FacetModeler_Cylinder_type(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_radius")]
  public static extern double FacetModeler_Cylinder_radius(HandleRef jarg1);

  /// <summary>
  /// Returns the same 32-bit uint type the constructor takes last.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_approximation")]
  public static extern uint FacetModeler_Cylinder_approximation(HandleRef jarg1);

  /// <summary>
  /// Two input handles and a raw IntPtr result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_normalSwigExplicitFacetModeler_Cylinder")]
  public static extern IntPtr FacetModeler_Cylinder_normalSwigExplicitFacetModeler_Cylinder(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit normal above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_normal")]
  public static extern IntPtr FacetModeler_Cylinder_normal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// The cylinder and one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_transformSwigExplicitFacetModeler_Cylinder")]
  public static extern void FacetModeler_Cylinder_transformSwigExplicitFacetModeler_Cylinder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit transform above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_transform")]
  public static extern void FacetModeler_Cylinder_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a double by value, with an int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_compareSwigExplicitFacetModeler_Cylinder")]
  public static extern int FacetModeler_Cylinder_compareSwigExplicitFacetModeler_Cylinder(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit compare above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_compare")]
  public static extern int FacetModeler_Cylinder_compare(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Returns a raw IntPtr from the cylinder and one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_copySwigExplicitFacetModeler_Cylinder")]
  public static extern IntPtr FacetModeler_Cylinder_copySwigExplicitFacetModeler_Cylinder(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit copy above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_copy")]
  public static extern IntPtr FacetModeler_Cylinder_copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Six delegates become unmanaged function pointers that the marshaler does not keep alive after
  /// return, so the caller must hold them for as long as native code may call them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Cylinder_director_connect")]
  public static extern void FacetModeler_Cylinder_director_connect(HandleRef jarg1, FacetModeler_Cylinder.SwigDelegateFacetModeler_Cylinder_0 jarg2, FacetModeler_Cylinder.SwigDelegateFacetModeler_Cylinder_1 jarg3, FacetModeler_Cylinder.SwigDelegateFacetModeler_Cylinder_2 jarg4, FacetModeler_Cylinder.SwigDelegateFacetModeler_Cylinder_3 jarg5, FacetModeler_Cylinder.SwigDelegateFacetModeler_Cylinder_4 jarg6, FacetModeler_Cylinder.SwigDelegateFacetModeler_Cylinder_5 jarg7);

  /// <summary>
  /// Takes only the parameters' HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_DeviationParams")]
  public static extern void delete_FacetModeler_DeviationParams(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_DeviationParams__SWIG_0")]
  public static extern IntPtr new_FacetModeler_DeviationParams__SWIG_0();

  /// <summary>
  /// One double and two 16-bit ushorts, so each of those two values ranges from 0 to 65535.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_DeviationParams__SWIG_1")]
  public static extern IntPtr new_FacetModeler_DeviationParams__SWIG_1(double jarg1, ushort jarg2, ushort jarg3);

  /// <summary>
  /// Sets an 8-byte double by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DeviationParams_Deviation_set")]
  public static extern void FacetModeler_DeviationParams_Deviation_set(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads back the same double type that Deviation_set writes.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DeviationParams_Deviation_get")]
  public static extern double FacetModeler_DeviationParams_Deviation_get(HandleRef jarg1);

  /// <summary>
  /// A ushort holds 0 to 65535, so a value such as 70000 must be narrowed by an explicit cast and
  /// becomes 4464.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DeviationParams_MaxPerCircle_set")]
  public static extern void FacetModeler_DeviationParams_MaxPerCircle_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Returns the 16-bit ushort by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DeviationParams_MaxPerCircle_get")]
  public static extern ushort FacetModeler_DeviationParams_MaxPerCircle_get(HandleRef jarg1);

  /// <summary>
  /// Same 16-bit range as MaxPerCircle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DeviationParams_MinPerCircle_set")]
  public static extern void FacetModeler_DeviationParams_MinPerCircle_set(HandleRef jarg1, ushort jarg2);

  /// <summary>
  /// Returns the 16-bit ushort by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DeviationParams_MinPerCircle_get")]
  public static extern ushort FacetModeler_DeviationParams_MinPerCircle_get(HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Edge_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the edge's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Edge")]
  public static extern void delete_FacetModeler_Edge(HandleRef jarg1);

  /// <summary>
  /// Parameterless Edge constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Edge__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Edge__SWIG_0();

  /// <summary>
  /// Constructor taking four handles; all are plain HandleRef, so their order is fixed only by
  /// position.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Edge__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Edge__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// loop, face, vertex and endVertex each return a raw IntPtr with no managed owner.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_loop")]
  public static extern IntPtr FacetModeler_Edge_loop(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_face")]
  public static extern IntPtr FacetModeler_Edge_face(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_vertex")]
  public static extern IntPtr FacetModeler_Edge_vertex(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_endVertex")]
  public static extern IntPtr FacetModeler_Edge_endVertex(HandleRef jarg1);

  /// <summary>
  /// startPoint and endPoint return raw IntPtrs.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_startPoint")]
  public static extern IntPtr FacetModeler_Edge_startPoint(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_endPoint")]
  public static extern IntPtr FacetModeler_Edge_endPoint(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_length")]
  public static extern double FacetModeler_Edge_length(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_vector")]
  public static extern IntPtr FacetModeler_Edge_vector(HandleRef jarg1);

  /// <summary>
  /// next, prev, pair and nextPartner each return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_next")]
  public static extern IntPtr FacetModeler_Edge_next(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_prev")]
  public static extern IntPtr FacetModeler_Edge_prev(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_pair")]
  public static extern IntPtr FacetModeler_Edge_pair(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_nextPartner")]
  public static extern IntPtr FacetModeler_Edge_nextPartner(HandleRef jarg1);

  /// <summary>
  /// Two handles in, 4-byte bool out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_isPartner")]
  public static extern bool FacetModeler_Edge_isPartner(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_isManifold")]
  public static extern bool FacetModeler_Edge_isManifold(HandleRef jarg1);

  /// <summary>
  /// angleBetweenEdges and angleBetweenFaces each return a double by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_angleBetweenEdges")]
  public static extern double FacetModeler_Edge_angleBetweenEdges(HandleRef jarg1);

  /// <summary>
  /// Single-handle double accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_angleBetweenFaces")]
  public static extern double FacetModeler_Edge_angleBetweenFaces(HandleRef jarg1);

  /// <summary>
  /// normal, direction and calculateLoopNormal each return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_normal")]
  public static extern IntPtr FacetModeler_Edge_normal(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_direction")]
  public static extern IntPtr FacetModeler_Edge_direction(HandleRef jarg1);

  /// <summary>
  /// Single-handle IntPtr accessor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_calculateLoopNormal")]
  public static extern IntPtr FacetModeler_Edge_calculateLoopNormal(HandleRef jarg1);

  /// <summary>
  /// Each link setter below is its own export; nothing here calls setPrev when setNext runs, or the
  /// reverse.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_addNext")]
  public static extern void FacetModeler_Edge_addNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The edge plus two handles, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_set")]
  public static extern void FacetModeler_Edge_set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Edge plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setNext")]
  public static extern void FacetModeler_Edge_setNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as setNext.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setPrev")]
  public static extern void FacetModeler_Edge_setPrev(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as setNext.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setPair")]
  public static extern void FacetModeler_Edge_setPair(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as setNext.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setVertex")]
  public static extern void FacetModeler_Edge_setVertex(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as setNext.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setFace")]
  public static extern void FacetModeler_Edge_setFace(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as setNext.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setLoop")]
  public static extern void FacetModeler_Edge_setLoop(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as setNext.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setPartner")]
  public static extern void FacetModeler_Edge_setPartner(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two-handle shape as setPartner, bound to its own export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_addPartner")]
  public static extern void FacetModeler_Edge_addPartner(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the edge, unlike addPartner which takes a second handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_removePartner")]
  public static extern void FacetModeler_Edge_removePartner(HandleRef jarg1);

  /// <summary>
  /// Returns the same 32-bit uint type that Body_setColor and Face_color use.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_color")]
  public static extern uint FacetModeler_Edge_color(HandleRef jarg1);

  /// <summary>
  /// Takes a 32-bit uint colour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setColor")]
  public static extern void FacetModeler_Edge_setColor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes only the edge and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_zero")]
  public static extern void FacetModeler_Edge_zero(HandleRef jarg1);

  /// <summary>
  /// The out bool is marshaled as a 4-byte value written by native code; it and the IntPtr result
  /// come back from the same call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_mappingCoord")]
  public static extern IntPtr FacetModeler_Edge_mappingCoord(HandleRef jarg1, out bool jarg2);

  /// <summary>
  /// Edge plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_setMappingCoord")]
  public static extern void FacetModeler_Edge_setMappingCoord(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes no delegates, unlike the cone's director_connect, so there are no callback pointers to
  /// keep alive.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Edge_director_connect")]
  public static extern void FacetModeler_Edge_director_connect(HandleRef jarg1);

  /// <summary>
  /// Takes only the iterator's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_EdgeBodyIterator")]
  public static extern void delete_FacetModeler_EdgeBodyIterator(HandleRef jarg1);

  /// <summary>
  /// Constructed from one handle; done, next and get below all take the iterator alone as first
  /// argument.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_EdgeBodyIterator")]
  public static extern IntPtr new_FacetModeler_EdgeBodyIterator(HandleRef jarg1);

  /// <summary>
  /// 4-byte bool result; nonzero arrives as true.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeBodyIterator_done")]
  public static extern bool FacetModeler_EdgeBodyIterator_done(HandleRef jarg1);

  /// <summary>
  /// next variant 0 passes a bool; variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeBodyIterator_next__SWIG_0")]
  public static extern void FacetModeler_EdgeBodyIterator_next__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// next without the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeBodyIterator_next__SWIG_1")]
  public static extern void FacetModeler_EdgeBodyIterator_next__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr with no managed owner.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeBodyIterator_get")]
  public static extern IntPtr FacetModeler_EdgeBodyIterator_get(HandleRef jarg1);

  /// <summary>
  /// Takes only the iterator's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_EdgeFaceIterator")]
  public static extern void delete_FacetModeler_EdgeFaceIterator(HandleRef jarg1);

  /// <summary>
  /// Same single-handle construction as EdgeBodyIterator.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_EdgeFaceIterator")]
  public static extern IntPtr new_FacetModeler_EdgeFaceIterator(HandleRef jarg1);

  /// <summary>
  /// 4-byte bool result, like EdgeBodyIterator_done.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeFaceIterator_done")]
  public static extern bool FacetModeler_EdgeFaceIterator_done(HandleRef jarg1);

  /// <summary>
  /// next variant 0 passes a bool; variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeFaceIterator_next__SWIG_0")]
  public static extern void FacetModeler_EdgeFaceIterator_next__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// next without the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeFaceIterator_next__SWIG_1")]
  public static extern void FacetModeler_EdgeFaceIterator_next__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeFaceIterator_get")]
  public static extern IntPtr FacetModeler_EdgeFaceIterator_get(HandleRef jarg1);

  /// <summary>
  /// Takes only the image's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_EdgeImage")]
  public static extern void delete_FacetModeler_EdgeImage(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor returning a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_EdgeImage")]
  public static extern IntPtr new_FacetModeler_EdgeImage();

  /// <summary>
  /// Returns a raw IntPtr; the setter below takes a HandleRef instead.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pEdge_get")]
  public static extern IntPtr FacetModeler_EdgeImage_pEdge_get(HandleRef jarg1);

  /// <summary>
  /// The edge handle goes in as a HandleRef, while pEdge_get hands back a bare IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pEdge_set")]
  public static extern void FacetModeler_EdgeImage_pEdge_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each key crosses as a 64-bit unsigned ulong, the same type EdgeImages uses for its keys.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pFaceKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pFaceKey_get(HandleRef jarg1);

  /// <summary>
  /// Writes a 64-bit ulong by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pFaceKey_set")]
  public static extern void FacetModeler_EdgeImage_pFaceKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit ulong getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pLoopKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pLoopKey_get(HandleRef jarg1);

  /// <summary>
  /// 64-bit ulong setter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pLoopKey_set")]
  public static extern void FacetModeler_EdgeImage_pLoopKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit ulong getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pVertexKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pVertexKey_get(HandleRef jarg1);

  /// <summary>
  /// 64-bit ulong setter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pVertexKey_set")]
  public static extern void FacetModeler_EdgeImage_pVertexKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit ulong getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pPrevKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pPrevKey_get(HandleRef jarg1);

  /// <summary>
  /// 64-bit ulong setter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pPrevKey_set")]
  public static extern void FacetModeler_EdgeImage_pPrevKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit ulong getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pNextKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pNextKey_get(HandleRef jarg1);

  /// <summary>
  /// 64-bit ulong setter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pNextKey_set")]
  public static extern void FacetModeler_EdgeImage_pNextKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit ulong getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pPairKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pPairKey_get(HandleRef jarg1);

  /// <summary>
  /// 64-bit ulong setter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pPairKey_set")]
  public static extern void FacetModeler_EdgeImage_pPairKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// 64-bit ulong getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pPartnerKey_get")]
  public static extern ulong FacetModeler_EdgeImage_pPartnerKey_get(HandleRef jarg1);

  /// <summary>
  /// 64-bit ulong setter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImage_pPartnerKey_set")]
  public static extern void FacetModeler_EdgeImage_pPartnerKey_set(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Takes only the container's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_EdgeImages")]
  public static extern void delete_FacetModeler_EdgeImages(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_EdgeImages__SWIG_0")]
  public static extern IntPtr new_FacetModeler_EdgeImages__SWIG_0();

  /// <summary>
  /// Constructor taking one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_EdgeImages__SWIG_1")]
  public static extern IntPtr new_FacetModeler_EdgeImages__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint count.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_size")]
  public static extern uint FacetModeler_EdgeImages_size(HandleRef jarg1);

  /// <summary>
  /// 4-byte bool result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_empty")]
  public static extern bool FacetModeler_EdgeImages_empty(HandleRef jarg1);

  /// <summary>
  /// Takes only the container and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_Clear")]
  public static extern void FacetModeler_EdgeImages_Clear(HandleRef jarg1);

  /// <summary>
  /// The key crosses as a 64-bit ulong and the item comes back as a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_getitem")]
  public static extern IntPtr FacetModeler_EdgeImages_getitem(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Key as ulong, item as HandleRef.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_setitem")]
  public static extern void FacetModeler_EdgeImages_setitem(HandleRef jarg1, ulong jarg2, HandleRef jarg3);

  /// <summary>
  /// Key as ulong, 4-byte bool result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_ContainsKey")]
  public static extern bool FacetModeler_EdgeImages_ContainsKey(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// Same key-plus-handle shape as setitem, bound to its own export.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_Add")]
  public static extern void FacetModeler_EdgeImages_Add(HandleRef jarg1, ulong jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a 4-byte bool, unlike Add and setitem which return void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_Remove")]
  public static extern bool FacetModeler_EdgeImages_Remove(HandleRef jarg1, ulong jarg2);

  /// <summary>
  /// The IntPtr returned here is the only source, among these entries, of the iterator argument
  /// that get_next_key and destroy_iterator take.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_create_iterator_begin")]
  public static extern IntPtr FacetModeler_EdgeImages_create_iterator_begin(HandleRef jarg1);

  /// <summary>
  /// Takes the raw iterator IntPtr from create_iterator_begin and returns a 64-bit key.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_get_next_key")]
  public static extern ulong FacetModeler_EdgeImages_get_next_key(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes the same raw iterator IntPtr as get_next_key and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_EdgeImages_destroy_iterator")]
  public static extern void FacetModeler_EdgeImages_destroy_iterator(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Takes only the entity's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Entity")]
  public static extern void delete_FacetModeler_Entity(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Entity__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Entity__SWIG_0();

  /// <summary>
  /// Constructor taking one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Entity__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Entity__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr even though the target is passed in.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_Assign")]
  public static extern IntPtr FacetModeler_Entity_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a 32-bit uint by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_flags")]
  public static extern uint FacetModeler_Entity_flags(HandleRef jarg1);

  /// <summary>
  /// Takes the same 32-bit uint that flags returns.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_setFlags")]
  public static extern void FacetModeler_Entity_setFlags(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// uint in, 4-byte bool out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_isFlagOn")]
  public static extern bool FacetModeler_Entity_isFlagOn(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// A uint and a 4-byte bool, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_setIsFlagOn")]
  public static extern void FacetModeler_Entity_setIsFlagOn(HandleRef jarg1, uint jarg2, bool jarg3);

  /// <summary>
  /// Returns a 64-bit long, the same type Body_tag uses.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_tag")]
  public static extern long FacetModeler_Entity_tag(HandleRef jarg1);

  /// <summary>
  /// Takes a 64-bit long.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_setTag")]
  public static extern void FacetModeler_Entity_setTag(HandleRef jarg1, long jarg2);

  /// <summary>
  /// Takes only the entity handle and no delegates.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Entity_director_connect")]
  public static extern void FacetModeler_Entity_director_connect(HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Face_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the face's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Face")]
  public static extern void delete_FacetModeler_Face(HandleRef jarg1);

  /// <summary>
  /// Parameterless Face constructor; a single-handle variant 1 appears further down.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Face__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Face__SWIG_0();

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_next")]
  public static extern IntPtr FacetModeler_Face_next(HandleRef jarg1);

  /// <summary>
  /// next and setNext are separate exports, as are prev and setPrev.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setNext")]
  public static extern void FacetModeler_Face_setNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_prev")]
  public static extern IntPtr FacetModeler_Face_prev(HandleRef jarg1);

  /// <summary>
  /// Face plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setPrev")]
  public static extern void FacetModeler_Face_setPrev(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Face plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_addNext")]
  public static extern void FacetModeler_Face_addNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Face plus two handles, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_set")]
  public static extern void FacetModeler_Face_set(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_plane")]
  public static extern IntPtr FacetModeler_Face_plane(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_normal")]
  public static extern IntPtr FacetModeler_Face_normal(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_isConvex")]
  public static extern bool FacetModeler_Face_isConvex(HandleRef jarg1);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_hasHoles")]
  public static extern bool FacetModeler_Face_hasHoles(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint count.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_loopCount")]
  public static extern uint FacetModeler_Face_loopCount(HandleRef jarg1);

  /// <summary>
  /// Takes a 32-bit uint count.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setLoopCount")]
  public static extern void FacetModeler_Face_setLoopCount(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// loopEdgeCount variant 0 takes a uint loop index; variant 1 takes none.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_loopEdgeCount__SWIG_0")]
  public static extern uint FacetModeler_Face_loopEdgeCount__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Face only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_loopEdgeCount__SWIG_1")]
  public static extern uint FacetModeler_Face_loopEdgeCount__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// edge variant 0 takes a uint index; variant 1 takes none. Both return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_edge__SWIG_0")]
  public static extern IntPtr FacetModeler_Face_edge__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Face only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_edge__SWIG_1")]
  public static extern IntPtr FacetModeler_Face_edge__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// addEdge variant 0 ends with a bool; variant 1 drops it. Both return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_addEdge__SWIG_0")]
  public static extern IntPtr FacetModeler_Face_addEdge__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// uint index and one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_addEdge__SWIG_1")]
  public static extern IntPtr FacetModeler_Face_addEdge__SWIG_1(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns a 32-bit uint from the face and one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_findLoop")]
  public static extern uint FacetModeler_Face_findLoop(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_area")]
  public static extern double FacetModeler_Face_area(HandleRef jarg1);

  /// <summary>
  /// Takes only the face and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_deletePlane")]
  public static extern void FacetModeler_Face_deletePlane(HandleRef jarg1);

  /// <summary>
  /// Takes no tag argument, unlike Body_clearVertexTags__SWIG_0 which passes a long.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_clearVertexTags")]
  public static extern void FacetModeler_Face_clearVertexTags(HandleRef jarg1);

  /// <summary>
  /// Takes no tag argument, unlike Body_clearEdgeTags__SWIG_0.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_clearEdgeTags")]
  public static extern void FacetModeler_Face_clearEdgeTags(HandleRef jarg1);

  /// <summary>
  /// Takes only the face and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_negate")]
  public static extern void FacetModeler_Face_negate(HandleRef jarg1);

  /// <summary>
  /// profile variant 0 takes two handles and a bool; variants 1 and 2 drop the bool, then a handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_profile__SWIG_0")]
  public static extern void FacetModeler_Face_profile__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_profile__SWIG_1")]
  public static extern void FacetModeler_Face_profile__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_profile__SWIG_2")]
  public static extern void FacetModeler_Face_profile__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// projection variant 0 passes two handles, a bool and a trailing handle; variants 1 and 2 drop
  /// the trailing handle, then the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_projection__SWIG_0")]
  public static extern void FacetModeler_Face_projection__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Two handles and a bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_projection__SWIG_1")]
  public static extern void FacetModeler_Face_projection__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_projection__SWIG_2")]
  public static extern void FacetModeler_Face_projection__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns an int by value, the same type setOrientation takes.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_orientation")]
  public static extern int FacetModeler_Face_orientation(HandleRef jarg1);

  /// <summary>
  /// Takes an int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setOrientation")]
  public static extern void FacetModeler_Face_setOrientation(HandleRef jarg1, int jarg2);

  /// <summary>
  /// intersectLine variant 0 takes two handles and a bool; variants 1 and 2 drop the bool, then a
  /// handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_intersectLine__SWIG_0")]
  public static extern bool FacetModeler_Face_intersectLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_intersectLine__SWIG_1")]
  public static extern bool FacetModeler_Face_intersectLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_intersectLine__SWIG_2")]
  public static extern bool FacetModeler_Face_intersectLine__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_surface")]
  public static extern IntPtr FacetModeler_Face_surface(HandleRef jarg1);

  /// <summary>
  /// Face plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setSurface")]
  public static extern void FacetModeler_Face_setSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a 32-bit uint colour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_color")]
  public static extern uint FacetModeler_Face_color(HandleRef jarg1);

  /// <summary>
  /// Takes a 32-bit uint colour.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setColor")]
  public static extern void FacetModeler_Face_setColor(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Face plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_setEdgeLoop")]
  public static extern void FacetModeler_Face_setEdgeLoop(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// uint index in, raw IntPtr out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_loop")]
  public static extern IntPtr FacetModeler_Face_loop(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Single-handle Face constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Face__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Face__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Takes only the face handle and no delegates.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_director_connect")]
  public static extern void FacetModeler_Face_director_connect(HandleRef jarg1);

  /// <summary>
  /// Takes only the loop's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Face_EdgeLoop")]
  public static extern void delete_FacetModeler_Face_EdgeLoop(HandleRef jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Face_EdgeLoop")]
  public static extern IntPtr new_FacetModeler_Face_EdgeLoop();

  /// <summary>
  /// m_pFace, m_pFirstEdge and m_pNextLoop each have a HandleRef setter and a raw IntPtr getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_m_pFace_set")]
  public static extern void FacetModeler_Face_EdgeLoop_m_pFace_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_m_pFace_get")]
  public static extern IntPtr FacetModeler_Face_EdgeLoop_m_pFace_get(HandleRef jarg1);

  /// <summary>
  /// Loop plus one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_m_pFirstEdge_set")]
  public static extern void FacetModeler_Face_EdgeLoop_m_pFirstEdge_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_m_pFirstEdge_get")]
  public static extern IntPtr FacetModeler_Face_EdgeLoop_m_pFirstEdge_get(HandleRef jarg1);

  /// <summary>
  /// Loop plus one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_m_pNextLoop_set")]
  public static extern void FacetModeler_Face_EdgeLoop_m_pNextLoop_set(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_m_pNextLoop_get")]
  public static extern IntPtr FacetModeler_Face_EdgeLoop_m_pNextLoop_get(HandleRef jarg1);

  /// <summary>
  /// Takes only the loop and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Face_EdgeLoop_zero")]
  public static extern void FacetModeler_Face_EdgeLoop_zero(HandleRef jarg1);

  /// <summary>
  /// Takes only the container's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_FaceImages")]
  public static extern void delete_FacetModeler_FaceImages(HandleRef jarg1);

  /// <summary>
  /// The message is copied into a temporary UTF-16 buffer that exists only during the call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Variants 0, 1 and 2 have identical C# parameters, so only the entry point tells them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Same single handle as variant 0.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same single handle as variant 0.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The marshaler copies the returned UTF-16 text into a managed string and then releases the
  /// native buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_GetBoolOperationName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string FacetModeler_GetBoolOperationName(int jarg1);

  /// <summary>
  /// isOk, isWarning and isError each take the same int type that many Contour2D and Profile2D
  /// entries return.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_isOk")]
  public static extern bool FacetModeler_isOk(int jarg1);

  /// <summary>
  /// int in, 4-byte bool out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_isWarning")]
  public static extern bool FacetModeler_isWarning(int jarg1);

  /// <summary>
  /// int in, 4-byte bool out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_isError")]
  public static extern bool FacetModeler_isError(int jarg1);

  /// <summary>
  /// Two handles, two uints, a double, and an int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_GetProfileWithOffsetSegment")]
  public static extern int FacetModeler_GetProfileWithOffsetSegment(HandleRef jarg1, HandleRef jarg2, uint jarg3, uint jarg4, double jarg5);

  /// <summary>
  /// uint in, uint out, passed by value with no handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_FLAG")]
  public static extern uint FacetModeler_FLAG(uint jarg1);

  /// <summary>
  /// Returns a 32-bit uint with no arguments.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  /// <summary>
  /// VFF, OFF, SKIP_HATCH, AEF and VEF each come back as a 32-bit uint from a no-argument getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_VFF_get")]
  public static extern uint FacetModeler_VFF_get();

  /// <summary>
  /// No-argument uint getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_OFF_get")]
  public static extern uint FacetModeler_OFF_get();

  /// <summary>
  /// No-argument uint getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_SKIP_HATCH_get")]
  public static extern uint FacetModeler_SKIP_HATCH_get();

  /// <summary>
  /// No-argument uint getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_AEF_get")]
  public static extern uint FacetModeler_AEF_get();

  /// <summary>
  /// No-argument uint getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_VEF_get")]
  public static extern uint FacetModeler_VEF_get();

  /// <summary>
  /// Each of these string getters returns UTF-16 text that the marshaler copies and then frees with
  /// CoTaskMemFree.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_PERCENT18LONG_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  /// <summary>
  /// Same string-return marshaling as PERCENT18LONG_get.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_HANDLEFORMAT_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  /// <summary>
  /// Same string-return marshaling as PERCENT18LONG_get.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_PRId64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  /// <summary>
  /// Same string-return marshaling.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_PRIu64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  /// <summary>
  /// Same string-return marshaling.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_PRIx64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  /// <summary>
  /// Same string-return marshaling.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_PRIX64_get")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  /// <summary>
  /// Comes back as a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  /// <summary>
  /// Returns an int by value with no arguments.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals__MSC_VER_get")]
  public static extern int _MSC_VER_get();

  /// <summary>
  /// Returns an int by value with no arguments.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  /// <summary>
  /// The OD_SIZEOF getters return ints; IntPtr.Size gives the managed pointer width for comparison,
  /// 8 in a 64-bit process.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  /// <summary>
  /// No-argument int getter.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  /// <summary>
  /// No-argument int getter; compare with IntPtr.Size.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

  /// <summary>
  /// Variant 0 passes a double and a bool; variant 1 drops the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_MarkShadedSurfaces__SWIG_0")]
  public static extern void FacetModeler_MarkShadedSurfaces__SWIG_0(HandleRef jarg1, double jarg2, bool jarg3);

  /// <summary>
  /// Handle and double only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_MarkShadedSurfaces__SWIG_1")]
  public static extern void FacetModeler_MarkShadedSurfaces__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Takes only one handle and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ClearShadedSurfaces")]
  public static extern void FacetModeler_ClearShadedSurfaces(HandleRef jarg1);

  /// <summary>
  /// DrawBody variants take three handles with two, one or no trailing bools, and variant 3 takes
  /// only two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DrawBody__SWIG_0")]
  public static extern void FacetModeler_DrawBody__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4, bool jarg5);

  /// <summary>
  /// Three handles and one bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DrawBody__SWIG_1")]
  public static extern void FacetModeler_DrawBody__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, bool jarg4);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DrawBody__SWIG_2")]
  public static extern void FacetModeler_DrawBody__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_DrawBody__SWIG_3")]
  public static extern void FacetModeler_DrawBody__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Intersection")]
  public static extern void delete_FacetModeler_Intersection(HandleRef jarg1);

  /// <summary>
  /// Takes only the profile's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Profile2D")]
  public static extern void delete_FacetModeler_Profile2D(HandleRef jarg1);

  /// <summary>
  /// Parameterless Profile2D constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile2D__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Profile2D__SWIG_0();

  /// <summary>
  /// Variants 1 and 2 both take one handle, so only the entry point tells them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile2D__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Profile2D__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Single-handle constructor, identical in C# to variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile2D__SWIG_2")]
  public static extern IntPtr new_FacetModeler_Profile2D__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr even though the target is passed in.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_Assign")]
  public static extern IntPtr FacetModeler_Profile2D_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// size, capacity and max_size all return 32-bit uints.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_size")]
  public static extern uint FacetModeler_Profile2D_size(HandleRef jarg1);

  /// <summary>
  /// 4-byte bool result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_empty")]
  public static extern bool FacetModeler_Profile2D_empty(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_capacity")]
  public static extern uint FacetModeler_Profile2D_capacity(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_max_size")]
  public static extern uint FacetModeler_Profile2D_max_size(HandleRef jarg1);

  /// <summary>
  /// The index crosses as a uint and the item comes back as a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_GetItem__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile2D_GetItem__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_front__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile2D_front__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_back__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile2D_back__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// begin and end return raw IntPtrs, while erase and insert take positions as HandleRef, so a
  /// position from here must be wrapped in a HandleRef before those calls accept it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_begin__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile2D_begin__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_end__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile2D_end__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes only the profile and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_clear")]
  public static extern void FacetModeler_Profile2D_clear(HandleRef jarg1);

  /// <summary>
  /// Takes a 32-bit uint size.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_resize")]
  public static extern void FacetModeler_Profile2D_resize(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Takes a 32-bit uint capacity.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_reserve")]
  public static extern void FacetModeler_Profile2D_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// push_back variants 0 and 1 return a raw IntPtr; variants 2 and 3 take a handle and return
  /// void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_push_back__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile2D_push_back__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Takes an int and returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_push_back__SWIG_1")]
  public static extern IntPtr FacetModeler_Profile2D_push_back__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Variants 2 and 3 both take one handle, so only the entry point tells them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_push_back__SWIG_2")]
  public static extern void FacetModeler_Profile2D_push_back__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as variant 2.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_push_back__SWIG_3")]
  public static extern void FacetModeler_Profile2D_push_back__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes only the profile and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_pop_back")]
  public static extern void FacetModeler_Profile2D_pop_back(HandleRef jarg1);

  /// <summary>
  /// erase variant 0 takes a uint index and returns void; variants 1 and 2 take one or two position
  /// handles and return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_erase__SWIG_0")]
  public static extern void FacetModeler_Profile2D_erase__SWIG_0(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// One position handle in, raw IntPtr out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_erase__SWIG_1")]
  public static extern IntPtr FacetModeler_Profile2D_erase__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two position handles in, raw IntPtr out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_erase__SWIG_2")]
  public static extern IntPtr FacetModeler_Profile2D_erase__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// insert variant 0 takes a uint index and one handle and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_insert__SWIG_0")]
  public static extern void FacetModeler_Profile2D_insert__SWIG_0(HandleRef jarg1, uint jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles in, raw IntPtr out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_insert__SWIG_1")]
  public static extern IntPtr FacetModeler_Profile2D_insert__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles in, void out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_insert__SWIG_2")]
  public static extern void FacetModeler_Profile2D_insert__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two plain HandleRefs, so only their position fixes which profile is which.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_swap")]
  public static extern void FacetModeler_Profile2D_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as Contour2D_addExtents.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_addExtents")]
  public static extern int FacetModeler_Profile2D_addExtents(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_hasNonEmptyContours")]
  public static extern bool FacetModeler_Profile2D_hasNonEmptyContours(HandleRef jarg1);

  /// <summary>
  /// Takes only the profile and returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_reverse")]
  public static extern void FacetModeler_Profile2D_reverse(HandleRef jarg1);

  /// <summary>
  /// Same two-variant shape as Contour2D_transformBy.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_transformBy__SWIG_0")]
  public static extern int FacetModeler_Profile2D_transformBy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single-handle transformBy.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_transformBy__SWIG_1")]
  public static extern int FacetModeler_Profile2D_transformBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as Contour2D_deleteCoincident.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_deleteCoincident__SWIG_0")]
  public static extern void FacetModeler_Profile2D_deleteCoincident__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Profile only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_deleteCoincident__SWIG_1")]
  public static extern void FacetModeler_Profile2D_deleteCoincident__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Same int-plus-optional-handle shape as Contour2D_mergeSegments.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_mergeSegments__SWIG_0")]
  public static extern void FacetModeler_Profile2D_mergeSegments__SWIG_0(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// int only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_mergeSegments__SWIG_1")]
  public static extern void FacetModeler_Profile2D_mergeSegments__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Profile only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_mergeSegments__SWIG_2")]
  public static extern void FacetModeler_Profile2D_mergeSegments__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The trailing raw IntPtr is not pinned by the marshaler.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_explode__SWIG_0")]
  public static extern int FacetModeler_Profile2D_explode__SWIG_0(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_explode__SWIG_1")]
  public static extern int FacetModeler_Profile2D_explode__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Profile only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_explode__SWIG_2")]
  public static extern int FacetModeler_Profile2D_explode__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// Same shape as Contour2D_explodeTo, including the optional raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_explodeTo__SWIG_0")]
  public static extern int FacetModeler_Profile2D_explodeTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, IntPtr jarg4);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_explodeTo__SWIG_1")]
  public static extern int FacetModeler_Profile2D_explodeTo__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_explodeTo__SWIG_2")]
  public static extern int FacetModeler_Profile2D_explodeTo__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_perimeter")]
  public static extern double FacetModeler_Profile2D_perimeter(HandleRef jarg1);

  /// <summary>
  /// Two doubles, four 4-byte bools, a double and an output handle, all positional, so swapping two
  /// bools still compiles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getAdjustedProfile")]
  public static extern void FacetModeler_Profile2D_getAdjustedProfile(HandleRef jarg1, double jarg2, double jarg3, bool jarg4, bool jarg5, bool jarg6, bool jarg7, double jarg8, HandleRef jarg9);

  /// <summary>
  /// fit variants 0 and 1 take two or one handles; variants 2 and 3 insert two bools.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_fit__SWIG_0")]
  public static extern void FacetModeler_Profile2D_fit__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_fit__SWIG_1")]
  public static extern void FacetModeler_Profile2D_fit__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Handle, two bools, handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_fit__SWIG_2")]
  public static extern void FacetModeler_Profile2D_fit__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4, HandleRef jarg5);

  /// <summary>
  /// Handle and two bools.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_fit__SWIG_3")]
  public static extern void FacetModeler_Profile2D_fit__SWIG_3(HandleRef jarg1, HandleRef jarg2, bool jarg3, bool jarg4);

  /// <summary>
  /// Same shape as Contour2D_getOffsetProfile.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getOffsetProfile__SWIG_0")]
  public static extern int FacetModeler_Profile2D_getOffsetProfile__SWIG_0(HandleRef jarg1, double jarg2, HandleRef jarg3, int jarg4, HandleRef jarg5);

  /// <summary>
  /// Drops the trailing handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getOffsetProfile__SWIG_1")]
  public static extern int FacetModeler_Profile2D_getOffsetProfile__SWIG_1(HandleRef jarg1, double jarg2, HandleRef jarg3, int jarg4);

  /// <summary>
  /// Double and handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getOffsetProfile__SWIG_2")]
  public static extern int FacetModeler_Profile2D_getOffsetProfile__SWIG_2(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Returns void, so results can come back only through the second handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getHoles")]
  public static extern void FacetModeler_Profile2D_getHoles(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as getHoles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getWithoutHoles")]
  public static extern void FacetModeler_Profile2D_getWithoutHoles(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle in, int out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getFaces")]
  public static extern int FacetModeler_Profile2D_getFaces(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles after the profile, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_split")]
  public static extern void FacetModeler_Profile2D_split(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Same raw-IntPtr metadata shape as Contour2D_setAllMetadata.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_setAllMetadata__SWIG_0")]
  public static extern int FacetModeler_Profile2D_setAllMetadata__SWIG_0(HandleRef jarg1, IntPtr jarg2, IntPtr jarg3);

  /// <summary>
  /// Single-IntPtr form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_setAllMetadata__SWIG_1")]
  public static extern int FacetModeler_Profile2D_setAllMetadata__SWIG_1(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// The leading int sits ahead of four handles, the same position the int takes in Body_boolOper.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_PerformOperation__SWIG_0")]
  public static extern bool FacetModeler_Profile2D_PerformOperation__SWIG_0(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Variant 1 drops the last handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_PerformOperation__SWIG_1")]
  public static extern bool FacetModeler_Profile2D_PerformOperation__SWIG_1(int jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// regularizeTo variant 0 takes two handles and variant 1 one.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_regularizeTo__SWIG_0")]
  public static extern int FacetModeler_Profile2D_regularizeTo__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_regularizeTo__SWIG_1")]
  public static extern int FacetModeler_Profile2D_regularizeTo__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as Contour2D_isValidRegion.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_isValidRegion__SWIG_0")]
  public static extern bool FacetModeler_Profile2D_isValidRegion__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Profile only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_isValidRegion__SWIG_1")]
  public static extern bool FacetModeler_Profile2D_isValidRegion__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_signedArea")]
  public static extern double FacetModeler_Profile2D_signedArea(HandleRef jarg1);

  /// <summary>
  /// getSingleContour variant 0 takes two handles and variant 1 one.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getSingleContour__SWIG_0")]
  public static extern int FacetModeler_Profile2D_getSingleContour__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Single-handle form.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_getSingleContour__SWIG_1")]
  public static extern int FacetModeler_Profile2D_getSingleContour__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as Contour2D_contains.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_contains")]
  public static extern bool FacetModeler_Profile2D_contains(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Takes no argument, so the IntPtr it returns is not tied to any profile instance.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile2D_kNull_get")]
  public static extern IntPtr FacetModeler_Profile2D_kNull_get();

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Profile3D_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the profile's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Profile3D")]
  public static extern void delete_FacetModeler_Profile3D(HandleRef jarg1);

  /// <summary>
  /// Parameterless Profile3D constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_0();

  /// <summary>
  /// Variants 1, 5 and 8 all take one handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Variants 2, 4 and 7 all take two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_2")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Variants 3 and 6 both take three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_3")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, like variants 2 and 7.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_4")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle, like variants 1 and 8.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_5")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_5(HandleRef jarg1);

  /// <summary>
  /// Three handles, like variant 3.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_6")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_6(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles, like variants 2 and 4.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_7")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_7(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle, like variants 1 and 5.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Profile3D__SWIG_8")]
  public static extern IntPtr new_FacetModeler_Profile3D__SWIG_8(HandleRef jarg1);

  /// <summary>
  /// transformBy variant 0 takes two handles; variants 1 and 2 take one and share C# parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_transformBy__SWIG_0")]
  public static extern int FacetModeler_Profile3D_transformBy__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same one handle as variant 2.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_transformBy__SWIG_1")]
  public static extern int FacetModeler_Profile3D_transformBy__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same one handle as variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_transformBy__SWIG_2")]
  public static extern int FacetModeler_Profile3D_transformBy__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// swap variants 0 and 1 have identical C# parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_swap__SWIG_0")]
  public static extern void FacetModeler_Profile3D_swap__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same two handles as swap variant 0.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_swap__SWIG_1")]
  public static extern void FacetModeler_Profile3D_swap__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Profile3D_as2d__SWIG_0")]
  public static extern IntPtr FacetModeler_Profile3D_as2d__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Revolution_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the revolution's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Revolution")]
  public static extern void delete_FacetModeler_Revolution(HandleRef jarg1);

  /// <summary>
  /// Constructor taking two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Revolution")]
  public static extern IntPtr new_FacetModeler_Revolution(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The SwigExplicit transform and the plain transform below have identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_transformSwigExplicitFacetModeler_Revolution")]
  public static extern void FacetModeler_Revolution_transformSwigExplicitFacetModeler_Revolution(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit transform above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_transform")]
  public static extern void FacetModeler_Revolution_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// axis and startDir return raw IntPtrs.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_axis")]
  public static extern IntPtr FacetModeler_Revolution_axis(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_startDir")]
  public static extern IntPtr FacetModeler_Revolution_startDir(HandleRef jarg1);

  /// <summary>
  /// Two handles and a double, with an int result; the plain compare below has the same parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_compareSwigExplicitFacetModeler_Revolution")]
  public static extern int FacetModeler_Revolution_compareSwigExplicitFacetModeler_Revolution(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit compare above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_compare")]
  public static extern int FacetModeler_Revolution_compare(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// The six delegates are not kept alive by the marshaler after this call returns, so the caller
  /// must hold them for as long as native code may use them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Revolution_director_connect")]
  public static extern void FacetModeler_Revolution_director_connect(HandleRef jarg1, FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_0 jarg2, FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_1 jarg3, FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_2 jarg4, FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_3 jarg5, FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_4 jarg6, FacetModeler_Revolution.SwigDelegateFacetModeler_Revolution_5 jarg7);

  /// <summary>
  /// Takes only the segment's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Segment2D")]
  public static extern void delete_FacetModeler_Segment2D(HandleRef jarg1);

  /// <summary>
  /// Parameterless Segment2D constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_0();

  /// <summary>
  /// Two handles, a double, a raw IntPtr and a uint; variants 2, 3 and 4 drop the uint, then the
  /// IntPtr, then the double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3, IntPtr jarg4, uint jarg5);

  /// <summary>
  /// Drops the trailing uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_2")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_2(HandleRef jarg1, HandleRef jarg2, double jarg3, IntPtr jarg4);

  /// <summary>
  /// Two handles and a double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_3")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_3(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_4")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_4(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_5")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_5(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle and an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_6")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_6(HandleRef jarg1, int jarg2);

  /// <summary>
  /// One handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_7")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_7(HandleRef jarg1);

  /// <summary>
  /// Only an int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Segment2D__SWIG_8")]
  public static extern IntPtr new_FacetModeler_Segment2D__SWIG_8(int jarg1);

  /// <summary>
  /// Returns a raw IntPtr even though the target is passed in.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_Assign")]
  public static extern IntPtr FacetModeler_Segment2D_Assign(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_implClass")]
  public static extern int FacetModeler_Segment2D_implClass(HandleRef jarg1);

  /// <summary>
  /// startPt and endPt return raw IntPtrs.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_startPt")]
  public static extern IntPtr FacetModeler_Segment2D_startPt(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_endPt")]
  public static extern IntPtr FacetModeler_Segment2D_endPt(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_bulge")]
  public static extern double FacetModeler_Segment2D_bulge(HandleRef jarg1);

  /// <summary>
  /// Returns an int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_type")]
  public static extern int FacetModeler_Segment2D_type(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_deviation")]
  public static extern double FacetModeler_Segment2D_deviation(HandleRef jarg1);

  /// <summary>
  /// The output goes through a raw IntPtr that the marshaler does not pin, and the call returns
  /// void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getDir")]
  public static extern void FacetModeler_Segment2D_getDir(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_dirLength")]
  public static extern double FacetModeler_Segment2D_dirLength(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_length")]
  public static extern double FacetModeler_Segment2D_length(HandleRef jarg1);

  /// <summary>
  /// One output handle and an int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getLineSeg")]
  public static extern int FacetModeler_Segment2D_getLineSeg(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same shape as getLineSeg.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getArcSeg")]
  public static extern int FacetModeler_Segment2D_getArcSeg(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// A double and one output handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getPoint")]
  public static extern int FacetModeler_Segment2D_getPoint(HandleRef jarg1, double jarg2, HandleRef jarg3);

  /// <summary>
  /// Output through a raw IntPtr, as in Contour2D_getTangent.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getTangent")]
  public static extern int FacetModeler_Segment2D_getTangent(HandleRef jarg1, double jarg2, IntPtr jarg3);

  /// <summary>
  /// Variant 0 passes a double after the handle; variant 1 omits it. Both return void, unlike
  /// Contour2D_addExtents which returns an int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_addExtents__SWIG_0")]
  public static extern void FacetModeler_Segment2D_addExtents__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_addExtents__SWIG_1")]
  public static extern void FacetModeler_Segment2D_addExtents__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same three variants as Contour2D_isOn.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_isOn__SWIG_0")]
  public static extern bool FacetModeler_Segment2D_isOn__SWIG_0(HandleRef jarg1, HandleRef jarg2, double jarg3, HandleRef jarg4);

  /// <summary>
  /// Handle and double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_isOn__SWIG_1")]
  public static extern bool FacetModeler_Segment2D_isOn__SWIG_1(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_isOn__SWIG_2")]
  public static extern bool FacetModeler_Segment2D_isOn__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a double; variant 1 drops the second handle.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_nearestParam__SWIG_0")]
  public static extern double FacetModeler_Segment2D_nearestParam__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_nearestParam__SWIG_1")]
  public static extern double FacetModeler_Segment2D_nearestParam__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// integrate variant 0 takes a handle; variant 1 takes the segment alone.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_integrate__SWIG_0")]
  public static extern double FacetModeler_Segment2D_integrate__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Segment only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_integrate__SWIG_1")]
  public static extern double FacetModeler_Segment2D_integrate__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint; variants drop the trailing handle, then the bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectXRay__SWIG_0")]
  public static extern uint FacetModeler_Segment2D_intersectXRay__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Handle and bool.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectXRay__SWIG_1")]
  public static extern uint FacetModeler_Segment2D_intersectXRay__SWIG_1(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Handle only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectXRay__SWIG_2")]
  public static extern uint FacetModeler_Segment2D_intersectXRay__SWIG_2(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a uint; variants 0 to 3 take four down to one handle after the segment.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectLine__SWIG_0")]
  public static extern uint FacetModeler_Segment2D_intersectLine__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// Three handles after the segment.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectLine__SWIG_1")]
  public static extern uint FacetModeler_Segment2D_intersectLine__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two handles after the segment.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectLine__SWIG_2")]
  public static extern uint FacetModeler_Segment2D_intersectLine__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle after the segment.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_intersectLine__SWIG_3")]
  public static extern uint FacetModeler_Segment2D_intersectLine__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_arcCenter")]
  public static extern IntPtr FacetModeler_Segment2D_arcCenter(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_arcRadius")]
  public static extern double FacetModeler_Segment2D_arcRadius(HandleRef jarg1);

  /// <summary>
  /// One output handle and one out double, with an int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getCircleData")]
  public static extern int FacetModeler_Segment2D_getCircleData(HandleRef jarg1, HandleRef jarg2, out double jarg3);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_arcAngle")]
  public static extern double FacetModeler_Segment2D_arcAngle(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_arcStartAngle")]
  public static extern double FacetModeler_Segment2D_arcStartAngle(HandleRef jarg1);

  /// <summary>
  /// Three out doubles are each passed as the address of a caller variable, so all three are
  /// written by the one native call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_getArcData")]
  public static extern int FacetModeler_Segment2D_getArcData(HandleRef jarg1, HandleRef jarg2, out double jarg3, out double jarg4, out double jarg5);

  /// <summary>
  /// One handle in, int out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_transformBy")]
  public static extern int FacetModeler_Segment2D_transformBy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns an int, unlike Contour2D_reverse which returns void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_reverse")]
  public static extern int FacetModeler_Segment2D_reverse(HandleRef jarg1);

  /// <summary>
  /// Three handles, a double, a raw IntPtr and a uint; variants 1 and 2 drop the uint, then the
  /// IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_0")]
  public static extern int FacetModeler_Segment2D_set__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, IntPtr jarg5, uint jarg6);

  /// <summary>
  /// Drops the trailing uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_1")]
  public static extern int FacetModeler_Segment2D_set__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4, IntPtr jarg5);

  /// <summary>
  /// Three handles and a double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_2")]
  public static extern int FacetModeler_Segment2D_set__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, double jarg4);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_3")]
  public static extern int FacetModeler_Segment2D_set__SWIG_3(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Four handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_4")]
  public static extern int FacetModeler_Segment2D_set__SWIG_4(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Variants 5 and 6 both take two handles, so only the entry point tells them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_5")]
  public static extern int FacetModeler_Segment2D_set__SWIG_5(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as variant 5.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_set__SWIG_6")]
  public static extern int FacetModeler_Segment2D_set__SWIG_6(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two doubles by value, int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_shift")]
  public static extern int FacetModeler_Segment2D_shift(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Returns a raw IntPtr, like Contour2D_metadataAt.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_metadata")]
  public static extern IntPtr FacetModeler_Segment2D_metadata(HandleRef jarg1);

  /// <summary>
  /// Raw IntPtr in, int out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setMetadata")]
  public static extern int FacetModeler_Segment2D_setMetadata(HandleRef jarg1, IntPtr jarg2);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_isHidden")]
  public static extern bool FacetModeler_Segment2D_isHidden(HandleRef jarg1);

  /// <summary>
  /// Variant 0 passes a bool; variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setHidden__SWIG_0")]
  public static extern int FacetModeler_Segment2D_setHidden__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Segment only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setHidden__SWIG_1")]
  public static extern int FacetModeler_Segment2D_setHidden__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns an int by value.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_orientation")]
  public static extern int FacetModeler_Segment2D_orientation(HandleRef jarg1);

  /// <summary>
  /// Takes an int by value, int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setOrientation")]
  public static extern int FacetModeler_Segment2D_setOrientation(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Single-handle bool query.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_isExplodedArc")]
  public static extern bool FacetModeler_Segment2D_isExplodedArc(HandleRef jarg1);

  /// <summary>
  /// Variant 0 passes a bool; variant 1 omits it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setExplodedArc__SWIG_0")]
  public static extern int FacetModeler_Segment2D_setExplodedArc__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Segment only.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setExplodedArc__SWIG_1")]
  public static extern int FacetModeler_Segment2D_setExplodedArc__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_rawFlags")]
  public static extern uint FacetModeler_Segment2D_rawFlags(HandleRef jarg1);

  /// <summary>
  /// Takes the same 32-bit uint that rawFlags returns.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Segment2D_setRawFlags")]
  public static extern int FacetModeler_Segment2D_setRawFlags(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_SWIGUpcast")]
  public static extern IntPtr FacetModeler_ShadedSurface_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the surface's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_ShadedSurface")]
  public static extern void delete_FacetModeler_ShadedSurface(HandleRef jarg1);

  /// <summary>
  /// Constructor taking a double; variant 1 takes nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_ShadedSurface__SWIG_0")]
  public static extern IntPtr new_FacetModeler_ShadedSurface__SWIG_0(double jarg1);

  /// <summary>
  /// Parameterless constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_ShadedSurface__SWIG_1")]
  public static extern IntPtr new_FacetModeler_ShadedSurface__SWIG_1();

  /// <summary>
  /// The SwigExplicit type and the plain type below have identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_typeSwigExplicitFacetModeler_ShadedSurface")]
  public static extern int FacetModeler_ShadedSurface_typeSwigExplicitFacetModeler_ShadedSurface(HandleRef jarg1);

  /// <summary>
  /// Same parameters as the SwigExplicit type above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_type")]
  public static extern int FacetModeler_ShadedSurface_type(HandleRef jarg1);

  /// <summary>
  /// Two handles in, raw IntPtr out; the plain copy below matches it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_copySwigExplicitFacetModeler_ShadedSurface")]
  public static extern IntPtr FacetModeler_ShadedSurface_copySwigExplicitFacetModeler_ShadedSurface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit copy above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_copy")]
  public static extern IntPtr FacetModeler_ShadedSurface_copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a double by value, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_findSharpEdges")]
  public static extern void FacetModeler_ShadedSurface_findSharpEdges(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// One handle in, 4-byte bool out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_belongsToSharpEdge")]
  public static extern bool FacetModeler_ShadedSurface_belongsToSharpEdge(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a signed int, unlike the uint counts on Body.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_nSharpEdges")]
  public static extern int FacetModeler_ShadedSurface_nSharpEdges(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_creaseAngle")]
  public static extern double FacetModeler_ShadedSurface_creaseAngle(HandleRef jarg1);

  /// <summary>
  /// As with the other director_connect entries taking delegates, the caller must keep all six
  /// delegates alive while native code can still call them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_ShadedSurface_director_connect")]
  public static extern void FacetModeler_ShadedSurface_director_connect(HandleRef jarg1, FacetModeler_ShadedSurface.SwigDelegateFacetModeler_ShadedSurface_0 jarg2, FacetModeler_ShadedSurface.SwigDelegateFacetModeler_ShadedSurface_1 jarg3, FacetModeler_ShadedSurface.SwigDelegateFacetModeler_ShadedSurface_2 jarg4, FacetModeler_ShadedSurface.SwigDelegateFacetModeler_ShadedSurface_3 jarg5, FacetModeler_ShadedSurface.SwigDelegateFacetModeler_ShadedSurface_4 jarg6, FacetModeler_ShadedSurface.SwigDelegateFacetModeler_ShadedSurface_5 jarg7);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Sphere_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the sphere's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Sphere")]
  public static extern void delete_FacetModeler_Sphere(HandleRef jarg1);

  /// <summary>
  /// One handle, a double and a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Sphere")]
  public static extern IntPtr new_FacetModeler_Sphere(HandleRef jarg1, double jarg2, uint jarg3);

  /// <summary>
  /// The SwigExplicit type and the plain type below have identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_typeSwigExplicitFacetModeler_Sphere")]
  public static extern int FacetModeler_Sphere_typeSwigExplicitFacetModeler_Sphere(HandleRef jarg1);

  /// <summary>
  /// Same parameters as the SwigExplicit type above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_type")]
  public static extern int FacetModeler_Sphere_type(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_center")]
  public static extern IntPtr FacetModeler_Sphere_center(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_radius")]
  public static extern double FacetModeler_Sphere_radius(HandleRef jarg1);

  /// <summary>
  /// Returns the same 32-bit uint type the constructor takes last.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_approximation")]
  public static extern uint FacetModeler_Sphere_approximation(HandleRef jarg1);

  /// <summary>
  /// Two input handles, raw IntPtr result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_normalSwigExplicitFacetModeler_Sphere")]
  public static extern IntPtr FacetModeler_Sphere_normalSwigExplicitFacetModeler_Sphere(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit normal above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_normal")]
  public static extern IntPtr FacetModeler_Sphere_normal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Sphere plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_transformSwigExplicitFacetModeler_Sphere")]
  public static extern void FacetModeler_Sphere_transformSwigExplicitFacetModeler_Sphere(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit transform above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_transform")]
  public static extern void FacetModeler_Sphere_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a double, int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_compareSwigExplicitFacetModeler_Sphere")]
  public static extern int FacetModeler_Sphere_compareSwigExplicitFacetModeler_Sphere(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit compare above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_compare")]
  public static extern int FacetModeler_Sphere_compare(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Two handles in, raw IntPtr out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_copySwigExplicitFacetModeler_Sphere")]
  public static extern IntPtr FacetModeler_Sphere_copySwigExplicitFacetModeler_Sphere(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit copy above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_copy")]
  public static extern IntPtr FacetModeler_Sphere_copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The marshaler keeps none of the six delegates alive past this call.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Sphere_director_connect")]
  public static extern void FacetModeler_Sphere_director_connect(HandleRef jarg1, FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_0 jarg2, FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_1 jarg3, FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_2 jarg4, FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_3 jarg5, FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_4 jarg6, FacetModeler_Sphere.SwigDelegateFacetModeler_Sphere_5 jarg7);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Surface_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the surface's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Surface")]
  public static extern void delete_FacetModeler_Surface(HandleRef jarg1);

  /// <summary>
  /// Parameterless Surface constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Surface")]
  public static extern IntPtr new_FacetModeler_Surface();

  /// <summary>
  /// Two handles in, raw IntPtr out; the plain copy below matches it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_copySwigExplicitFacetModeler_Surface")]
  public static extern IntPtr FacetModeler_Surface_copySwigExplicitFacetModeler_Surface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit copy above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_copy")]
  public static extern IntPtr FacetModeler_Surface_copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The SwigExplicit type and the plain type below have identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_typeSwigExplicitFacetModeler_Surface")]
  public static extern int FacetModeler_Surface_typeSwigExplicitFacetModeler_Surface(HandleRef jarg1);

  /// <summary>
  /// Same parameters as the SwigExplicit type above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_type")]
  public static extern int FacetModeler_Surface_type(HandleRef jarg1);

  /// <summary>
  /// Two input handles, raw IntPtr result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_normalSwigExplicitFacetModeler_Surface")]
  public static extern IntPtr FacetModeler_Surface_normalSwigExplicitFacetModeler_Surface(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit normal above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_normal")]
  public static extern IntPtr FacetModeler_Surface_normal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Surface plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_transformSwigExplicitFacetModeler_Surface")]
  public static extern void FacetModeler_Surface_transformSwigExplicitFacetModeler_Surface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit transform above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_transform")]
  public static extern void FacetModeler_Surface_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a double, int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_compareSwigExplicitFacetModeler_Surface")]
  public static extern int FacetModeler_Surface_compareSwigExplicitFacetModeler_Surface(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit compare above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_compare")]
  public static extern int FacetModeler_Surface_compare(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// next and setNext are separate exports.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_next")]
  public static extern IntPtr FacetModeler_Surface_next(HandleRef jarg1);

  /// <summary>
  /// Surface plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_setNext")]
  public static extern void FacetModeler_Surface_setNext(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles in, raw IntPtr out; the plain clone below matches it.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_cloneSwigExplicitFacetModeler_Surface")]
  public static extern IntPtr FacetModeler_Surface_cloneSwigExplicitFacetModeler_Surface(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit clone above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_clone")]
  public static extern IntPtr FacetModeler_Surface_clone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The six delegates must stay referenced by the caller while native code may call through them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Surface_director_connect")]
  public static extern void FacetModeler_Surface_director_connect(HandleRef jarg1, FacetModeler_Surface.SwigDelegateFacetModeler_Surface_0 jarg2, FacetModeler_Surface.SwigDelegateFacetModeler_Surface_1 jarg3, FacetModeler_Surface.SwigDelegateFacetModeler_Surface_2 jarg4, FacetModeler_Surface.SwigDelegateFacetModeler_Surface_3 jarg5, FacetModeler_Surface.SwigDelegateFacetModeler_Surface_4 jarg6, FacetModeler_Surface.SwigDelegateFacetModeler_Surface_5 jarg7);

  /// <summary>
  /// Raw IntPtr in and out, as with the other SWIGUpcast entries.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_SWIGUpcast")]
  public static extern IntPtr FacetModeler_Torus_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Takes only the torus's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Torus")]
  public static extern void delete_FacetModeler_Torus(HandleRef jarg1);

  /// <summary>
  /// Two handles, two doubles and two 32-bit uints, all positional.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Torus")]
  public static extern IntPtr new_FacetModeler_Torus(HandleRef jarg1, HandleRef jarg2, double jarg3, double jarg4, uint jarg5, uint jarg6);

  /// <summary>
  /// The SwigExplicit type and the plain type below have identical parameters.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_typeSwigExplicitFacetModeler_Torus")]
  public static extern int FacetModeler_Torus_typeSwigExplicitFacetModeler_Torus(HandleRef jarg1);

  /// <summary>
  /// Same parameters as the SwigExplicit type above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_type")]
  public static extern int FacetModeler_Torus_type(HandleRef jarg1);

  /// <summary>
  /// majorRadius and minorRadius each return an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_majorRadius")]
  public static extern double FacetModeler_Torus_majorRadius(HandleRef jarg1);

  /// <summary>
  /// Returns an 8-byte double.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_minorRadius")]
  public static extern double FacetModeler_Torus_minorRadius(HandleRef jarg1);

  /// <summary>
  /// majorApproximation and minorApproximation return the same 32-bit uint type the constructor
  /// takes last.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_majorApproximation")]
  public static extern uint FacetModeler_Torus_majorApproximation(HandleRef jarg1);

  /// <summary>
  /// Returns a 32-bit uint.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_minorApproximation")]
  public static extern uint FacetModeler_Torus_minorApproximation(HandleRef jarg1);

  /// <summary>
  /// Two input handles, raw IntPtr result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_normalSwigExplicitFacetModeler_Torus")]
  public static extern IntPtr FacetModeler_Torus_normalSwigExplicitFacetModeler_Torus(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit normal above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_normal")]
  public static extern IntPtr FacetModeler_Torus_normal(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Torus plus one handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_transformSwigExplicitFacetModeler_Torus")]
  public static extern void FacetModeler_Torus_transformSwigExplicitFacetModeler_Torus(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit transform above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_transform")]
  public static extern void FacetModeler_Torus_transform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Two handles and a double, int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_compareSwigExplicitFacetModeler_Torus")]
  public static extern int FacetModeler_Torus_compareSwigExplicitFacetModeler_Torus(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Same parameters as the SwigExplicit compare above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_compare")]
  public static extern int FacetModeler_Torus_compare(HandleRef jarg1, HandleRef jarg2, double jarg3);

  /// <summary>
  /// Two handles in, raw IntPtr out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_copySwigExplicitFacetModeler_Torus")]
  public static extern IntPtr FacetModeler_Torus_copySwigExplicitFacetModeler_Torus(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Same parameters as the SwigExplicit copy above.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_copy")]
  public static extern IntPtr FacetModeler_Torus_copy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The six delegates must be kept referenced by the caller while native code may call them.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Torus_director_connect")]
  public static extern void FacetModeler_Torus_director_connect(HandleRef jarg1, FacetModeler_Torus.SwigDelegateFacetModeler_Torus_0 jarg2, FacetModeler_Torus.SwigDelegateFacetModeler_Torus_1 jarg3, FacetModeler_Torus.SwigDelegateFacetModeler_Torus_2 jarg4, FacetModeler_Torus.SwigDelegateFacetModeler_Torus_3 jarg5, FacetModeler_Torus.SwigDelegateFacetModeler_Torus_4 jarg6, FacetModeler_Torus.SwigDelegateFacetModeler_Torus_5 jarg7);

  /// <summary>
  /// Takes only the vertex's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Vertex")]
  public static extern void delete_FacetModeler_Vertex(HandleRef jarg1);

  /// <summary>
  /// Takes only the container's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_VertexImages")]
  public static extern void delete_FacetModeler_VertexImages(HandleRef jarg1);

  /// <summary>
  /// Takes only the wrapper's HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_FacetModeler_Wrapper3D")]
  public static extern void delete_FacetModeler_Wrapper3D(HandleRef jarg1);

  /// <summary>
  /// Parameterless Wrapper3D constructor.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Wrapper3D__SWIG_0")]
  public static extern IntPtr new_FacetModeler_Wrapper3D__SWIG_0();

  /// <summary>
  /// Variants 1 and 4 both take one handle, so only the entry point tells them apart.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Wrapper3D__SWIG_1")]
  public static extern IntPtr new_FacetModeler_Wrapper3D__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Three handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Wrapper3D__SWIG_2")]
  public static extern IntPtr new_FacetModeler_Wrapper3D__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Two handles.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Wrapper3D__SWIG_3")]
  public static extern IntPtr new_FacetModeler_Wrapper3D__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// One handle, identical in C# to variant 1.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_new_FacetModeler_Wrapper3D__SWIG_4")]
  public static extern IntPtr new_FacetModeler_Wrapper3D__SWIG_4(HandleRef jarg1);

  /// <summary>
  /// plane, transform and inversedTransform each return a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_plane")]
  public static extern IntPtr FacetModeler_Wrapper3D_plane(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_transform")]
  public static extern IntPtr FacetModeler_Wrapper3D_transform(HandleRef jarg1);

  /// <summary>
  /// Returns a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_inversedTransform")]
  public static extern IntPtr FacetModeler_Wrapper3D_inversedTransform(HandleRef jarg1);

  /// <summary>
  /// setTransform variants take one, three or two handles after the wrapper and return int.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_setTransform__SWIG_0")]
  public static extern int FacetModeler_Wrapper3D_setTransform__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Three handles after the wrapper.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_setTransform__SWIG_1")]
  public static extern int FacetModeler_Wrapper3D_setTransform__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3, HandleRef jarg4);

  /// <summary>
  /// Two handles after the wrapper.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_setTransform__SWIG_2")]
  public static extern int FacetModeler_Wrapper3D_setTransform__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// One handle in, int out.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_transformBy")]
  public static extern int FacetModeler_Wrapper3D_transformBy(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// to3D variant 0 takes two handles; variant 1 replaces the first with a raw IntPtr that the
  /// marshaler does not pin.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_to3D__SWIG_0")]
  public static extern void FacetModeler_Wrapper3D_to3D__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Raw IntPtr then a handle, returning void.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_to3D__SWIG_1")]
  public static extern void FacetModeler_Wrapper3D_to3D__SWIG_1(HandleRef jarg1, IntPtr jarg2, HandleRef jarg3);

  /// <summary>
  /// to2D returns an int, unlike to3D which returns void; variant 1 ends with a raw IntPtr.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_to2D__SWIG_0")]
  public static extern int FacetModeler_Wrapper3D_to2D__SWIG_0(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// A handle then a raw IntPtr, int result.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_to2D__SWIG_1")]
  public static extern int FacetModeler_Wrapper3D_to2D__SWIG_1(HandleRef jarg1, HandleRef jarg2, IntPtr jarg3);

  /// <summary>
  /// Two plain HandleRefs, so only their position fixes which wrapper is which.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_FacetModeler_Wrapper3D_swap")]
  public static extern void FacetModeler_Wrapper3D_swap(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each container entry from here on takes one HandleRef and returns nothing.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator")]
  public static extern void delete_OdArray_const_FacetModeler_Edge__p_OdObjectsAllocator(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the Body vector.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_FacetModeler_Body_std_allocator_FacetModeler_Body")]
  public static extern void delete_std_vector_FacetModeler_Body_std_allocator_FacetModeler_Body(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the vector of Face pointers.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p")]
  public static extern void delete_std_vector_FacetModeler_Face__p_std_allocator_FacetModeler_Face__p(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the Intersection vector.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection")]
  public static extern void delete_std_vector_FacetModeler_Intersection_std_allocator_FacetModeler_Intersection(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the Profile2D vector.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_FacetModeler_Profile2D_std_allocator_FacetModeler_Profile2D")]
  public static extern void delete_std_vector_FacetModeler_Profile2D_std_allocator_FacetModeler_Profile2D(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the OdGePoint2d vector.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_OdGePoint2d_std_allocator_OdGePoint2d")]
  public static extern void delete_std_vector_OdGePoint2d_std_allocator_OdGePoint2d(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the OdGePoint3d vector.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_OdGePoint3d_std_allocator_OdGePoint3d")]
  public static extern void delete_std_vector_OdGePoint3d_std_allocator_OdGePoint3d(HandleRef jarg1);

  /// <summary>
  /// Single-handle delete for the double vector, the last entry in the class.
  /// </summary>
  [DllImport("FacetModeler_Net8_Win", EntryPoint="CSharp_FacetModeler_Globals_delete_std_vector_double_std_allocator_double")]
  public static extern void delete_std_vector_double_std_allocator_double(HandleRef jarg1);

}

}
