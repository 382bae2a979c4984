/*
 * Declares every raw entry point into the native FxBIM_Net8_Win library that the managed wrapper
 * classes call. There is one static extern for each native constructor, destructor, method and
 * setting accessor. Native objects go in as HandleRef, which keeps the owning wrapper reachable
 * until the call returns, and come back as raw IntPtr values for callers to wrap. Strings marked
 * LPWStr cross as UTF-16. Overloads of one native member appear as separate __SWIG_n entry points,
 * and errors raised natively are parked through the exception callbacks declared in the helper
 * part of this partial class.
 */
using System;
using System.Runtime.InteropServices;

namespace QUAVALIA {

public partial class FxBIMGlobalsPINVOKE {

  /// <summary>
  /// Called from BIMGridLineDataVector.Dispose only while that wrapper owns the native vector; the
  /// wrapper clears its ownership flag first, so this runs at most once per vector.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_BIMGridLineDataVector")]
  public static extern void delete_BIMGridLineDataVector(HandleRef jarg1);

  /// <summary>
  /// Called from BIMPolylineSegment.Dispose under the same rule: it runs once, and only for a
  /// segment whose wrapper owns it.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_BIMPolylineSegment")]
  public static extern void delete_BIMPolylineSegment(HandleRef jarg1);

  /// <summary>
  /// Releases a whole native segment vector, the counterpart of the three
  /// new_BIMPolylineSegmentVector constructors below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_BIMPolylineSegmentVector")]
  public static extern void delete_BIMPolylineSegmentVector(HandleRef jarg1);

  /// <summary>
  /// The segment-vector entries from here on follow a list-style set; each takes the vector handle
  /// as its first argument, and Clear empties it.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_Clear")]
  public static extern void BIMPolylineSegmentVector_Clear(HandleRef jarg1);

  /// <summary>
  /// The segment is passed as a HandleRef; whether the vector stores that object or a copy of it is
  /// decided on the native side.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_Add")]
  public static extern void BIMPolylineSegmentVector_Add(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The element count comes back as an unsigned 32-bit value, so a wrapper that exposes it as int
  /// has to convert it.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_size")]
  public static extern uint BIMPolylineSegmentVector_size(HandleRef jarg1);

  /// <summary>
  /// Capacity is also a uint, the same type that reserve takes below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_capacity")]
  public static extern uint BIMPolylineSegmentVector_capacity(HandleRef jarg1);

  /// <summary>
  /// The requested capacity is a uint, matching what capacity reports.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_reserve")]
  public static extern void BIMPolylineSegmentVector_reserve(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// The overload with no arguments returns the raw pointer of a new empty vector for the caller to
  /// wrap.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_BIMPolylineSegmentVector__SWIG_0")]
  public static extern IntPtr new_BIMPolylineSegmentVector__SWIG_0();

  /// <summary>
  /// This constructor overload takes another vector handle as its only argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_BIMPolylineSegmentVector__SWIG_1")]
  public static extern IntPtr new_BIMPolylineSegmentVector__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// This constructor overload takes a single int; what that int means is decided by the native
  /// constructor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_BIMPolylineSegmentVector__SWIG_2")]
  public static extern IntPtr new_BIMPolylineSegmentVector__SWIG_2(int jarg1);

  /// <summary>
  /// Returns a pointer to a copy of the segment at the given index, separate from the element
  /// inside the vector.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_getitemcopy")]
  public static extern IntPtr BIMPolylineSegmentVector_getitemcopy(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Unlike getitemcopy, this returns the element itself rather than a copy, so the pointer depends
  /// on the vector staying alive and unchanged.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_getitem")]
  public static extern IntPtr BIMPolylineSegmentVector_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Stores the segment handle passed as the third argument at the int index.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_setitem")]
  public static extern void BIMPolylineSegmentVector_setitem(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Appends the elements of the vector in the second argument to the vector in the first.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_AddRange")]
  public static extern void BIMPolylineSegmentVector_AddRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a pointer to a new vector built from part of this one; the two ints give the part's
  /// start and length.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_GetRange")]
  public static extern IntPtr BIMPolylineSegmentVector_GetRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Places one segment at the int position, passing the segment as a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_Insert")]
  public static extern void BIMPolylineSegmentVector_Insert(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Places every segment of the vector in the third argument at the int position.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_InsertRange")]
  public static extern void BIMPolylineSegmentVector_InsertRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Removes the single element at the int index.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_RemoveAt")]
  public static extern void BIMPolylineSegmentVector_RemoveAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Removes a run of elements described by two ints, a start and a length.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_RemoveRange")]
  public static extern void BIMPolylineSegmentVector_RemoveRange(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Returns a pointer to a new vector filled with the given segment, repeated the int number of
  /// times.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_Repeat")]
  public static extern IntPtr BIMPolylineSegmentVector_Repeat(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse has two overloads. This one takes only the vector, so it covers every element.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_Reverse__SWIG_0")]
  public static extern void BIMPolylineSegmentVector_Reverse__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// This Reverse overload limits the reversal to the part given by the two ints.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_Reverse__SWIG_1")]
  public static extern void BIMPolylineSegmentVector_Reverse__SWIG_1(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Overwrites elements starting at the int index with the contents of the vector passed third.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPolylineSegmentVector_SetRange")]
  public static extern void BIMPolylineSegmentVector_SetRange(HandleRef jarg1, int jarg2, HandleRef jarg3);

  /// <summary>
  /// Turns a raw smart-pointer to a building into one typed as its base class; it takes and returns
  /// IntPtr, so no managed wrapper is involved.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMBuilding_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a building handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMBuilding")]
  public static extern void delete_CFxBIMBuilding(HandleRef jarg1);

  /// <summary>
  /// Building factory: it takes a handle and a UTF-16 name and returns the new native pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_Create")]
  public static extern IntPtr CFxBIMBuilding_Create(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The marshaler copies the returned UTF-16 text into a managed string and frees the native
  /// buffer with CoTaskMemFree.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMBuilding_Name(HandleRef jarg1);

  /// <summary>
  /// SetPlacement has two overloads. This one takes a single placement handle after the building.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_SetPlacement__SWIG_0")]
  public static extern void CFxBIMBuilding_SetPlacement__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This SetPlacement overload takes two handles after the building.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_SetPlacement__SWIG_1")]
  public static extern void CFxBIMBuilding_SetPlacement__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Stores a default placement, separate from the current one that SetPlacement writes.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_SetDefaultPlacement")]
  public static extern void CFxBIMBuilding_SetDefaultPlacement(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// bool results like this marshal by default as a four-byte Win32 BOOL, so any nonzero native
  /// value reads as true.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_HasDefaultPlacement")]
  public static extern bool CFxBIMBuilding_HasDefaultPlacement(HandleRef jarg1);

  /// <summary>
  /// The comparison between the default placement and the current one is made natively, with no
  /// managed state involved.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_DefaultPlacementDiffersFromCurrent")]
  public static extern bool CFxBIMBuilding_DefaultPlacementDiffersFromCurrent(HandleRef jarg1);

  /// <summary>
  /// Passes a second handle along with the building and returns the native result as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_ResetPlacementToDefault")]
  public static extern bool CFxBIMBuilding_ResetPlacementToDefault(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes the placement given by the second handle from the building.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_DeletePlacement")]
  public static extern void CFxBIMBuilding_DeletePlacement(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Equality is decided by native code, not by comparing the two managed handles.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMBuilding_IsEqual")]
  public static extern bool CFxBIMBuilding_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Smart-pointer upcast for categories, the same form as the building upcast above.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMCategory_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a category handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMCategory")]
  public static extern void delete_CFxBIMCategory(HandleRef jarg1);

  /// <summary>
  /// Category factory taking a handle, a UTF-16 name and an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_Create")]
  public static extern IntPtr CFxBIMCategory_Create(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, int jarg3);

  /// <summary>
  /// Convert has three overloads. This one maps a UTF-16 name to an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_Convert__SWIG_0")]
  public static extern int CFxBIMCategory_Convert__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Maps an int code back to text, with a bool that selects between two renderings defined
  /// natively.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_Convert__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMCategory_Convert__SWIG_1(int jarg1, bool jarg2);

  /// <summary>
  /// Code-to-text overload without the bool, so the native side supplies that choice itself.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_Convert__SWIG_2")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMCategory_Convert__SWIG_2(int jarg1);

  /// <summary>
  /// Category name, copied from UTF-16 into a managed string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMCategory_Name(HandleRef jarg1);

  /// <summary>
  /// Two category handles are compared by native code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_IsEqual")]
  public static extern bool CFxBIMCategory_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Returns a raw pointer to the category's type collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_Types")]
  public static extern IntPtr CFxBIMCategory_Types(HandleRef jarg1);

  /// <summary>
  /// Looks up one type by a UTF-16 name; the raw result is for the caller to wrap.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_GetType")]
  public static extern IntPtr CFxBIMCategory_GetType(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The category's kind comes back as a plain int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_GetCategoryType")]
  public static extern int CFxBIMCategory_GetCategoryType(HandleRef jarg1);

  /// <summary>
  /// Adds a type handle to the category and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_AddType")]
  public static extern int CFxBIMCategory_AddType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a type handle and returns an int status, the same form as AddType.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_RemoveType")]
  public static extern int CFxBIMCategory_RemoveType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Static test on an int category code; no category handle is involved.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMCategory_IsCuttable")]
  public static extern bool CFxBIMCategory_IsCuttable(int jarg1);

  /// <summary>
  /// Unlike the SmartPtrUpcast entries, this converts a plain database pointer to its base-class
  /// pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_SWIGUpcast")]
  public static extern IntPtr CFxBIMDatabase_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a database handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDatabase")]
  public static extern void delete_CFxBIMDatabase(HandleRef jarg1);

  /// <summary>
  /// Converts the database handle to an int on the native side.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Convert")]
  public static extern int CFxBIMDatabase_Convert(HandleRef jarg1);

  /// <summary>
  /// cast, desc, isA, queryX and createObject form a runtime-type set that recurs for several
  /// classes below. cast converts the handle and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_cast")]
  public static extern IntPtr CFxBIMDatabase_cast(HandleRef jarg1);

  /// <summary>
  /// desc takes no object, so it answers for the class rather than for one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_desc")]
  public static extern IntPtr CFxBIMDatabase_desc();

  /// <summary>
  /// isA asks a single instance for its runtime class, which can be more derived than the wrapper
  /// type.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_isA")]
  public static extern IntPtr CFxBIMDatabase_isA(HandleRef jarg1);

  /// <summary>
  /// queryX takes a second handle that says what to query for, and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_queryX")]
  public static extern IntPtr CFxBIMDatabase_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// createObject builds a new native instance from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_createObject")]
  public static extern IntPtr CFxBIMDatabase_createObject();

  /// <summary>
  /// Database file name as UTF-16 text, copied by the marshaler.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_FileName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDatabase_FileName(HandleRef jarg1);

  /// <summary>
  /// File type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_FileType")]
  public static extern int CFxBIMDatabase_FileType(HandleRef jarg1);

  /// <summary>
  /// Name of the program that created the file, as UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_FileCreator")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDatabase_FileCreator(HandleRef jarg1);

  /// <summary>
  /// The plural getters from here on, such as Entities, Buildings and Disciplines, return a raw
  /// collection pointer and take only the database handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Entities")]
  public static extern IntPtr CFxBIMDatabase_Entities(HandleRef jarg1);

  /// <summary>
  /// The Add entries on the database return a native int status rather than throwing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddEntity")]
  public static extern int CFxBIMDatabase_AddEntity(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Looks up a single entity by a UTF-16 key string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Entity")]
  public static extern IntPtr CFxBIMDatabase_Entity(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Raw pointer to the database's building collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Buildings")]
  public static extern IntPtr CFxBIMDatabase_Buildings(HandleRef jarg1);

  /// <summary>
  /// Looks up a building by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetBuilding")]
  public static extern IntPtr CFxBIMDatabase_GetBuilding(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a building handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddBuilding")]
  public static extern int CFxBIMDatabase_AddBuilding(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the discipline collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Disciplines")]
  public static extern IntPtr CFxBIMDatabase_Disciplines(HandleRef jarg1);

  /// <summary>
  /// Looks up a discipline by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetDiscipline")]
  public static extern IntPtr CFxBIMDatabase_GetDiscipline(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a discipline handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddDiscipline")]
  public static extern int CFxBIMDatabase_AddDiscipline(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// SetDisciplineForAll has two overloads. This one takes an int and a UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_SetDisciplineForAll__SWIG_0")]
  public static extern int CFxBIMDatabase_SetDisciplineForAll__SWIG_0(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The shorter SetDisciplineForAll overload takes only the int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_SetDisciplineForAll__SWIG_1")]
  public static extern int CFxBIMDatabase_SetDisciplineForAll__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sets a discipline from an int, a UTF-16 name and a bool, and reports the result as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_SetDiscipline")]
  public static extern bool CFxBIMDatabase_SetDiscipline(HandleRef jarg1, int jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  /// <summary>
  /// Renames a custom discipline from the first UTF-16 name to the second, with an int result.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_RenameCustomDiscipline")]
  public static extern int CFxBIMDatabase_RenameCustomDiscipline(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Raw pointer to the zone collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Zones")]
  public static extern IntPtr CFxBIMDatabase_Zones(HandleRef jarg1);

  /// <summary>
  /// Looks up a zone by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetZone")]
  public static extern IntPtr CFxBIMDatabase_GetZone(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a zone handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddZone")]
  public static extern int CFxBIMDatabase_AddZone(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the space collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Spaces")]
  public static extern IntPtr CFxBIMDatabase_Spaces(HandleRef jarg1);

  /// <summary>
  /// Unlike the single-key lookups, a space is found by three UTF-16 strings.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetSpace")]
  public static extern IntPtr CFxBIMDatabase_GetSpace(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4);

  /// <summary>
  /// Adds a space handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddSpace")]
  public static extern int CFxBIMDatabase_AddSpace(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the floor collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Floors")]
  public static extern IntPtr CFxBIMDatabase_Floors(HandleRef jarg1);

  /// <summary>
  /// A floor is found by two UTF-16 strings.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetFloor")]
  public static extern IntPtr CFxBIMDatabase_GetFloor(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// Adds a floor handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddFloor")]
  public static extern int CFxBIMDatabase_AddFloor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the level collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Levels")]
  public static extern IntPtr CFxBIMDatabase_Levels(HandleRef jarg1);

  /// <summary>
  /// GetLevel has two overloads. This one looks up by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetLevel__SWIG_0")]
  public static extern IntPtr CFxBIMDatabase_GetLevel__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// This GetLevel overload looks up by a double instead of a name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetLevel__SWIG_1")]
  public static extern IntPtr CFxBIMDatabase_GetLevel__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Adds a level handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddLevel")]
  public static extern int CFxBIMDatabase_AddLevel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removing a level also answers with an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_RemoveLevel")]
  public static extern int CFxBIMDatabase_RemoveLevel(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the category collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Categories")]
  public static extern IntPtr CFxBIMDatabase_Categories(HandleRef jarg1);

  /// <summary>
  /// Looks up a category by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetCategory")]
  public static extern IntPtr CFxBIMDatabase_GetCategory(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a category handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddCategory")]
  public static extern int CFxBIMDatabase_AddCategory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the type collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Types")]
  public static extern IntPtr CFxBIMDatabase_Types(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the model collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Models")]
  public static extern IntPtr CFxBIMDatabase_Models(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the material collection.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_Materials")]
  public static extern IntPtr CFxBIMDatabase_Materials(HandleRef jarg1);

  /// <summary>
  /// Looks up a material by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_GetMaterial")]
  public static extern IntPtr CFxBIMDatabase_GetMaterial(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a material handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_AddMaterial")]
  public static extern int CFxBIMDatabase_AddMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a material handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_RemoveMaterial")]
  public static extern int CFxBIMDatabase_RemoveMaterial(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This entry takes a raw IntPtr and has no MarshalAs, so its string return uses the DllImport
  /// default charset, ANSI, unlike the LPWStr getters.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabase_getRealClassName")]
  public static extern string CFxBIMDatabase_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Plain pointer upcast for database references.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_SWIGUpcast")]
  public static extern IntPtr CFxBIMDatabaseReference_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a database reference.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDatabaseReference")]
  public static extern void delete_CFxBIMDatabaseReference(HandleRef jarg1);

  /// <summary>
  /// The runtime-type set for database references begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_cast")]
  public static extern IntPtr CFxBIMDatabaseReference_cast(HandleRef jarg1);

  /// <summary>
  /// Class-level descriptor with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_desc")]
  public static extern IntPtr CFxBIMDatabaseReference_desc();

  /// <summary>
  /// Runtime class of one reference instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_isA")]
  public static extern IntPtr CFxBIMDatabaseReference_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle, returning a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_queryX")]
  public static extern IntPtr CFxBIMDatabaseReference_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare reference from no arguments, unlike Create below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_createObject")]
  public static extern IntPtr CFxBIMDatabaseReference_createObject();

  /// <summary>
  /// Static factory: it takes four UTF-16 strings, returns the new pointer, and has the native code
  /// write an Error value into the out argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Create")]
  public static extern IntPtr CFxBIMDatabaseReference_Create([MarshalAs(UnmanagedType.LPWStr)] string jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, out Error jarg5);

  /// <summary>
  /// File name of the referenced BIM file, as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_BimFileName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDatabaseReference_BimFileName(HandleRef jarg1);

  /// <summary>
  /// View name stored in the reference, as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_BimViewName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDatabaseReference_BimViewName(HandleRef jarg1);

  /// <summary>
  /// Returns the referenced database as a raw pointer and takes an int besides the handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_BimDatabase")]
  public static extern IntPtr CFxBIMDatabaseReference_BimDatabase(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Builds entity references from two more handles and returns an int status; DestroyEntityRefs
  /// below takes only the reference.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_CreateEntityRefs")]
  public static extern int CFxBIMDatabaseReference_CreateEntityRefs(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Counterpart of CreateEntityRefs, taking only the reference handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_DestroyEntityRefs")]
  public static extern int CFxBIMDatabaseReference_DestroyEntityRefs(HandleRef jarg1);

  /// <summary>
  /// Removes what the reference placed in the graphics model and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_RemoveReferredObjectsFromGsModel")]
  public static extern int CFxBIMDatabaseReference_RemoveReferredObjectsFromGsModel(HandleRef jarg1);

  /// <summary>
  /// Load has two overloads. This one adds a bool argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Load__SWIG_0")]
  public static extern int CFxBIMDatabaseReference_Load__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Load with only the reference handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Load__SWIG_1")]
  public static extern int CFxBIMDatabaseReference_Load__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Unload returns an int status, and IsUnloaded below reads the resulting state.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Unload")]
  public static extern int CFxBIMDatabaseReference_Unload(HandleRef jarg1);

  /// <summary>
  /// bool state query that pairs with Load and Unload.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_IsUnloaded")]
  public static extern bool CFxBIMDatabaseReference_IsUnloaded(HandleRef jarg1);

  /// <summary>
  /// Saves to the UTF-16 path given and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_SaveAs")]
  public static extern int CFxBIMDatabaseReference_SaveAs(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// The scale factor comes back as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Scale")]
  public static extern double CFxBIMDatabaseReference_Scale(HandleRef jarg1);

  /// <summary>
  /// Returns the reference transform as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Transform")]
  public static extern IntPtr CFxBIMDatabaseReference_Transform(HandleRef jarg1);

  /// <summary>
  /// Replaces the reference transform from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_SetTransform")]
  public static extern void CFxBIMDatabaseReference_SetTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The count is a uint, and EntityRef below takes a uint index of the same type.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_EntityRefCount")]
  public static extern uint CFxBIMDatabaseReference_EntityRefCount(HandleRef jarg1);

  /// <summary>
  /// Reads one entity reference by uint index, in the same type that EntityRefCount uses.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_EntityRef")]
  public static extern IntPtr CFxBIMDatabaseReference_EntityRef(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Lock state as bool, changed through Lock and Unlock.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_IsLocked")]
  public static extern bool CFxBIMDatabaseReference_IsLocked(HandleRef jarg1);

  /// <summary>
  /// Lock returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Lock")]
  public static extern int CFxBIMDatabaseReference_Lock(HandleRef jarg1);

  /// <summary>
  /// Unlock returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Unlock")]
  public static extern int CFxBIMDatabaseReference_Unlock(HandleRef jarg1);

  /// <summary>
  /// On state as bool, switched through On and Off.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_IsOn")]
  public static extern bool CFxBIMDatabaseReference_IsOn(HandleRef jarg1);

  /// <summary>
  /// On returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_On")]
  public static extern int CFxBIMDatabaseReference_On(HandleRef jarg1);

  /// <summary>
  /// Off returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Off")]
  public static extern int CFxBIMDatabaseReference_Off(HandleRef jarg1);

  /// <summary>
  /// Insert takes only the reference and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Insert")]
  public static extern int CFxBIMDatabaseReference_Insert(HandleRef jarg1);

  /// <summary>
  /// Remove takes only the reference and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_Remove")]
  public static extern int CFxBIMDatabaseReference_Remove(HandleRef jarg1);

  /// <summary>
  /// Reloads from another handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_ReloadFrom")]
  public static extern int CFxBIMDatabaseReference_ReloadFrom(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Replaces the reference flags with one int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_SetFlags")]
  public static extern void CFxBIMDatabaseReference_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// File id as UTF-16 text, set by SetFileId below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_GetFileId")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDatabaseReference_GetFileId(HandleRef jarg1);

  /// <summary>
  /// Writes the file id from a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_SetFileId")]
  public static extern void CFxBIMDatabaseReference_SetFileId(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Display name of the BIM file, set by SetBimFileDisplayName.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_GetBimFileDisplayName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDatabaseReference_GetBimFileDisplayName(HandleRef jarg1);

  /// <summary>
  /// Writes the display name from a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_SetBimFileDisplayName")]
  public static extern void CFxBIMDatabaseReference_SetBimFileDisplayName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// ANSI string return like the other getRealClassName entries, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReference_getRealClassName")]
  public static extern string CFxBIMDatabaseReference_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for reference reactors.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMDatabaseReferenceReactor_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a reference reactor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDatabaseReferenceReactor")]
  public static extern void delete_CFxBIMDatabaseReferenceReactor(HandleRef jarg1);

  /// <summary>
  /// Each reactor event comes as a pair. The SwigExplicit entry calls the native base
  /// implementation directly, and the plain entry dispatches virtually, so a managed override can
  /// fall back to the base without calling back into itself.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_InsertedSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_InsertedSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Virtual dispatch form of Inserted.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_Inserted")]
  public static extern void CFxBIMDatabaseReferenceReactor_Inserted(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Base-implementation form of Loaded, taking a handle and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_LoadedSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_LoadedSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Virtual dispatch form of Loaded.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_Loaded")]
  public static extern void CFxBIMDatabaseReferenceReactor_Loaded(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Base form of Transformed, which takes two handles instead of a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_TransformedSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_TransformedSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtual dispatch form of Transformed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_Transformed")]
  public static extern void CFxBIMDatabaseReferenceReactor_Transformed(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Base form of Locked.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_LockedSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_LockedSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Virtual dispatch form of Locked.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_Locked")]
  public static extern void CFxBIMDatabaseReferenceReactor_Locked(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Base form of On.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_OnSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_OnSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Virtual dispatch form of On.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_On")]
  public static extern void CFxBIMDatabaseReferenceReactor_On(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Base form of Removed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_RemovedSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_RemovedSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Virtual dispatch form of Removed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_Removed")]
  public static extern void CFxBIMDatabaseReferenceReactor_Removed(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Base form of WillBeReloadedFrom, with two handles.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_WillBeReloadedFromSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_WillBeReloadedFromSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtual dispatch form of WillBeReloadedFrom.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_WillBeReloadedFrom")]
  public static extern void CFxBIMDatabaseReferenceReactor_WillBeReloadedFrom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Base form of ReloadedFrom.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_ReloadedFromSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_ReloadedFromSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtual dispatch form of ReloadedFrom.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_ReloadedFrom")]
  public static extern void CFxBIMDatabaseReferenceReactor_ReloadedFrom(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Base form of ReloadFromAboutToStart.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_ReloadFromAboutToStartSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_ReloadFromAboutToStartSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtual dispatch form of ReloadFromAboutToStart.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_ReloadFromAboutToStart")]
  public static extern void CFxBIMDatabaseReferenceReactor_ReloadFromAboutToStart(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Base form of BimDbModified, the only event here with just one handle after the reactor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_BimDbModifiedSwigExplicitCFxBIMDatabaseReferenceReactor")]
  public static extern void CFxBIMDatabaseReferenceReactor_BimDbModifiedSwigExplicitCFxBIMDatabaseReferenceReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual dispatch form of BimDbModified.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_BimDbModified")]
  public static extern void CFxBIMDatabaseReferenceReactor_BimDbModified(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the native reactor; managed overrides receive events only once director_connect has
  /// passed the delegates.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_CFxBIMDatabaseReferenceReactor")]
  public static extern IntPtr new_CFxBIMDatabaseReferenceReactor();

  /// <summary>
  /// Hands ten delegates to the native reactor, one for each overridable event. The native side
  /// keeps them as function pointers, so the delegates must stay referenced from managed code for
  /// as long as the reactor lives.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDatabaseReferenceReactor_director_connect")]
  public static extern void CFxBIMDatabaseReferenceReactor_director_connect(HandleRef jarg1, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_0 jarg2, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_1 jarg3, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_2 jarg4, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_3 jarg5, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_4 jarg6, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_5 jarg7, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_6 jarg8, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_7 jarg9, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_8 jarg10, CFxBIMDatabaseReferenceReactor.SwigDelegateCFxBIMDatabaseReferenceReactor_9 jarg11);

  /// <summary>
  /// Native destructor entry for a database iterator.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDbIterator")]
  public static extern void delete_CFxBIMDbIterator(HandleRef jarg1);

  /// <summary>
  /// Forward iteration protocol: call Start, then read Object and call Next until Done returns
  /// true.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDbIterator_Start")]
  public static extern void CFxBIMDbIterator_Start(HandleRef jarg1);

  /// <summary>
  /// Done ends the Start and Next loop.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDbIterator_Done")]
  public static extern bool CFxBIMDbIterator_Done(HandleRef jarg1);

  /// <summary>
  /// Moves the iterator to the next item.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDbIterator_Next")]
  public static extern void CFxBIMDbIterator_Next(HandleRef jarg1);

  /// <summary>
  /// Current item as a raw pointer, valid between Start or Next and Done.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDbIterator_Object")]
  public static extern IntPtr CFxBIMDbIterator_Object(HandleRef jarg1);

  /// <summary>
  /// Native destructor entry for the random-access iterator.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDbIteratorRA")]
  public static extern void delete_CFxBIMDbIteratorRA(HandleRef jarg1);

  /// <summary>
  /// The random-access form has a uint Count, and Object takes a uint index.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDbIteratorRA_Count")]
  public static extern uint CFxBIMDbIteratorRA_Count(HandleRef jarg1);

  /// <summary>
  /// Reads the item at a uint index, in the same type as Count.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDbIteratorRA_Object")]
  public static extern IntPtr CFxBIMDbIteratorRA_Object(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Smart-pointer upcast for disciplines.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMDiscipline_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a discipline.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDiscipline")]
  public static extern void delete_CFxBIMDiscipline(HandleRef jarg1);

  /// <summary>
  /// Static lookup of a discipline by int code, with no handle needed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_Get")]
  public static extern IntPtr CFxBIMDiscipline_Get(int jarg1);

  /// <summary>
  /// Discipline factory from a handle and a UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_Create")]
  public static extern IntPtr CFxBIMDiscipline_Create(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Full discipline name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDiscipline_Name(HandleRef jarg1);

  /// <summary>
  /// Discipline type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_Type")]
  public static extern int CFxBIMDiscipline_Type(HandleRef jarg1);

  /// <summary>
  /// Short name as UTF-16, beside the full Name above.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_ShortName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDiscipline_ShortName(HandleRef jarg1);

  /// <summary>
  /// Renames the discipline from a UTF-16 string and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_Rename")]
  public static extern void CFxBIMDiscipline_Rename(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Native equality test between two disciplines.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDiscipline_IsEqual")]
  public static extern bool CFxBIMDiscipline_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Smart-pointer upcast for drawings.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMDrawing_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a drawing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMDrawing")]
  public static extern void delete_CFxBIMDrawing(HandleRef jarg1);

  /// <summary>
  /// Creates a drawing from a single handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_Create")]
  public static extern IntPtr CFxBIMDrawing_Create(HandleRef jarg1);

  /// <summary>
  /// Drawing file name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_FileName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDrawing_FileName(HandleRef jarg1);

  /// <summary>
  /// Model file name as UTF-16, separate from the drawing's own file.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_ModelFileName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDrawing_ModelFileName(HandleRef jarg1);

  /// <summary>
  /// Section name as text; Section below returns the section object itself.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_SectionName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMDrawing_SectionName(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the drawing's section.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_Section")]
  public static extern IntPtr CFxBIMDrawing_Section(HandleRef jarg1);

  /// <summary>
  /// Flags returns the whole bit set as one int, and the entries after it act on the same set.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_Flags")]
  public static extern int CFxBIMDrawing_Flags(HandleRef jarg1);

  /// <summary>
  /// Tests one flag given as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_HasFlag")]
  public static extern bool CFxBIMDrawing_HasFlag(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Turns one flag on.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_RaiseFlag")]
  public static extern void CFxBIMDrawing_RaiseFlag(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Turns one flag off.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_ClearFlag")]
  public static extern void CFxBIMDrawing_ClearFlag(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sets or clears one flag according to the bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_SetFlag")]
  public static extern void CFxBIMDrawing_SetFlag(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Replaces the whole flag set with the int given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_SetFlags")]
  public static extern void CFxBIMDrawing_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// External state as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMDrawing_IsExternal")]
  public static extern bool CFxBIMDrawing_IsExternal(HandleRef jarg1);

  /// <summary>
  /// Smart-pointer upcast for end information.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEndInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMEndInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for end information.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMEndInfo")]
  public static extern void delete_CFxBIMEndInfo(HandleRef jarg1);

  /// <summary>
  /// Creates end information from a handle, a bool and an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEndInfo_Create")]
  public static extern IntPtr CFxBIMEndInfo_Create(HandleRef jarg1, bool jarg2, int jarg3);

  /// <summary>
  /// Returns the object handle as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEndInfo_GetObjectHandle")]
  public static extern IntPtr CFxBIMEndInfo_GetObjectHandle(HandleRef jarg1);

  /// <summary>
  /// The joined end comes back as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEndInfo_GetJoinedEnd")]
  public static extern int CFxBIMEndInfo_GetJoinedEnd(HandleRef jarg1);

  /// <summary>
  /// Plain pointer upcast for entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_SWIGUpcast")]
  public static extern IntPtr CFxBIMEntity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for an entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMEntity")]
  public static extern void delete_CFxBIMEntity(HandleRef jarg1);

  /// <summary>
  /// The entity runtime-type set begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_cast")]
  public static extern IntPtr CFxBIMEntity_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor for entities, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_desc")]
  public static extern IntPtr CFxBIMEntity_desc();

  /// <summary>
  /// Runtime class of one entity, which can be a derived kind such as a wall or stairs entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_isA")]
  public static extern IntPtr CFxBIMEntity_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle, returning a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_queryX")]
  public static extern IntPtr CFxBIMEntity_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare entity from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_createObject")]
  public static extern IntPtr CFxBIMEntity_createObject();

  /// <summary>
  /// Native equality test between two entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_IsEqual")]
  public static extern bool CFxBIMEntity_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Building, Space, Floor, Category and Type each come as a pointer getter paired with a handle
  /// setter.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Building")]
  public static extern IntPtr CFxBIMEntity_Building(HandleRef jarg1);

  /// <summary>
  /// Assigns a building handle to the entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_SetBuilding")]
  public static extern void CFxBIMEntity_SetBuilding(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the entity's space.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Space")]
  public static extern IntPtr CFxBIMEntity_Space(HandleRef jarg1);

  /// <summary>
  /// Assigns a space handle to the entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_SetSpace")]
  public static extern void CFxBIMEntity_SetSpace(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the entity's floor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Floor")]
  public static extern IntPtr CFxBIMEntity_Floor(HandleRef jarg1);

  /// <summary>
  /// Assigns a floor handle to the entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_SetFloor")]
  public static extern void CFxBIMEntity_SetFloor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the entity's category.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Category")]
  public static extern IntPtr CFxBIMEntity_Category(HandleRef jarg1);

  /// <summary>
  /// Assigns a category handle to the entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_SetCategory")]
  public static extern void CFxBIMEntity_SetCategory(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the entity's type.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Type")]
  public static extern IntPtr CFxBIMEntity_Type(HandleRef jarg1);

  /// <summary>
  /// Assigns a type handle to the entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_SetType")]
  public static extern void CFxBIMEntity_SetType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike EntityGeometry.MaterialName, this returns a pointer rather than a string and takes a
  /// second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_MaterialName")]
  public static extern IntPtr CFxBIMEntity_MaterialName(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Flip state along X as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_FlippedX")]
  public static extern bool CFxBIMEntity_FlippedX(HandleRef jarg1);

  /// <summary>
  /// Flip state along Y as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_FlippedY")]
  public static extern bool CFxBIMEntity_FlippedY(HandleRef jarg1);

  /// <summary>
  /// Original transform as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_OriginalTransform")]
  public static extern IntPtr CFxBIMEntity_OriginalTransform(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the entity's properties container.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Properties__SWIG_0")]
  public static extern IntPtr CFxBIMEntity_Properties__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Unique id as UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_UniqueId")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMEntity_UniqueId(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the entity's geometry.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Geometry__SWIG_0")]
  public static extern IntPtr CFxBIMEntity_Geometry__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Element type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_GetElementType")]
  public static extern int CFxBIMEntity_GetElementType(HandleRef jarg1);

  /// <summary>
  /// Original handle as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_OriginalHandle")]
  public static extern IntPtr CFxBIMEntity_OriginalHandle(HandleRef jarg1);

  /// <summary>
  /// Parent entity as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Parent")]
  public static extern IntPtr CFxBIMEntity_Parent(HandleRef jarg1);

  /// <summary>
  /// Raw pointer to the collection of child entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_Children")]
  public static extern IntPtr CFxBIMEntity_Children(HandleRef jarg1);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntity_getRealClassName")]
  public static extern string CFxBIMEntity_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for entity geometry.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMEntityGeometry_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for entity geometry.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMEntityGeometry")]
  public static extern void delete_CFxBIMEntityGeometry(HandleRef jarg1);

  /// <summary>
  /// Entity that owns this geometry, as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_Entity__SWIG_0")]
  public static extern IntPtr CFxBIMEntityGeometry_Entity__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Unlike Entity.MaterialName, this returns the material name as UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_MaterialName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMEntityGeometry_MaterialName(HandleRef jarg1);

  /// <summary>
  /// SetMaterial has two overloads. This one takes a UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_SetMaterial__SWIG_0")]
  public static extern void CFxBIMEntityGeometry_SetMaterial__SWIG_0(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// This SetMaterial overload takes a material handle instead of a name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_SetMaterial__SWIG_1")]
  public static extern void CFxBIMEntityGeometry_SetMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsEmpty with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_IsEmpty__SWIG_0")]
  public static extern bool CFxBIMEntityGeometry_IsEmpty__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// IsEmpty with only the geometry handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_IsEmpty__SWIG_1")]
  public static extern bool CFxBIMEntityGeometry_IsEmpty__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Generate takes only the geometry and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_Generate")]
  public static extern void CFxBIMEntityGeometry_Generate(HandleRef jarg1);

  /// <summary>
  /// Looks up a user block by UTF-16 name and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_GetUserBlock")]
  public static extern IntPtr CFxBIMEntityGeometry_GetUserBlock(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Removes a user block given as a handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_RemoveUserBlock")]
  public static extern int CFxBIMEntityGeometry_RemoveUserBlock(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the material layer set.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_MaterialLayerSet")]
  public static extern IntPtr CFxBIMEntityGeometry_MaterialLayerSet(HandleRef jarg1);

  /// <summary>
  /// The 3D extents are written into the handle passed second, and the int result is the status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_Extents3D")]
  public static extern int CFxBIMEntityGeometry_Extents3D(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The 2D extents follow the same pattern: written into the second handle, with an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityGeometry_Extents2D")]
  public static extern int CFxBIMEntityGeometry_Extents2D(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Plain pointer upcast for entity references.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_SWIGUpcast")]
  public static extern IntPtr CFxBIMEntityReference_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for an entity reference.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMEntityReference")]
  public static extern void delete_CFxBIMEntityReference(HandleRef jarg1);

  /// <summary>
  /// The runtime-type set for entity references begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_cast")]
  public static extern IntPtr CFxBIMEntityReference_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_desc")]
  public static extern IntPtr CFxBIMEntityReference_desc();

  /// <summary>
  /// Runtime class of one entity reference.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_isA")]
  public static extern IntPtr CFxBIMEntityReference_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_queryX")]
  public static extern IntPtr CFxBIMEntityReference_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare entity reference from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_createObject")]
  public static extern IntPtr CFxBIMEntityReference_createObject();

  /// <summary>
  /// Transform getter, paired with SetTransform below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_Transform")]
  public static extern IntPtr CFxBIMEntityReference_Transform(HandleRef jarg1);

  /// <summary>
  /// Replaces the transform from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_SetTransform")]
  public static extern void CFxBIMEntityReference_SetTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Database reference this entity reference belongs to, as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_DatabaseReference")]
  public static extern IntPtr CFxBIMEntityReference_DatabaseReference(HandleRef jarg1);

  /// <summary>
  /// Referenced entity as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_Entity")]
  public static extern IntPtr CFxBIMEntityReference_Entity(HandleRef jarg1);

  /// <summary>
  /// ResetBimEntityId takes only the reference and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_ResetBimEntityId")]
  public static extern void CFxBIMEntityReference_ResetBimEntityId(HandleRef jarg1);

  /// <summary>
  /// Temporary filter flag set from a bool and read back by IsTempFiltered.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_SetTempFiltered")]
  public static extern void CFxBIMEntityReference_SetTempFiltered(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reads the temporary filter flag.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_IsTempFiltered")]
  public static extern bool CFxBIMEntityReference_IsTempFiltered(HandleRef jarg1);

  /// <summary>
  /// TempPureVisible is set and read as an int rather than a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_SetTempPureVisible")]
  public static extern void CFxBIMEntityReference_SetTempPureVisible(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reads the same int that SetTempPureVisible writes.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_IsTempPureVisible")]
  public static extern int CFxBIMEntityReference_IsTempPureVisible(HandleRef jarg1);

  /// <summary>
  /// Adds a section id given as a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_AddSectionId")]
  public static extern void CFxBIMEntityReference_AddSectionId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a section id given as a handle, the counterpart of AddSectionId.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_RemoveSectionId")]
  public static extern void CFxBIMEntityReference_RemoveSectionId(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// InvalidateHashedSections takes only the reference and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_InvalidateHashedSections")]
  public static extern void CFxBIMEntityReference_InvalidateHashedSections(HandleRef jarg1);

  /// <summary>
  /// Visibility to sections as bool, set by SetVisibleToSections.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_IsVisibleToSections")]
  public static extern bool CFxBIMEntityReference_IsVisibleToSections(HandleRef jarg1);

  /// <summary>
  /// Sets the visibility to sections.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_SetVisibleToSections")]
  public static extern void CFxBIMEntityReference_SetVisibleToSections(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Reference flags as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_Flags")]
  public static extern int CFxBIMEntityReference_Flags(HandleRef jarg1);

  /// <summary>
  /// Replaces the reference flags with one int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_SetFlags")]
  public static extern void CFxBIMEntityReference_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMEntityReference_getRealClassName")]
  public static extern string CFxBIMEntityReference_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for floors.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMFloor_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a floor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMFloor")]
  public static extern void delete_CFxBIMFloor(HandleRef jarg1);

  /// <summary>
  /// Floor factory taking, in order, a handle, two UTF-16 strings, another handle, a double and a
  /// last handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_Create")]
  public static extern IntPtr CFxBIMFloor_Create(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4, double jarg5, HandleRef jarg6);

  /// <summary>
  /// Floor name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMFloor_Name(HandleRef jarg1);

  /// <summary>
  /// Native equality test between two floors.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_IsEqual")]
  public static extern bool CFxBIMFloor_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Building of the floor as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_Building")]
  public static extern IntPtr CFxBIMFloor_Building(HandleRef jarg1);

  /// <summary>
  /// Assigns a building handle to the floor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_SetBuilding")]
  public static extern void CFxBIMFloor_SetBuilding(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Plane of the floor as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_Plane")]
  public static extern IntPtr CFxBIMFloor_Plane(HandleRef jarg1);

  /// <summary>
  /// Replaces the floor plane from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_SetPlane")]
  public static extern void CFxBIMFloor_SetPlane(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Floor height as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_Height")]
  public static extern double CFxBIMFloor_Height(HandleRef jarg1);

  /// <summary>
  /// Sets the floor height from a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_SetHeight")]
  public static extern void CFxBIMFloor_SetHeight(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Stores an original transform given as a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_SetOriginalTransform")]
  public static extern void CFxBIMFloor_SetOriginalTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Getter that pairs with SetOriginalTransform and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMFloor_GetOriginalTransfrom")]
  public static extern IntPtr CFxBIMFloor_GetOriginalTransfrom(HandleRef jarg1);

  /// <summary>
  /// Smart-pointer upcast for index join info.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinInfo_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMIndexJoinInfo_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for index join info.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMIndexJoinInfo")]
  public static extern void delete_CFxBIMIndexJoinInfo(HandleRef jarg1);

  /// <summary>
  /// Join type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinInfo_GetJoinType")]
  public static extern int CFxBIMIndexJoinInfo_GetJoinType(HandleRef jarg1);

  /// <summary>
  /// Clean data as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinInfo_GetCleanData")]
  public static extern int CFxBIMIndexJoinInfo_GetCleanData(HandleRef jarg1);

  /// <summary>
  /// Join info flags as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinInfo_Flags")]
  public static extern int CFxBIMIndexJoinInfo_Flags(HandleRef jarg1);

  /// <summary>
  /// Replaces the join info flags.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinInfo_SetFlags")]
  public static extern void CFxBIMIndexJoinInfo_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Smart-pointer upcast for index join pairs.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinPair_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMIndexJoinPair_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for an index join pair.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMIndexJoinPair")]
  public static extern void delete_CFxBIMIndexJoinPair(HandleRef jarg1);

  /// <summary>
  /// Pairs a join info handle with an int index.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinPair_Create")]
  public static extern IntPtr CFxBIMIndexJoinPair_Create(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Join info of the pair as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinPair_GetIndexJoinInfo")]
  public static extern IntPtr CFxBIMIndexJoinPair_GetIndexJoinInfo(HandleRef jarg1);

  /// <summary>
  /// The int index stored in the pair.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIndexJoinPair_GetIndex")]
  public static extern int CFxBIMIndexJoinPair_GetIndex(HandleRef jarg1);

  /// <summary>
  /// Native destructor entry for a general iterator.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMIterator")]
  public static extern void delete_CFxBIMIterator(HandleRef jarg1);

  /// <summary>
  /// Same protocol as the database iterator: Start, then Object and Next until Done.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIterator_Start")]
  public static extern void CFxBIMIterator_Start(HandleRef jarg1);

  /// <summary>
  /// Done is true once the items are used up.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIterator_Done")]
  public static extern bool CFxBIMIterator_Done(HandleRef jarg1);

  /// <summary>
  /// Moves the iterator to the next item.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIterator_Next")]
  public static extern void CFxBIMIterator_Next(HandleRef jarg1);

  /// <summary>
  /// Current item as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIterator_Object")]
  public static extern IntPtr CFxBIMIterator_Object(HandleRef jarg1);

  /// <summary>
  /// Native destructor entry for the general random-access iterator.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMIteratorRA")]
  public static extern void delete_CFxBIMIteratorRA(HandleRef jarg1);

  /// <summary>
  /// Item count as a uint.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIteratorRA_Count")]
  public static extern uint CFxBIMIteratorRA_Count(HandleRef jarg1);

  /// <summary>
  /// Reads the item at a uint index.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMIteratorRA_Object")]
  public static extern IntPtr CFxBIMIteratorRA_Object(HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Plain pointer upcast for levels.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_SWIGUpcast")]
  public static extern IntPtr CFxBIMLevel_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a level.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMLevel")]
  public static extern void delete_CFxBIMLevel(HandleRef jarg1);

  /// <summary>
  /// Create has four overloads, each dropping the last argument of the one before. This one takes a
  /// name, a double, a string and two handles; SWIG_3 keeps only the name and the double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Create__SWIG_0")]
  public static extern IntPtr CFxBIMLevel_Create__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string jarg1, double jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4, HandleRef jarg5);

  /// <summary>
  /// The Create overload without the last handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Create__SWIG_1")]
  public static extern IntPtr CFxBIMLevel_Create__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string jarg1, double jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, HandleRef jarg4);

  /// <summary>
  /// The Create overload without either handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Create__SWIG_2")]
  public static extern IntPtr CFxBIMLevel_Create__SWIG_2([MarshalAs(UnmanagedType.LPWStr)] string jarg1, double jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The shortest Create overload: only a name and a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Create__SWIG_3")]
  public static extern IntPtr CFxBIMLevel_Create__SWIG_3([MarshalAs(UnmanagedType.LPWStr)] string jarg1, double jarg2);

  /// <summary>
  /// Level name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMLevel_Name(HandleRef jarg1);

  /// <summary>
  /// Renames the level from a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_SetName")]
  public static extern void CFxBIMLevel_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Elevation as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Elevation")]
  public static extern double CFxBIMLevel_Elevation(HandleRef jarg1);

  /// <summary>
  /// SetElevation has two overloads. This one takes a second double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_SetElevation__SWIG_0")]
  public static extern void CFxBIMLevel_SetElevation__SWIG_0(HandleRef jarg1, double jarg2, double jarg3);

  /// <summary>
  /// This SetElevation overload takes only the elevation.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_SetElevation__SWIG_1")]
  public static extern void CFxBIMLevel_SetElevation__SWIG_1(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Unlike Entity.Building, a level's building comes back as UTF-16 text rather than a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_Building")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMLevel_Building(HandleRef jarg1);

  /// <summary>
  /// Sets the building from a UTF-16 string, matching the string getter.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_SetBuilding")]
  public static extern void CFxBIMLevel_SetBuilding(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// First point as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_GetPoint1")]
  public static extern IntPtr CFxBIMLevel_GetPoint1(HandleRef jarg1);

  /// <summary>
  /// Second point as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_GetPoint2")]
  public static extern IntPtr CFxBIMLevel_GetPoint2(HandleRef jarg1);

  /// <summary>
  /// Native equality test between two levels.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_IsEqual")]
  public static extern bool CFxBIMLevel_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMLevel_getRealClassName")]
  public static extern string CFxBIMLevel_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Plain pointer upcast for materials.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SWIGUpcast")]
  public static extern IntPtr CFxBIMMaterial_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a material.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMMaterial")]
  public static extern void delete_CFxBIMMaterial(HandleRef jarg1);

  /// <summary>
  /// The material runtime-type set begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_cast")]
  public static extern IntPtr CFxBIMMaterial_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor for materials, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_desc")]
  public static extern IntPtr CFxBIMMaterial_desc();

  /// <summary>
  /// Runtime class of one material.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_isA")]
  public static extern IntPtr CFxBIMMaterial_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_queryX")]
  public static extern IntPtr CFxBIMMaterial_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare material from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_createObject")]
  public static extern IntPtr CFxBIMMaterial_createObject();

  /// <summary>
  /// IsEqual and IsSame below both compare two materials natively; what separates them is decided
  /// in native code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_IsEqual")]
  public static extern bool CFxBIMMaterial_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second native comparison between two materials.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_IsSame")]
  public static extern bool CFxBIMMaterial_IsSame(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Material name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMMaterial_Name(HandleRef jarg1);

  /// <summary>
  /// Unlike most setters here, SetName returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetName")]
  public static extern int CFxBIMMaterial_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Mapped name as UTF-16, separate from Name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_MappedName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMMaterial_MappedName(HandleRef jarg1);

  /// <summary>
  /// Sets the mapped name from a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetMappedName")]
  public static extern void CFxBIMMaterial_SetMappedName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Material type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_GetMaterialType")]
  public static extern int CFxBIMMaterial_GetMaterialType(HandleRef jarg1);

  /// <summary>
  /// Cut-pattern settings come as getter and setter pairs. The type is an int code, the name is
  /// text, scale and rotation are doubles, lineweight is an int, and color is an object pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternType")]
  public static extern int CFxBIMMaterial_CutPatternType(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-pattern type code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternType")]
  public static extern void CFxBIMMaterial_SetCutPatternType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Cut-pattern name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMMaterial_CutPatternName(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-pattern name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternName")]
  public static extern void CFxBIMMaterial_SetCutPatternName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Cut-pattern scale as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternScale")]
  public static extern double CFxBIMMaterial_CutPatternScale(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-pattern scale.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternScale")]
  public static extern void CFxBIMMaterial_SetCutPatternScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Whether the cut-pattern scale follows the viewport, as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternScaleWithViewPort")]
  public static extern bool CFxBIMMaterial_CutPatternScaleWithViewPort(HandleRef jarg1);

  /// <summary>
  /// Sets whether the cut-pattern scale follows the viewport.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternScaleWithViewPort")]
  public static extern void CFxBIMMaterial_SetCutPatternScaleWithViewPort(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Cut-pattern rotation as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternRotation")]
  public static extern double CFxBIMMaterial_CutPatternRotation(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-pattern rotation.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternRotation")]
  public static extern void CFxBIMMaterial_SetCutPatternRotation(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Whether the cut-pattern rotation is taken relative to the element baseline, as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternRotationRelativeToElementBaseline")]
  public static extern bool CFxBIMMaterial_CutPatternRotationRelativeToElementBaseline(HandleRef jarg1);

  /// <summary>
  /// Sets the baseline-relative rotation flag for the cut pattern.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternRotationRelativeToElementBaseline")]
  public static extern void CFxBIMMaterial_SetCutPatternRotationRelativeToElementBaseline(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Cut-pattern lineweight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternLineweight")]
  public static extern int CFxBIMMaterial_CutPatternLineweight(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-pattern lineweight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternLineweight")]
  public static extern void CFxBIMMaterial_SetCutPatternLineweight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Colors come back as pointers to native color objects and are set from handles.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutPatternColor")]
  public static extern IntPtr CFxBIMMaterial_CutPatternColor(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-pattern color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutPatternColor")]
  public static extern void CFxBIMMaterial_SetCutPatternColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Surface-pattern settings mirror the cut-pattern set, with the same types for each part.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternType")]
  public static extern int CFxBIMMaterial_SurfacePatternType(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-pattern type code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternType")]
  public static extern void CFxBIMMaterial_SetSurfacePatternType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Surface-pattern name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternName")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMMaterial_SurfacePatternName(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-pattern name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternName")]
  public static extern void CFxBIMMaterial_SetSurfacePatternName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Surface-pattern scale as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternScale")]
  public static extern double CFxBIMMaterial_SurfacePatternScale(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-pattern scale.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternScale")]
  public static extern void CFxBIMMaterial_SetSurfacePatternScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Whether the surface-pattern scale follows the viewport.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternScaleWithViewPort")]
  public static extern bool CFxBIMMaterial_SurfacePatternScaleWithViewPort(HandleRef jarg1);

  /// <summary>
  /// Sets whether the surface-pattern scale follows the viewport.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternScaleWithViewPort")]
  public static extern void CFxBIMMaterial_SetSurfacePatternScaleWithViewPort(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Surface-pattern rotation as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternRotation")]
  public static extern double CFxBIMMaterial_SurfacePatternRotation(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-pattern rotation.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternRotation")]
  public static extern void CFxBIMMaterial_SetSurfacePatternRotation(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Whether the surface-pattern rotation is relative to the element baseline.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternRotationRelativeToElementBaseline")]
  public static extern bool CFxBIMMaterial_SurfacePatternRotationRelativeToElementBaseline(HandleRef jarg1);

  /// <summary>
  /// Sets the baseline-relative rotation flag for the surface pattern.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternRotationRelativeToElementBaseline")]
  public static extern void CFxBIMMaterial_SetSurfacePatternRotationRelativeToElementBaseline(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Surface-pattern lineweight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternLineweight")]
  public static extern int CFxBIMMaterial_SurfacePatternLineweight(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-pattern lineweight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternLineweight")]
  public static extern void CFxBIMMaterial_SetSurfacePatternLineweight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Surface-pattern color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfacePatternColor")]
  public static extern IntPtr CFxBIMMaterial_SurfacePatternColor(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-pattern color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfacePatternColor")]
  public static extern void CFxBIMMaterial_SetSurfacePatternColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cut-boundary settings: a unify switch as bool, a lineweight as int and a color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutBoundaryUnify")]
  public static extern bool CFxBIMMaterial_CutBoundaryUnify(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-boundary unify switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutBoundaryUnify")]
  public static extern void CFxBIMMaterial_SetCutBoundaryUnify(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Cut-boundary lineweight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutBoundaryLineweight")]
  public static extern int CFxBIMMaterial_CutBoundaryLineweight(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-boundary lineweight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutBoundaryLineweight")]
  public static extern void CFxBIMMaterial_SetCutBoundaryLineweight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Cut-boundary color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutBoundaryColor")]
  public static extern IntPtr CFxBIMMaterial_CutBoundaryColor(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-boundary color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutBoundaryColor")]
  public static extern void CFxBIMMaterial_SetCutBoundaryColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The surface-boundary settings have the same three parts as the cut boundary.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfaceBoundaryUnify")]
  public static extern bool CFxBIMMaterial_SurfaceBoundaryUnify(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-boundary unify switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfaceBoundaryUnify")]
  public static extern void CFxBIMMaterial_SetSurfaceBoundaryUnify(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Surface-boundary lineweight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfaceBoundaryLineweight")]
  public static extern int CFxBIMMaterial_SurfaceBoundaryLineweight(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-boundary lineweight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfaceBoundaryLineweight")]
  public static extern void CFxBIMMaterial_SetSurfaceBoundaryLineweight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Surface-boundary color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfaceBoundaryColor")]
  public static extern IntPtr CFxBIMMaterial_SurfaceBoundaryColor(HandleRef jarg1);

  /// <summary>
  /// Sets the surface-boundary color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfaceBoundaryColor")]
  public static extern void CFxBIMMaterial_SetSurfaceBoundaryColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cut fill color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutColor")]
  public static extern IntPtr CFxBIMMaterial_CutColor(HandleRef jarg1);

  /// <summary>
  /// Sets the cut fill color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutColor")]
  public static extern void CFxBIMMaterial_SetCutColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Cut transparency is a plain double here, while the graphics transparencies further down are
  /// object pointers.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_CutTransparency")]
  public static extern double CFxBIMMaterial_CutTransparency(HandleRef jarg1);

  /// <summary>
  /// Sets the cut transparency.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCutTransparency")]
  public static extern void CFxBIMMaterial_SetCutTransparency(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Surface color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfaceColor")]
  public static extern IntPtr CFxBIMMaterial_SurfaceColor(HandleRef jarg1);

  /// <summary>
  /// Sets the surface color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfaceColor")]
  public static extern void CFxBIMMaterial_SetSurfaceColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Surface transparency as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SurfaceTransparency")]
  public static extern double CFxBIMMaterial_SurfaceTransparency(HandleRef jarg1);

  /// <summary>
  /// Sets the surface transparency.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetSurfaceTransparency")]
  public static extern void CFxBIMMaterial_SetSurfaceTransparency(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Material priority as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_Priority")]
  public static extern int CFxBIMMaterial_Priority(HandleRef jarg1);

  /// <summary>
  /// Sets the material priority.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetPriority")]
  public static extern void CFxBIMMaterial_SetPriority(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Core flag as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_IsCore")]
  public static extern bool CFxBIMMaterial_IsCore(HandleRef jarg1);

  /// <summary>
  /// Sets the core flag.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetCore")]
  public static extern void CFxBIMMaterial_SetCore(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Forward-graphics line settings: a color pointer, a double scale, an int weight and a
  /// transparency pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_ForwardGraphicsLineColor")]
  public static extern IntPtr CFxBIMMaterial_ForwardGraphicsLineColor(HandleRef jarg1);

  /// <summary>
  /// Sets the forward-graphics line color.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetForwardGraphicsLineColor")]
  public static extern void CFxBIMMaterial_SetForwardGraphicsLineColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Forward-graphics line scale as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_ForwardGraphicsLineScale")]
  public static extern double CFxBIMMaterial_ForwardGraphicsLineScale(HandleRef jarg1);

  /// <summary>
  /// Sets the forward-graphics line scale.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetForwardGraphicsLineScale")]
  public static extern void CFxBIMMaterial_SetForwardGraphicsLineScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Forward-graphics line weight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_ForwardGraphicsLineWeight")]
  public static extern int CFxBIMMaterial_ForwardGraphicsLineWeight(HandleRef jarg1);

  /// <summary>
  /// Sets the forward-graphics line weight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetForwardGraphicsLineWeight")]
  public static extern void CFxBIMMaterial_SetForwardGraphicsLineWeight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Forward-graphics transparency is an object pointer, unlike the double cut and surface
  /// transparencies.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_ForwardGraphicsTransparency")]
  public static extern IntPtr CFxBIMMaterial_ForwardGraphicsTransparency(HandleRef jarg1);

  /// <summary>
  /// Sets the forward-graphics transparency from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetForwardGraphicsTransparency")]
  public static extern void CFxBIMMaterial_SetForwardGraphicsTransparency(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hidden-graphics settings mirror the forward-graphics set one for one.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_HiddenGraphicsLineColor")]
  public static extern IntPtr CFxBIMMaterial_HiddenGraphicsLineColor(HandleRef jarg1);

  /// <summary>
  /// Sets the hidden-graphics line color.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetHiddenGraphicsLineColor")]
  public static extern void CFxBIMMaterial_SetHiddenGraphicsLineColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Hidden-graphics line scale as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_HiddenGraphicsLineScale")]
  public static extern double CFxBIMMaterial_HiddenGraphicsLineScale(HandleRef jarg1);

  /// <summary>
  /// Sets the hidden-graphics line scale.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetHiddenGraphicsLineScale")]
  public static extern void CFxBIMMaterial_SetHiddenGraphicsLineScale(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Hidden-graphics line weight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_HiddenGraphicsLineWeight")]
  public static extern int CFxBIMMaterial_HiddenGraphicsLineWeight(HandleRef jarg1);

  /// <summary>
  /// Sets the hidden-graphics line weight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetHiddenGraphicsLineWeight")]
  public static extern void CFxBIMMaterial_SetHiddenGraphicsLineWeight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Hidden-graphics transparency as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_HiddenGraphicsTransparency")]
  public static extern IntPtr CFxBIMMaterial_HiddenGraphicsTransparency(HandleRef jarg1);

  /// <summary>
  /// Sets the hidden-graphics transparency from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetHiddenGraphicsTransparency")]
  public static extern void CFxBIMMaterial_SetHiddenGraphicsTransparency(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Model class-name match flag as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_MatchesModelClassName")]
  public static extern bool CFxBIMMaterial_MatchesModelClassName(HandleRef jarg1);

  /// <summary>
  /// Sets the model class-name match flag.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_SetMatchesModelClassName")]
  public static extern void CFxBIMMaterial_SetMatchesModelClassName(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterial_getRealClassName")]
  public static extern string CFxBIMMaterial_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for material libraries.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMMaterialLibrary_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a material library.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMMaterialLibrary")]
  public static extern void delete_CFxBIMMaterialLibrary(HandleRef jarg1);

  /// <summary>
  /// Static accessor with no arguments that returns a library pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_Get")]
  public static extern IntPtr CFxBIMMaterialLibrary_Get();

  /// <summary>
  /// Create takes no arguments and returns nothing, so the library it acts on is held natively.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_Create")]
  public static extern void CFxBIMMaterialLibrary_Create();

  /// <summary>
  /// Destroy, like Create, takes no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_Destroy")]
  public static extern void CFxBIMMaterialLibrary_Destroy();

  /// <summary>
  /// Loads from a UTF-16 path and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_Load")]
  public static extern int CFxBIMMaterialLibrary_Load(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Unloads by UTF-16 string and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_Unload")]
  public static extern int CFxBIMMaterialLibrary_Unload(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Save takes only the library and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_Save")]
  public static extern int CFxBIMMaterialLibrary_Save(HandleRef jarg1);

  /// <summary>
  /// Looks up a material by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_GetMaterial")]
  public static extern IntPtr CFxBIMMaterialLibrary_GetMaterial(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// AddMaterial has two overloads. This one takes only the material handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_AddMaterial__SWIG_0")]
  public static extern int CFxBIMMaterialLibrary_AddMaterial__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// This AddMaterial overload takes an extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_AddMaterial__SWIG_1")]
  public static extern int CFxBIMMaterialLibrary_AddMaterial__SWIG_1(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Removes a material by UTF-16 name rather than by handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialLibrary_RemoveMaterial")]
  public static extern int CFxBIMMaterialLibrary_RemoveMaterial(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Smart-pointer upcast for material reactors.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialReactor_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMMaterialReactor_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a material reactor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMMaterialReactor")]
  public static extern void delete_CFxBIMMaterialReactor(HandleRef jarg1);

  /// <summary>
  /// Base-implementation form of Appended, taking a handle, a bool and another handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialReactor_AppendedSwigExplicitCFxBIMMaterialReactor")]
  public static extern void CFxBIMMaterialReactor_AppendedSwigExplicitCFxBIMMaterialReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Virtual dispatch form of Appended.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialReactor_Appended")]
  public static extern void CFxBIMMaterialReactor_Appended(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Base form of Edited, taking two handles.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialReactor_EditedSwigExplicitCFxBIMMaterialReactor")]
  public static extern void CFxBIMMaterialReactor_EditedSwigExplicitCFxBIMMaterialReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtual dispatch form of Edited.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialReactor_Edited")]
  public static extern void CFxBIMMaterialReactor_Edited(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Creates the native material reactor, which has no overrides until director_connect runs.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_CFxBIMMaterialReactor")]
  public static extern IntPtr new_CFxBIMMaterialReactor();

  /// <summary>
  /// Passes two delegates, one for Appended and one for Edited; they must stay referenced for as
  /// long as the reactor lives.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMMaterialReactor_director_connect")]
  public static extern void CFxBIMMaterialReactor_director_connect(HandleRef jarg1, CFxBIMMaterialReactor.SwigDelegateCFxBIMMaterialReactor_0 jarg2, CFxBIMMaterialReactor.SwigDelegateCFxBIMMaterialReactor_1 jarg3);

  /// <summary>
  /// Native destructor entry for the base object type.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMObject")]
  public static extern void delete_CFxBIMObject(HandleRef jarg1);

  /// <summary>
  /// Native destructor entry for a project.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMProject")]
  public static extern void delete_CFxBIMProject(HandleRef jarg1);

  /// <summary>
  /// Status flag as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_BimStatusFlag")]
  public static extern int CFxBIMProject_BimStatusFlag(HandleRef jarg1);

  /// <summary>
  /// Status as an int, separate from the status flag.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_BimStatus")]
  public static extern int CFxBIMProject_BimStatus(HandleRef jarg1);

  /// <summary>
  /// ModelDatabaseName has two overloads. This one adds a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_ModelDatabaseName__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMProject_ModelDatabaseName__SWIG_0(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// This ModelDatabaseName overload takes only the project.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_ModelDatabaseName__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMProject_ModelDatabaseName__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Model database as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_ModelDatabase")]
  public static extern IntPtr CFxBIMProject_ModelDatabase(HandleRef jarg1);

  /// <summary>
  /// Static call that opens a database from a UTF-16 path and returns its raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_OpenDatabase")]
  public static extern IntPtr CFxBIMProject_OpenDatabase([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Takes a single handle and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_CloseDatabase")]
  public static extern void CFxBIMProject_CloseDatabase(HandleRef jarg1);

  /// <summary>
  /// Takes a single handle and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMProject_SaveDatabase")]
  public static extern void CFxBIMProject_SaveDatabase(HandleRef jarg1);

  /// <summary>
  /// Public constructor for a project, with no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_CFxBIMProject")]
  public static extern IntPtr new_CFxBIMProject();

  /// <summary>
  /// Native destructor entry for a properties container, under its exported name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMPropertiesContainter")]
  public static extern void delete_CFxBIMPropertiesContainter(HandleRef jarg1);

  /// <summary>
  /// Owner id as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_OwnerId")]
  public static extern IntPtr CFxBIMPropertiesContainter_OwnerId(HandleRef jarg1);

  /// <summary>
  /// Two UTF-16 strings in, a raw pointer out, like GetProperty below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_OdGiVisualStyleProperties_Property")]
  public static extern IntPtr CFxBIMPropertiesContainter_OdGiVisualStyleProperties_Property(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// GetProperty looks up by two UTF-16 strings; FindPropertyByLabel below uses one label.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_GetProperty")]
  public static extern IntPtr CFxBIMPropertiesContainter_GetProperty(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3);

  /// <summary>
  /// The property count is an int, the same type as the index for GetPropertyAt.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_GetPropertyCount")]
  public static extern int CFxBIMPropertiesContainter_GetPropertyCount(HandleRef jarg1);

  /// <summary>
  /// Reads the property at an int index, bounded by GetPropertyCount.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_GetPropertyAt")]
  public static extern IntPtr CFxBIMPropertiesContainter_GetPropertyAt(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Looks up a property by one UTF-16 label.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_FindPropertyByLabel")]
  public static extern IntPtr CFxBIMPropertiesContainter_FindPropertyByLabel(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds a property handle to the container.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMPropertiesContainter_AddProperty")]
  public static extern void CFxBIMPropertiesContainter_AddProperty(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Called from CFxBIMProperty.Dispose only while that wrapper owns its native property.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMProperty")]
  public static extern void delete_CFxBIMProperty(HandleRef jarg1);

  /// <summary>
  /// Plain pointer upcast for room section entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_SWIGUpcast")]
  public static extern IntPtr CFxBIMRoomSectionEntity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a room section entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMRoomSectionEntity")]
  public static extern void delete_CFxBIMRoomSectionEntity(HandleRef jarg1);

  /// <summary>
  /// The runtime-type set for room section entities begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_cast")]
  public static extern IntPtr CFxBIMRoomSectionEntity_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_desc")]
  public static extern IntPtr CFxBIMRoomSectionEntity_desc();

  /// <summary>
  /// Runtime class of one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_isA")]
  public static extern IntPtr CFxBIMRoomSectionEntity_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_queryX")]
  public static extern IntPtr CFxBIMRoomSectionEntity_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare instance from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_createObject")]
  public static extern IntPtr CFxBIMRoomSectionEntity_createObject();

  /// <summary>
  /// Cross style as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_CrossStyle")]
  public static extern int CFxBIMRoomSectionEntity_CrossStyle(HandleRef jarg1);

  /// <summary>
  /// Cross color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_CrossColor")]
  public static extern IntPtr CFxBIMRoomSectionEntity_CrossColor(HandleRef jarg1);

  /// <summary>
  /// Fill color as a pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_FillColor")]
  public static extern IntPtr CFxBIMRoomSectionEntity_FillColor(HandleRef jarg1);

  /// <summary>
  /// Fill transparency as an object pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_FillTransparency")]
  public static extern IntPtr CFxBIMRoomSectionEntity_FillTransparency(HandleRef jarg1);

  /// <summary>
  /// Line weight as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_LineWeight")]
  public static extern int CFxBIMRoomSectionEntity_LineWeight(HandleRef jarg1);

  /// <summary>
  /// Sets the cross style code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_SetCrossStyle")]
  public static extern void CFxBIMRoomSectionEntity_SetCrossStyle(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sets the cross color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_SetCrossColor")]
  public static extern void CFxBIMRoomSectionEntity_SetCrossColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the fill color from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_SetFillColor")]
  public static extern void CFxBIMRoomSectionEntity_SetFillColor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the fill transparency from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_SetFillTransparency")]
  public static extern void CFxBIMRoomSectionEntity_SetFillTransparency(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Sets the line weight.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_SetLineWeight")]
  public static extern void CFxBIMRoomSectionEntity_SetLineWeight(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMRoomSectionEntity_getRealClassName")]
  public static extern string CFxBIMRoomSectionEntity_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Plain pointer upcast for sections.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SWIGUpcast")]
  public static extern IntPtr CFxBIMSection_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a section.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMSection")]
  public static extern void delete_CFxBIMSection(HandleRef jarg1);

  /// <summary>
  /// The section runtime-type set begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_cast")]
  public static extern IntPtr CFxBIMSection_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_desc")]
  public static extern IntPtr CFxBIMSection_desc();

  /// <summary>
  /// Runtime class of one section.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_isA")]
  public static extern IntPtr CFxBIMSection_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_queryX")]
  public static extern IntPtr CFxBIMSection_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare section from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_createObject")]
  public static extern IntPtr CFxBIMSection_createObject();

  /// <summary>
  /// Section name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSection_Name(HandleRef jarg1);

  /// <summary>
  /// Renames the section from a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetName")]
  public static extern void CFxBIMSection_SetName(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Section plane as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_Plane")]
  public static extern IntPtr CFxBIMSection_Plane(HandleRef jarg1);

  /// <summary>
  /// Replaces the section plane from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetPlane")]
  public static extern void CFxBIMSection_SetPlane(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Section depth as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_Depth")]
  public static extern double CFxBIMSection_Depth(HandleRef jarg1);

  /// <summary>
  /// Sets the section depth.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDepth")]
  public static extern void CFxBIMSection_SetDepth(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Detail-view data comes as setter and getter pairs: a parent section, frame, leader and callout
  /// handles, a callout center, radius, bottom label and transformation, and a scale string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewParentSection")]
  public static extern void CFxBIMSection_SetDetailViewParentSection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Parent section as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewParentSection")]
  public static extern IntPtr CFxBIMSection_GetDetailViewParentSection(HandleRef jarg1);

  /// <summary>
  /// Stores the frame handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewFrameHandle")]
  public static extern void CFxBIMSection_SetDetailViewFrameHandle(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Frame handle as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewFrameHandle")]
  public static extern IntPtr CFxBIMSection_GetDetailViewFrameHandle(HandleRef jarg1);

  /// <summary>
  /// Stores the leader handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewLeaderHandle")]
  public static extern void CFxBIMSection_SetDetailViewLeaderHandle(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Leader handle as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewLeaderHandle")]
  public static extern IntPtr CFxBIMSection_GetDetailViewLeaderHandle(HandleRef jarg1);

  /// <summary>
  /// Stores the callout handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewCalloutHandle")]
  public static extern void CFxBIMSection_SetDetailViewCalloutHandle(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Callout handle as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewCalloutHandle")]
  public static extern IntPtr CFxBIMSection_GetDetailViewCalloutHandle(HandleRef jarg1);

  /// <summary>
  /// Sets the callout center from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewCalloutCenter")]
  public static extern void CFxBIMSection_SetDetailViewCalloutCenter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Callout center as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewCalloutCenter")]
  public static extern IntPtr CFxBIMSection_GetDetailViewCalloutCenter(HandleRef jarg1);

  /// <summary>
  /// Callout radius as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewCalloutRadius")]
  public static extern void CFxBIMSection_SetDetailViewCalloutRadius(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Reads the callout radius.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewCalloutRadius")]
  public static extern double CFxBIMSection_GetDetailViewCalloutRadius(HandleRef jarg1);

  /// <summary>
  /// Callout bottom label as a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewCalloutBottomLabel")]
  public static extern void CFxBIMSection_SetDetailViewCalloutBottomLabel(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Reads the bottom label text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewCalloutBottomLabel")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSection_GetDetailViewCalloutBottomLabel(HandleRef jarg1);

  /// <summary>
  /// Sets the callout transformation from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDetailViewCalloutTransformation")]
  public static extern void CFxBIMSection_SetDetailViewCalloutTransformation(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Callout transformation as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewCalloutTransformation")]
  public static extern IntPtr CFxBIMSection_GetDetailViewCalloutTransformation(HandleRef jarg1);

  /// <summary>
  /// Detail-view scale as text, with no setter among these entries.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDetailViewScaleStr")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSection_GetDetailViewScaleStr(HandleRef jarg1);

  /// <summary>
  /// Like Level, a section stores its building as a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetBuilding")]
  public static extern void CFxBIMSection_SetBuilding(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Reads the building string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetBuilding")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSection_GetBuilding(HandleRef jarg1);

  /// <summary>
  /// Section type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_Type")]
  public static extern int CFxBIMSection_Type(HandleRef jarg1);

  /// <summary>
  /// Sets the section type code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetType")]
  public static extern void CFxBIMSection_SetType(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Filter as UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_Filter")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSection_Filter(HandleRef jarg1);

  /// <summary>
  /// Sets the filter text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetFilter")]
  public static extern void CFxBIMSection_SetFilter(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Adds one entity reference given as a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_AddEntRef")]
  public static extern void CFxBIMSection_AddEntRef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unlike AddEntRef, this takes no entity handle, only the section.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_RemoveFromEntRefs")]
  public static extern void CFxBIMSection_RemoveFromEntRefs(HandleRef jarg1);

  /// <summary>
  /// Replaces the section flags with one int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetFlags")]
  public static extern void CFxBIMSection_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Sets draw-box hiding from a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_HideDrawBox")]
  public static extern void CFxBIMSection_HideDrawBox(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Adds a layer given as a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_AddLayer")]
  public static extern void CFxBIMSection_AddLayer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a layer given as a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_RemoveLayer")]
  public static extern void CFxBIMSection_RemoveLayer(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Plan state as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_IsPlan")]
  public static extern bool CFxBIMSection_IsPlan(HandleRef jarg1);

  /// <summary>
  /// Discipline as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetDiscipline")]
  public static extern IntPtr CFxBIMSection_GetDiscipline(HandleRef jarg1);

  /// <summary>
  /// Sets the discipline from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetDiscipline")]
  public static extern void CFxBIMSection_SetDiscipline(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Purpose as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetPurpose")]
  public static extern int CFxBIMSection_GetPurpose(HandleRef jarg1);

  /// <summary>
  /// AddPurpose takes an int and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_AddPurpose")]
  public static extern void CFxBIMSection_AddPurpose(HandleRef jarg1, int jarg2);

  /// <summary>
  /// B-rep cut-curve mode as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_GetBrepCutCurveMode")]
  public static extern int CFxBIMSection_GetBrepCutCurveMode(HandleRef jarg1);

  /// <summary>
  /// Sets the cut-curve mode code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_SetBrepCutCurveMode")]
  public static extern void CFxBIMSection_SetBrepCutCurveMode(HandleRef jarg1, int jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSection_getRealClassName")]
  public static extern string CFxBIMSection_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Plain pointer upcast for section entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_SWIGUpcast")]
  public static extern IntPtr CFxBIMSectionEntity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a section entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMSectionEntity")]
  public static extern void delete_CFxBIMSectionEntity(HandleRef jarg1);

  /// <summary>
  /// The runtime-type set for section entities begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_cast")]
  public static extern IntPtr CFxBIMSectionEntity_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_desc")]
  public static extern IntPtr CFxBIMSectionEntity_desc();

  /// <summary>
  /// Runtime class of one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_isA")]
  public static extern IntPtr CFxBIMSectionEntity_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_queryX")]
  public static extern IntPtr CFxBIMSectionEntity_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare instance from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_createObject")]
  public static extern IntPtr CFxBIMSectionEntity_createObject();

  /// <summary>
  /// Original transform as a raw pointer, separate from the current Transform below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_OriginalTransform")]
  public static extern IntPtr CFxBIMSectionEntity_OriginalTransform(HandleRef jarg1);

  /// <summary>
  /// Current transform as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_Transform")]
  public static extern IntPtr CFxBIMSectionEntity_Transform(HandleRef jarg1);

  /// <summary>
  /// Replaces the current transform from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_SetTransform")]
  public static extern void CFxBIMSectionEntity_SetTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Original entity as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_OriginalEntity")]
  public static extern IntPtr CFxBIMSectionEntity_OriginalEntity(HandleRef jarg1);

  /// <summary>
  /// Drawing this entity belongs to, as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_BimDrawing")]
  public static extern IntPtr CFxBIMSectionEntity_BimDrawing(HandleRef jarg1);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionEntity_getRealClassName")]
  public static extern string CFxBIMSectionEntity_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for section reactors.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMSectionReactor_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a section reactor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMSectionReactor")]
  public static extern void delete_CFxBIMSectionReactor(HandleRef jarg1);

  /// <summary>
  /// Base-implementation form of Created, taking one handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_CreatedSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_CreatedSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual dispatch form of Created.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_Created")]
  public static extern void CFxBIMSectionReactor_Created(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base form of Removed, taking a handle and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_RemovedSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_RemovedSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Virtual dispatch form of Removed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_Removed")]
  public static extern void CFxBIMSectionReactor_Removed(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  /// <summary>
  /// Base form of Renamed, which passes a UTF-16 string along with the handle and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_RenamedSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_RenamedSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  /// <summary>
  /// Virtual dispatch form of Renamed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_Renamed")]
  public static extern void CFxBIMSectionReactor_Renamed(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, bool jarg4);

  /// <summary>
  /// Base form of ViewCreated, taking two handles.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ViewCreatedSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_ViewCreatedSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Virtual dispatch form of ViewCreated.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ViewCreated")]
  public static extern void CFxBIMSectionReactor_ViewCreated(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Base form of ViewRemoved, taking a handle, a bool and a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ViewRemovedSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_ViewRemovedSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Virtual dispatch form of ViewRemoved.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ViewRemoved")]
  public static extern void CFxBIMSectionReactor_ViewRemoved(HandleRef jarg1, HandleRef jarg2, bool jarg3, HandleRef jarg4);

  /// <summary>
  /// Base form of ViewRenamed, which carries two UTF-16 strings and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ViewRenamedSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_ViewRenamedSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  /// <summary>
  /// Virtual dispatch form of ViewRenamed.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ViewRenamed")]
  public static extern void CFxBIMSectionReactor_ViewRenamed(HandleRef jarg1, HandleRef jarg2, [MarshalAs(UnmanagedType.LPWStr)] string jarg3, [MarshalAs(UnmanagedType.LPWStr)] string jarg4, bool jarg5);

  /// <summary>
  /// Base form of ModifiedGraphics.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ModifiedGraphicsSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_ModifiedGraphicsSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual dispatch form of ModifiedGraphics.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ModifiedGraphics")]
  public static extern void CFxBIMSectionReactor_ModifiedGraphics(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base form of ModifiedType.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ModifiedTypeSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_ModifiedTypeSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual dispatch form of ModifiedType.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ModifiedType")]
  public static extern void CFxBIMSectionReactor_ModifiedType(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Base form of ModifiedFilter.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ModifiedFilterSwigExplicitCFxBIMSectionReactor")]
  public static extern void CFxBIMSectionReactor_ModifiedFilterSwigExplicitCFxBIMSectionReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Virtual dispatch form of ModifiedFilter.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_ModifiedFilter")]
  public static extern void CFxBIMSectionReactor_ModifiedFilter(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates the native section reactor, which has no overrides until director_connect runs.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_CFxBIMSectionReactor")]
  public static extern IntPtr new_CFxBIMSectionReactor();

  /// <summary>
  /// Passes nine delegates, one for each event above; the native side keeps them as function
  /// pointers, so they must stay referenced while the reactor lives.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionReactor_director_connect")]
  public static extern void CFxBIMSectionReactor_director_connect(HandleRef jarg1, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_0 jarg2, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_1 jarg3, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_2 jarg4, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_3 jarg5, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_4 jarg6, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_5 jarg7, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_6 jarg8, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_7 jarg9, CFxBIMSectionReactor.SwigDelegateCFxBIMSectionReactor_8 jarg10);

  /// <summary>
  /// Plain pointer upcast for section views.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_SWIGUpcast")]
  public static extern IntPtr CFxBIMSectionView_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a section view.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMSectionView")]
  public static extern void delete_CFxBIMSectionView(HandleRef jarg1);

  /// <summary>
  /// The runtime-type set for section views begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_cast")]
  public static extern IntPtr CFxBIMSectionView_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_desc")]
  public static extern IntPtr CFxBIMSectionView_desc();

  /// <summary>
  /// Runtime class of one view.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_isA")]
  public static extern IntPtr CFxBIMSectionView_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_queryX")]
  public static extern IntPtr CFxBIMSectionView_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare view from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_createObject")]
  public static extern IntPtr CFxBIMSectionView_createObject();

  /// <summary>
  /// Section shown by this view, as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Section")]
  public static extern IntPtr CFxBIMSectionView_Section(HandleRef jarg1);

  /// <summary>
  /// View scale as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Scale")]
  public static extern double CFxBIMSectionView_Scale(HandleRef jarg1);

  /// <summary>
  /// Viewport as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Viewport")]
  public static extern IntPtr CFxBIMSectionView_Viewport(HandleRef jarg1);

  /// <summary>
  /// Breaklines as a raw pointer, set by SetBreaklines.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Breaklines")]
  public static extern IntPtr CFxBIMSectionView_Breaklines(HandleRef jarg1);

  /// <summary>
  /// Replaces the breaklines from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_SetBreaklines")]
  public static extern void CFxBIMSectionView_SetBreaklines(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Matchlines as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Matchlines")]
  public static extern IntPtr CFxBIMSectionView_Matchlines(HandleRef jarg1);

  /// <summary>
  /// Replaces the matchlines from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_SetMatchlines")]
  public static extern void CFxBIMSectionView_SetMatchlines(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// View transform as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Transform")]
  public static extern IntPtr CFxBIMSectionView_Transform(HandleRef jarg1);

  /// <summary>
  /// Replaces the view transform.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_SetTransform")]
  public static extern void CFxBIMSectionView_SetTransform(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Builds the section symbol entities natively and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_CreateSectionSymbolEntities")]
  public static extern int CFxBIMSectionView_CreateSectionSymbolEntities(HandleRef jarg1);

  /// <summary>
  /// View number as UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Number")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSectionView_Number(HandleRef jarg1);

  /// <summary>
  /// View name as UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSectionView_Name(HandleRef jarg1);

  /// <summary>
  /// Tile-view state as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_IsTileView")]
  public static extern bool CFxBIMSectionView_IsTileView(HandleRef jarg1);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_getRealClassName")]
  public static extern string CFxBIMSectionView_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Takes a double and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSectionView_SetScaleValue")]
  public static extern void CFxBIMSectionView_SetScaleValue(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Smart-pointer upcast for spaces.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMSpace_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a space.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMSpace")]
  public static extern void delete_CFxBIMSpace(HandleRef jarg1);

  /// <summary>
  /// Space factory from a handle and a UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Create")]
  public static extern IntPtr CFxBIMSpace_Create(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Space name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMSpace_Name(HandleRef jarg1);

  /// <summary>
  /// Native equality test between two spaces.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_IsEqual")]
  public static extern bool CFxBIMSpace_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Floor of the space as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Floor")]
  public static extern IntPtr CFxBIMSpace_Floor(HandleRef jarg1);

  /// <summary>
  /// Sets the floor from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_SetFloor")]
  public static extern void CFxBIMSpace_SetFloor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Building of the space as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Building")]
  public static extern IntPtr CFxBIMSpace_Building(HandleRef jarg1);

  /// <summary>
  /// Sets the building from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_SetBuilding")]
  public static extern void CFxBIMSpace_SetBuilding(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Parent as a raw pointer, with no setter.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Parent")]
  public static extern IntPtr CFxBIMSpace_Parent(HandleRef jarg1);

  /// <summary>
  /// Space geometry as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Geometry")]
  public static extern IntPtr CFxBIMSpace_Geometry(HandleRef jarg1);

  /// <summary>
  /// Replaces the geometry from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_SetGeometry")]
  public static extern void CFxBIMSpace_SetGeometry(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Space plane as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Plane")]
  public static extern IntPtr CFxBIMSpace_Plane(HandleRef jarg1);

  /// <summary>
  /// Replaces the plane from a handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_SetPlane")]
  public static extern void CFxBIMSpace_SetPlane(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Space height as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_Height")]
  public static extern double CFxBIMSpace_Height(HandleRef jarg1);

  /// <summary>
  /// Sets the space height.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMSpace_SetHeight")]
  public static extern void CFxBIMSpace_SetHeight(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Plain pointer upcast for stairs entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_SWIGUpcast")]
  public static extern IntPtr CFxBIMStairsEntity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a stairs entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMStairsEntity")]
  public static extern void delete_CFxBIMStairsEntity(HandleRef jarg1);

  /// <summary>
  /// Only the runtime-type set is declared for stairs, starting here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_cast")]
  public static extern IntPtr CFxBIMStairsEntity_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_desc")]
  public static extern IntPtr CFxBIMStairsEntity_desc();

  /// <summary>
  /// Runtime class of one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_isA")]
  public static extern IntPtr CFxBIMStairsEntity_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_queryX")]
  public static extern IntPtr CFxBIMStairsEntity_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare instance from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_createObject")]
  public static extern IntPtr CFxBIMStairsEntity_createObject();

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStairsEntity_getRealClassName")]
  public static extern string CFxBIMStairsEntity_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Plain pointer upcast for storage.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_SWIGUpcast")]
  public static extern IntPtr CFxBIMStorage_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for storage.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMStorage")]
  public static extern void delete_CFxBIMStorage(HandleRef jarg1);

  /// <summary>
  /// GetStorage has three overloads. This one takes a handle, an int and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_GetStorage__SWIG_0")]
  public static extern IntPtr CFxBIMStorage_GetStorage__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// GetStorage with a handle and an int, without the bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_GetStorage__SWIG_1")]
  public static extern IntPtr CFxBIMStorage_GetStorage__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// GetStorage with only the handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_GetStorage__SWIG_2")]
  public static extern IntPtr CFxBIMStorage_GetStorage__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// The storage runtime-type set begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_cast")]
  public static extern IntPtr CFxBIMStorage_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_desc")]
  public static extern IntPtr CFxBIMStorage_desc();

  /// <summary>
  /// Runtime class of one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_isA")]
  public static extern IntPtr CFxBIMStorage_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_queryX")]
  public static extern IntPtr CFxBIMStorage_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare storage from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_createObject")]
  public static extern IntPtr CFxBIMStorage_createObject();

  /// <summary>
  /// Adds a database reference handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_AddDatabaseRef")]
  public static extern int CFxBIMStorage_AddDatabaseRef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a database reference handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_RemoveDatabaseRef")]
  public static extern int CFxBIMStorage_RemoveDatabaseRef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Raw pointer to the collection of database references.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_DatabaseRefs")]
  public static extern IntPtr CFxBIMStorage_DatabaseRefs(HandleRef jarg1);

  /// <summary>
  /// Finds one database reference from a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_DatabaseRef")]
  public static extern IntPtr CFxBIMStorage_DatabaseRef(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Adds a section handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_AddSection")]
  public static extern int CFxBIMStorage_AddSection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Removes a section handle and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_RemoveSection")]
  public static extern int CFxBIMStorage_RemoveSection(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Finds a section by UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_FindSection")]
  public static extern IntPtr CFxBIMStorage_FindSection(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Raw pointer to the section collection; unlike the getters below, it takes no int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Sections")]
  public static extern IntPtr CFxBIMStorage_Sections(HandleRef jarg1);

  /// <summary>
  /// The storage collection getters from here on take an int besides the handle, unlike the
  /// database ones, which take only the handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Disciplines")]
  public static extern IntPtr CFxBIMStorage_Disciplines(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Zones, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Zones")]
  public static extern IntPtr CFxBIMStorage_Zones(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Spaces, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Spaces")]
  public static extern IntPtr CFxBIMStorage_Spaces(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Floors, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Floors")]
  public static extern IntPtr CFxBIMStorage_Floors(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Levels, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Levels")]
  public static extern IntPtr CFxBIMStorage_Levels(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Categories, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Categories")]
  public static extern IntPtr CFxBIMStorage_Categories(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Types, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Types")]
  public static extern IntPtr CFxBIMStorage_Types(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Buildings, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Buildings")]
  public static extern IntPtr CFxBIMStorage_Buildings(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Entities, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Entities")]
  public static extern IntPtr CFxBIMStorage_Entities(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Entity references, with the same extra int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_EntityRefs")]
  public static extern IntPtr CFxBIMStorage_EntityRefs(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Registers a reactor handle on the storage and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_AddReactor")]
  public static extern int CFxBIMStorage_AddReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Unregisters a reactor handle, the counterpart of AddReactor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_RemoveReactor")]
  public static extern int CFxBIMStorage_RemoveReactor(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Materials, with the same extra int as the other collection getters.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Materials")]
  public static extern IntPtr CFxBIMStorage_Materials(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Storage flags as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_Flags")]
  public static extern int CFxBIMStorage_Flags(HandleRef jarg1);

  /// <summary>
  /// Replaces the storage flags.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_SetFlags")]
  public static extern void CFxBIMStorage_SetFlags(HandleRef jarg1, int jarg2);

  /// <summary>
  /// External drawings as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_ExternalDrawings__SWIG_0")]
  public static extern IntPtr CFxBIMStorage_ExternalDrawings__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Detaches one drawing given as a handle and reports the result as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_DetachExternalDrawing")]
  public static extern bool CFxBIMStorage_DetachExternalDrawing(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMStorage_getRealClassName")]
  public static extern string CFxBIMStorage_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for types.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMType_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMType_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a type.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMType")]
  public static extern void delete_CFxBIMType(HandleRef jarg1);

  /// <summary>
  /// Static factory that takes only a UTF-16 name, with no owner handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMType_Create")]
  public static extern IntPtr CFxBIMType_Create([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// Type name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMType_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMType_Name(HandleRef jarg1);

  /// <summary>
  /// Native equality test between two types.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMType_IsEqual")]
  public static extern bool CFxBIMType_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Category of the type as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMType_Category")]
  public static extern IntPtr CFxBIMType_Category(HandleRef jarg1);

  /// <summary>
  /// Native destructor entry for a units object.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMUnits")]
  public static extern void delete_CFxBIMUnits(HandleRef jarg1);

  /// <summary>
  /// Static length scale between two int unit codes, with no units handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_ScaleLength")]
  public static extern double CFxBIMUnits_ScaleLength(int jarg1, int jarg2);

  /// <summary>
  /// Static area scale between two int codes.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_ScaleArea")]
  public static extern double CFxBIMUnits_ScaleArea(int jarg1, int jarg2);

  /// <summary>
  /// Static volume scale between two int codes.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_ScaleVolume")]
  public static extern double CFxBIMUnits_ScaleVolume(int jarg1, int jarg2);

  /// <summary>
  /// Static: returns an area unit code derived from one int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_DeduceAreaUnits")]
  public static extern int CFxBIMUnits_DeduceAreaUnits(int jarg1);

  /// <summary>
  /// Static: returns a volume unit code derived from one int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_DeduceVolumeUnits")]
  public static extern int CFxBIMUnits_DeduceVolumeUnits(int jarg1);

  /// <summary>
  /// Static: takes two int codes and returns an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetUnitUpgrade")]
  public static extern int CFxBIMUnits_GetUnitUpgrade(int jarg1, int jarg2);

  /// <summary>
  /// Unlike the static calls above, this needs a units handle as well as the int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetUnitByLUNIT")]
  public static extern int CFxBIMUnits_GetUnitByLUNIT(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a handle and two ints and returns an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetLUNITOverride")]
  public static extern int CFxBIMUnits_GetLUNITOverride(HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Static suffix text for two int codes, as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetLengthSuffix")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMUnits_GetLengthSuffix(int jarg1, int jarg2);

  /// <summary>
  /// Static area suffix for two int codes.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetAreaSuffix")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMUnits_GetAreaSuffix(int jarg1, int jarg2);

  /// <summary>
  /// Static volume suffix for two int codes.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetVolumeSuffix")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMUnits_GetVolumeSuffix(int jarg1, int jarg2);

  /// <summary>
  /// GetSuffix has two overloads. This one takes a handle, an int and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetSuffix__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMUnits_GetSuffix__SWIG_0(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// GetSuffix without the bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_GetSuffix__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMUnits_GetSuffix__SWIG_1(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes a handle, an int and a bool, and returns bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_IsUnitSuffixRequiredInLabel")]
  public static extern bool CFxBIMUnits_IsUnitSuffixRequiredInLabel(HandleRef jarg1, int jarg2, bool jarg3);

  /// <summary>
  /// Takes a handle and an int, with no bool, and returns bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMUnits_IsUnitSuffixRequiredInView")]
  public static extern bool CFxBIMUnits_IsUnitSuffixRequiredInView(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Units are built with new_ rather than through a Create factory.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_new_CFxBIMUnits")]
  public static extern IntPtr new_CFxBIMUnits();

  /// <summary>
  /// Plain pointer upcast for wall entities.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_SWIGUpcast")]
  public static extern IntPtr CFxBIMWallEntity_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a wall entity.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMWallEntity")]
  public static extern void delete_CFxBIMWallEntity(HandleRef jarg1);

  /// <summary>
  /// Only the runtime-type set is declared for walls, starting here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_cast")]
  public static extern IntPtr CFxBIMWallEntity_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_desc")]
  public static extern IntPtr CFxBIMWallEntity_desc();

  /// <summary>
  /// Runtime class of one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_isA")]
  public static extern IntPtr CFxBIMWallEntity_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_queryX")]
  public static extern IntPtr CFxBIMWallEntity_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare instance from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_createObject")]
  public static extern IntPtr CFxBIMWallEntity_createObject();

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMWallEntity_getRealClassName")]
  public static extern string CFxBIMWallEntity_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Smart-pointer upcast for zones.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMZone_SWIGSmartPtrUpcast")]
  public static extern IntPtr CFxBIMZone_SWIGSmartPtrUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a zone.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxBIMZone")]
  public static extern void delete_CFxBIMZone(HandleRef jarg1);

  /// <summary>
  /// Zone factory from a handle and a UTF-16 name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMZone_Create")]
  public static extern IntPtr CFxBIMZone_Create(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Zone name as UTF-16.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMZone_Name")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string CFxBIMZone_Name(HandleRef jarg1);

  /// <summary>
  /// Native equality test between two zones.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxBIMZone_IsEqual")]
  public static extern bool CFxBIMZone_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Plain pointer upcast for material layer sets.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_SWIGUpcast")]
  public static extern IntPtr CFxMaterialLayerSet_SWIGUpcast(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for a material layer set.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxMaterialLayerSet")]
  public static extern void delete_CFxMaterialLayerSet(HandleRef jarg1);

  /// <summary>
  /// The runtime-type set for layer sets begins here with cast.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_cast")]
  public static extern IntPtr CFxMaterialLayerSet_cast(HandleRef jarg1);

  /// <summary>
  /// Class descriptor, with no instance argument.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_desc")]
  public static extern IntPtr CFxMaterialLayerSet_desc();

  /// <summary>
  /// Runtime class of one instance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_isA")]
  public static extern IntPtr CFxMaterialLayerSet_isA(HandleRef jarg1);

  /// <summary>
  /// Query with a second handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_queryX")]
  public static extern IntPtr CFxMaterialLayerSet_queryX(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Creates a bare instance from no arguments.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_createObject")]
  public static extern IntPtr CFxMaterialLayerSet_createObject();

  /// <summary>
  /// IsEqual and IsSame below both compare two layer sets natively, with criteria set in native
  /// code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_IsEqual")]
  public static extern bool CFxMaterialLayerSet_IsEqual(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Second native comparison between two layer sets.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_IsSame")]
  public static extern bool CFxMaterialLayerSet_IsSame(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// ANSI string return, because no MarshalAs is given.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxMaterialLayerSet_getRealClassName")]
  public static extern string CFxMaterialLayerSet_getRealClassName(IntPtr jarg1);

  /// <summary>
  /// Native destructor entry for the wall-join implementation.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_delete_CFxSectionWallJoinImpl")]
  public static extern void delete_CFxSectionWallJoinImpl(HandleRef jarg1);

  /// <summary>
  /// Takes the joiner and one more handle and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_CFxSectionWallJoinImpl_JoinWalls")]
  public static extern void CFxSectionWallJoinImpl_JoinWalls(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Takes a single UTF-16 message and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_throw_native_exception_string")]
  public static extern void throw_native_exception_string([MarshalAs(UnmanagedType.LPWStr)] string jarg1);

  /// <summary>
  /// throw_native_OdError has three overloads, each taking one handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_throw_native_OdError__SWIG_0")]
  public static extern void throw_native_OdError__SWIG_0(HandleRef jarg1);

  /// <summary>
  /// Second overload, also taking a single handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_throw_native_OdError__SWIG_1")]
  public static extern void throw_native_OdError__SWIG_1(HandleRef jarg1);

  /// <summary>
  /// Third overload, also taking a single handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_throw_native_OdError__SWIG_2")]
  public static extern void throw_native_OdError__SWIG_2(HandleRef jarg1);

  /// <summary>
  /// ToString has four overloads. This one maps an int code to UTF-16 text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_ToString__SWIG_0")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ToString__SWIG_0(int jarg1);

  /// <summary>
  /// Builds one long version value from three shorts.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_bimVersion")]
  public static extern long bimVersion(short jarg1, short jarg2, short jarg3);

  /// <summary>
  /// Returns a long with no arguments, the same type that bimVersion returns.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_currentVersion")]
  public static extern long currentVersion();

  /// <summary>
  /// ToString overload with an int and a bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_ToString__SWIG_1")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ToString__SWIG_1(int jarg1, bool jarg2);

  /// <summary>
  /// ToString overload with a single int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_ToString__SWIG_2")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ToString__SWIG_2(int jarg1);

  /// <summary>
  /// The settings below come as getter and setter pairs, each taking a handle first. Text is passed
  /// as UTF-16, switches as bool, codes as int and sizes as double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMSTANDARD")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMSTANDARD(HandleRef jarg1);

  /// <summary>
  /// Writes the standard setting from a UTF-16 string.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMSTANDARD")]
  public static extern void SetBIMSTANDARD(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// A double setting.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMHPSCALE")]
  public static extern double BIMHPSCALE(HandleRef jarg1);

  /// <summary>
  /// Writes the double setting.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMHPSCALE")]
  public static extern void SetBIMHPSCALE(HandleRef jarg1, double jarg2);

  /// <summary>
  /// An int code setting.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMUNITSLENGTH")]
  public static extern int BIMUNITSLENGTH(HandleRef jarg1);

  /// <summary>
  /// Writes the int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMUNITSLENGTH")]
  public static extern void SetBIMUNITSLENGTH(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Another int code setting.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMUNITSSTYLE")]
  public static extern int BIMUNITSSTYLE(HandleRef jarg1);

  /// <summary>
  /// Writes that int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMUNITSSTYLE")]
  public static extern void SetBIMUNITSSTYLE(HandleRef jarg1, int jarg2);

  /// <summary>
  /// A scale setting stored as text rather than a number.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMVPSCALE")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMVPSCALE(HandleRef jarg1);

  /// <summary>
  /// Writes the scale text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMVPSCALE")]
  public static extern void SetBIMVPSCALE(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Current dimension style name as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCURRENTDIMSTYLE")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMCURRENTDIMSTYLE(HandleRef jarg1);

  /// <summary>
  /// Writes the dimension style name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCURRENTDIMSTYLE")]
  public static extern void SetBIMCURRENTDIMSTYLE(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Project path as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMPROJECTPATH")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMPROJECTPATH(HandleRef jarg1);

  /// <summary>
  /// Writes the project path.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMPROJECTPATH")]
  public static extern void SetBIMPROJECTPATH(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Callouts file as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCALLOUTSFILE")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMCALLOUTSFILE(HandleRef jarg1);

  /// <summary>
  /// Writes the callouts file.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCALLOUTSFILE")]
  public static extern void SetBIMCALLOUTSFILE(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Plan callout block name as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCALLOUTBLOCKPLAN")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMCALLOUTBLOCKPLAN(HandleRef jarg1);

  /// <summary>
  /// Writes the plan callout block name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCALLOUTBLOCKPLAN")]
  public static extern void SetBIMCALLOUTBLOCKPLAN(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Section callout block name as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCALLOUTBLOCKSECTION")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMCALLOUTBLOCKSECTION(HandleRef jarg1);

  /// <summary>
  /// Writes the section callout block name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCALLOUTBLOCKSECTION")]
  public static extern void SetBIMCALLOUTBLOCKSECTION(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Alternate section callout block name as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCALLOUTBLOCKSECTIONALT")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMCALLOUTBLOCKSECTIONALT(HandleRef jarg1);

  /// <summary>
  /// Writes the alternate block name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCALLOUTBLOCKSECTIONALT")]
  public static extern void SetBIMCALLOUTBLOCKSECTIONALT(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Elevation callout block name as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCALLOUTBLOCKELEVATION")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMCALLOUTBLOCKELEVATION(HandleRef jarg1);

  /// <summary>
  /// Writes the elevation block name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCALLOUTBLOCKELEVATION")]
  public static extern void SetBIMCALLOUTBLOCKELEVATION(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// View title block name as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMVIEWTITLEBLOCK")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMVIEWTITLEBLOCK(HandleRef jarg1);

  /// <summary>
  /// Writes the view title block name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMVIEWTITLEBLOCK")]
  public static extern void SetBIMVIEWTITLEBLOCK(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Auto filter as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMAUTOFILTER")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMAUTOFILTER(HandleRef jarg1);

  /// <summary>
  /// Writes the auto filter.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMAUTOFILTER")]
  public static extern void SetBIMAUTOFILTER(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// Auto template as text.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMAUTOTEMPLATE")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string BIMAUTOTEMPLATE(HandleRef jarg1);

  /// <summary>
  /// Writes the auto template.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMAUTOTEMPLATE")]
  public static extern void SetBIMAUTOTEMPLATE(HandleRef jarg1, [MarshalAs(UnmanagedType.LPWStr)] string jarg2);

  /// <summary>
  /// A bool switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMAUTOPUBLISH")]
  public static extern bool BIMAUTOPUBLISH(HandleRef jarg1);

  /// <summary>
  /// Writes the switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMAUTOPUBLISH")]
  public static extern void SetBIMAUTOPUBLISH(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Outer-wall settings: collect-internal switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMOUTERWALLSCOLLECTINTERNAL")]
  public static extern bool BIMOUTERWALLSCOLLECTINTERNAL(HandleRef jarg1);

  /// <summary>
  /// Writes the collect-internal switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMOUTERWALLSCOLLECTINTERNAL")]
  public static extern void SetBIMOUTERWALLSCOLLECTINTERNAL(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Outer-wall placement as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMOUTERWALLSPLACEMENT")]
  public static extern int BIMOUTERWALLSPLACEMENT(HandleRef jarg1);

  /// <summary>
  /// Writes the placement code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMOUTERWALLSPLACEMENT")]
  public static extern void SetBIMOUTERWALLSPLACEMENT(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Join-dimensions switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMOUTERWALLSJOINDIMENSIONS")]
  public static extern bool BIMOUTERWALLSJOINDIMENSIONS(HandleRef jarg1);

  /// <summary>
  /// Writes the join-dimensions switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMOUTERWALLSJOINDIMENSIONS")]
  public static extern void SetBIMOUTERWALLSJOINDIMENSIONS(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Switch that pairs with the absolute distance double below.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMOUTERWALLSISABSOLUTEDISTANCE")]
  public static extern bool BIMOUTERWALLSISABSOLUTEDISTANCE(HandleRef jarg1);

  /// <summary>
  /// Writes that switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMOUTERWALLSISABSOLUTEDISTANCE")]
  public static extern void SetBIMOUTERWALLSISABSOLUTEDISTANCE(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Absolute distance as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMOUTERWALLSABSOLUTEDISTANCE")]
  public static extern double BIMOUTERWALLSABSOLUTEDISTANCE(HandleRef jarg1);

  /// <summary>
  /// Writes the absolute distance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMOUTERWALLSABSOLUTEDISTANCE")]
  public static extern void SetBIMOUTERWALLSABSOLUTEDISTANCE(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Chain distances as an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMOUTERWALLSCHAINDISTANCES")]
  public static extern int BIMOUTERWALLSCHAINDISTANCES(HandleRef jarg1);

  /// <summary>
  /// Writes the chain distances value.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMOUTERWALLSCHAINDISTANCES")]
  public static extern void SetBIMOUTERWALLSCHAINDISTANCES(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Default-levels switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMADDDEFAULTLEVELS")]
  public static extern bool BIMADDDEFAULTLEVELS(HandleRef jarg1);

  /// <summary>
  /// Writes the default-levels switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMADDDEFAULTLEVELS")]
  public static extern void SetBIMADDDEFAULTLEVELS(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Callouts on/off as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCALLOUTSONOFF")]
  public static extern bool BIMCALLOUTSONOFF(HandleRef jarg1);

  /// <summary>
  /// Writes the callouts switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCALLOUTSONOFF")]
  public static extern void SetBIMCALLOUTSONOFF(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Clipping box on/off as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMCLIPPINGBOXONOFF")]
  public static extern bool BIMCLIPPINGBOXONOFF(HandleRef jarg1);

  /// <summary>
  /// Writes the clipping box switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMCLIPPINGBOXONOFF")]
  public static extern void SetBIMCLIPPINGBOXONOFF(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Viewport resize-on-reload switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_VIEWPORTRESIZEONRELOAD")]
  public static extern bool VIEWPORTRESIZEONRELOAD(HandleRef jarg1);

  /// <summary>
  /// Writes the resize switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetVIEWPORTRESIZEONRELOAD")]
  public static extern void SetVIEWPORTRESIZEONRELOAD(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Room section cross as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMROOMSECTIONCROSS")]
  public static extern int BIMROOMSECTIONCROSS(HandleRef jarg1);

  /// <summary>
  /// Writes the cross code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMROOMSECTIONCROSS")]
  public static extern void SetBIMROOMSECTIONCROSS(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Breakline size as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMBREAKLINESIZE")]
  public static extern double BIMBREAKLINESIZE(HandleRef jarg1);

  /// <summary>
  /// Writes the breakline size.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMBREAKLINESIZE")]
  public static extern void SetBIMBREAKLINESIZE(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Breakline offset as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMBREAKLINEOFFSET")]
  public static extern double BIMBREAKLINEOFFSET(HandleRef jarg1);

  /// <summary>
  /// Writes the breakline offset.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMBREAKLINEOFFSET")]
  public static extern void SetBIMBREAKLINEOFFSET(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Breakline distance as a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMBREAKLINEDISTANCE")]
  public static extern double BIMBREAKLINEDISTANCE(HandleRef jarg1);

  /// <summary>
  /// Writes the breakline distance.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMBREAKLINEDISTANCE")]
  public static extern void SetBIMBREAKLINEDISTANCE(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Viewport edit warning switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMSHOWVPEDITWARNING")]
  public static extern bool BIMSHOWVPEDITWARNING(HandleRef jarg1);

  /// <summary>
  /// Writes the warning switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMSHOWVPEDITWARNING")]
  public static extern void SetBIMSHOWVPEDITWARNING(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Split drawing mode as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMSPLITDRAWINGMODE")]
  public static extern int BIMSPLITDRAWINGMODE(HandleRef jarg1);

  /// <summary>
  /// Writes the split mode code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMSPLITDRAWINGMODE")]
  public static extern void SetBIMSPLITDRAWINGMODE(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Level symbol type is read as a plain int; the BimLevelSymbolType enum is documented as naming
  /// these kinds.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMLEVELSYMBOLTYPE")]
  public static extern int BIMLEVELSYMBOLTYPE(HandleRef jarg1);

  /// <summary>
  /// Writes the level symbol type code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMLEVELSYMBOLTYPE")]
  public static extern void SetBIMLEVELSYMBOLTYPE(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Create-plan warning switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMSHOWCREATEPLANWARNING")]
  public static extern bool BIMSHOWCREATEPLANWARNING(HandleRef jarg1);

  /// <summary>
  /// Writes that switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMSHOWCREATEPLANWARNING")]
  public static extern void SetBIMSHOWCREATEPLANWARNING(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Auto processes mode is a bool despite its name.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMAUTOPROCESSESMODE")]
  public static extern bool BIMAUTOPROCESSESMODE(HandleRef jarg1);

  /// <summary>
  /// Writes the auto processes switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMAUTOPROCESSESMODE")]
  public static extern void SetBIMAUTOPROCESSESMODE(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Auto label type as an int code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMAUTOLABELTYPE")]
  public static extern int BIMAUTOLABELTYPE(HandleRef jarg1);

  /// <summary>
  /// Writes the label type code.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMAUTOLABELTYPE")]
  public static extern void SetBIMAUTOLABELTYPE(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Room highlight switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMROOMHIGHLIGHT")]
  public static extern bool BIMROOMHIGHLIGHT(HandleRef jarg1);

  /// <summary>
  /// Writes the room highlight switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMROOMHIGHLIGHT")]
  public static extern void SetBIMROOMHIGHLIGHT(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Room cross in sheet switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMROOMCROSSINSHEET")]
  public static extern bool BIMROOMCROSSINSHEET(HandleRef jarg1);

  /// <summary>
  /// Writes that switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMROOMCROSSINSHEET")]
  public static extern void SetBIMROOMCROSSINSHEET(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Display-levels switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMDISPLAYLEVELS")]
  public static extern bool BIMDISPLAYLEVELS(HandleRef jarg1);

  /// <summary>
  /// Writes the display-levels switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMDISPLAYLEVELS")]
  public static extern void SetBIMDISPLAYLEVELS(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Display-gridlines switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMDISPLAYGRIDLINES")]
  public static extern bool BIMDISPLAYGRIDLINES(HandleRef jarg1);

  /// <summary>
  /// Writes the display-gridlines switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMDISPLAYGRIDLINES")]
  public static extern void SetBIMDISPLAYGRIDLINES(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Keep-visibility switch as bool.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMKEEPVISIBILITY")]
  public static extern bool BIMKEEPVISIBILITY(HandleRef jarg1);

  /// <summary>
  /// Writes the keep-visibility switch.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMKEEPVISIBILITY")]
  public static extern void SetBIMKEEPVISIBILITY(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// A fourth ToString overload, taking one int like SWIG_2 but bound to its own entry point.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_ToString__SWIG_3")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string ToString__SWIG_3(int jarg1);

  /// <summary>
  /// The pointer is passed by reference, so the native side can replace it; the trailing int goes
  /// by value, and the result is an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_resolvePath")]
  public static extern int resolvePath(HandleRef jarg1, ref IntPtr jarg2, int jarg3);

  /// <summary>
  /// Takes a UTF-16 path and a handle and returns a UTF-16 absolute path.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_GetAbsoluteFilePath")]
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public static extern string GetAbsoluteFilePath([MarshalAs(UnmanagedType.LPWStr)] string jarg1, HandleRef jarg2);

  /// <summary>
  /// The rotation comes back through the out double, alongside an int result.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_getRotation")]
  public static extern int getRotation(HandleRef jarg1, out double jarg2);

  /// <summary>
  /// Sets the rotation from a double and returns an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_setRotation")]
  public static extern int setRotation(HandleRef jarg1, double jarg2);

  /// <summary>
  /// Sets the mirror state from a bool and returns an int.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_setMirrorState")]
  public static extern int setMirrorState(HandleRef jarg1, bool jarg2);

  /// <summary>
  /// Takes three handles and returns an int; getBlockProperty below has the same shape.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_setBlockProperty")]
  public static extern int setBlockProperty(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Three handles in and an int back, the same shape as setBlockProperty.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_getBlockProperty")]
  public static extern int getBlockProperty(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  /// <summary>
  /// Takes one handle and returns a double.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_getImportScaleLabel")]
  public static extern double getImportScaleLabel(HandleRef jarg1);

  /// <summary>
  /// Registers a reactor handle globally and returns an int status.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_AddReactor")]
  public static extern int AddReactor(HandleRef jarg1);

  /// <summary>
  /// Unregisters a reactor handle globally, the counterpart of AddReactor.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_RemoveReactor")]
  public static extern int RemoveReactor(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer from one handle.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_GetDetailDashedLineType")]
  public static extern IntPtr GetDetailDashedLineType(HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer from one handle, the same shape as GetDetailDashedLineType.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_GetGridLineDashedLineType")]
  public static extern IntPtr GetGridLineDashedLineType(HandleRef jarg1);

  /// <summary>
  /// Stores a joiner handle and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetWallJoiner")]
  public static extern void SetWallJoiner(HandleRef jarg1);

  /// <summary>
  /// Takes no arguments, so the joiner it returns is held natively.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_GetWallJoiner")]
  public static extern IntPtr GetWallJoiner();

  /// <summary>
  /// Takes a handle and an int and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_GetBIMDrawingSection")]
  public static extern IntPtr GetBIMDrawingSection(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Takes two handles and an int and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_GetBIMSection")]
  public static extern IntPtr GetBIMSection(HandleRef jarg1, HandleRef jarg2, int jarg3);

  /// <summary>
  /// Opens a drawing database from one handle and returns its raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_OpenBIMSectionDrawingDatabase")]
  public static extern IntPtr OpenBIMSectionDrawingDatabase(HandleRef jarg1);

  /// <summary>
  /// Passes one handle in and returns nothing.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_SetBIMNavigatorControllerSectionReactor")]
  public static extern void SetBIMNavigatorControllerSectionReactor(HandleRef jarg1);

  /// <summary>
  /// BIMGridLineDataVector's summary names this call as the source of its vector; the raw pointer
  /// it returns is what that wrapper holds.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMGetGridLines")]
  public static extern IntPtr BIMGetGridLines(HandleRef jarg1);

  /// <summary>
  /// The grid-line count comes back as an int from its own entry point, separate from the vector.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMGetGridLineCount")]
  public static extern int BIMGetGridLineCount(HandleRef jarg1);

  /// <summary>
  /// Takes one handle and returns a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_ConvertPolylinesToSegments")]
  public static extern IntPtr ConvertPolylinesToSegments(HandleRef jarg1);

  /// <summary>
  /// Section entity polylines as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMGetSectionEntityPolylines")]
  public static extern IntPtr BIMGetSectionEntityPolylines(HandleRef jarg1);

  /// <summary>
  /// Outer segments of a section entity as a raw pointer.
  /// </summary>
  [DllImport("FxBIM_Net8_Win", EntryPoint="CSharp_FxBIMGlobals_BIMGetSectionEntityOuterSegments")]
  public static extern IntPtr BIMGetSectionEntityOuterSegments(HandleRef jarg1);

}

}
