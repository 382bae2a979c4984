/*
 * Wraps one native database object behind a pointer handle and forwards each member to a matching
 * FxBIMGlobalsPINVOKE entry point, passing that handle first. Every call follows the same steps:
 * make the native call, rethrow any exception the native side left pending, then convert the
 * result. Integer results are cast to the Error or fileType enums, and a zero pointer becomes
 * null; any other pointer becomes a new wrapper created with true. Buildings, disciplines, zones,
 * spaces, floors, levels, categories and materials are reached through lookup, add and iterator
 * methods over the same handle. Once Dispose clears the handle, later calls pass a zero handle to
 * native code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUAVALIA {

/// <summary>
/// Derives from OdDbObject, so the base class holds its own view of the same native object. This
/// class keeps the pointer that its own entry points expect.
/// </summary>
public class CFxBIMDatabase : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Native pointer as this class sees it, unlike the upcast pointer given to the base class.
  /// HandleRef keeps this wrapper reachable until each P/Invoke call returns, so it is not
  /// collected in the middle of a call. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The incoming pointer goes through CFxBIMDatabase_SWIGUpcast before it reaches the base
  /// constructor, while the unconverted cPtr is stored here. The two views can differ, so neither
  /// may be swapped for the other. cMemoryOwn sets swigCMemOwn, which decides whether Dispose
  /// deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMDatabase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Other wrappers call this to pass a database to native code. A null argument yields a handle
  /// with IntPtr.Zero, so the native side receives a null pointer instead of the call throwing
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once. If the handle is already zero, the delete step is
  /// skipped and only base.Dispose runs. Derived cleanup runs before base.Dispose, so the native
  /// database is released before the base class clears its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A repeated Dispose, including a
        // re-entrant one on the same thread (the lock allows that), then finds the flag false and
        // does not delete again. A wrapper created with cMemoryOwn false never deletes the native
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMDatabase(swigCPtr);
        }
        // Reset even for non-owning wrappers, so the wrapper no longer refers to a native object
        // it may not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Inside the lock on purpose, so that base cleanup cannot interleave with a concurrent
      // Dispose of the same wrapper.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static and takes no database. It runs the conversion described by c, and a null c is passed as
  /// a zero pointer. The native status is cast to Error without a range check, so an integer
  /// missing from the enum still comes back as that numeric Error value. A pending native exception
  /// is thrown in place of the status.
  /// </summary>
  public static Error Convert(SWIGTYPE_p_CFxBIMConversion c) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Convert(SWIGTYPE_p_CFxBIMConversion.getCPtr(c));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Asks native code to view pObj as a database and wraps the result through GetRXObject. Like
  /// createObject, it passes true as the first flag, whereas desc, isA and queryX pass false.
  /// </summary>
  public static CFxBIMDatabase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    CFxBIMDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabase>(FxBIMGlobalsPINVOKE.CFxBIMDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor, needing no instance. isA below returns the runtime class of a
  /// particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMDatabase_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base isA so the query uses this class's pointer rather than the upcast one.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMDatabase_isA(swigCPtr), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocol class is converted with OdRxClass.getCPtr, so a null protocolClass reaches native
  /// code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(FxBIMGlobalsPINVOKE.CFxBIMDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native database and wraps it with the same flags as cast. This is the way to get
  /// an instance without an existing pointer.
  /// </summary>
  public static CFxBIMDatabase createObject() {
    CFxBIMDatabase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabase>(FxBIMGlobalsPINVOKE.CFxBIMDatabase_createObject(), true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string is marshaled back from native code on each call; nothing is cached on the managed
  /// side.
  /// </summary>
  public virtual string FileName() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_FileName(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as the Error results: unknown codes come back as raw fileType
  /// values.
  /// </summary>
  public virtual fileType FileType() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_FileType(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (fileType)ret;
  }

  public virtual string FileCreator() {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_FileCreator(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null, so callers must check for null before iterating. Otherwise
  /// the iterator wrapper is built with true, the same flag this class's own constructor treats as
  /// ownership.
  /// </summary>
  public virtual CFxBIMDbIteratorRA Entities() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Entities(swigCPtr);
    CFxBIMDbIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The entity is converted with CFxBIMEntity.getCPtr, so passing null sends a zero pointer and
  /// the outcome shows only in the returned Error.
  /// </summary>
  public virtual Error AddEntity(CFxBIMEntity pEntity) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddEntity(swigCPtr, CFxBIMEntity.getCPtr(pEntity));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Unlike the Get methods that return wrappers, this always builds a new OdDbObjectId and never
  /// returns null. A caller cannot test the result for null and must inspect the id itself.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId Entity(string UniqueId) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDatabase_Entity(swigCPtr, UniqueId), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Buildings, GetBuilding and AddBuilding are not virtual, unlike most collection members here,
  /// so subclasses cannot override them.
  /// </summary>
  public CFxBIMIteratorRA Buildings() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Buildings(swigCPtr);
    CFxBIMIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name alone. A zero native result maps to null rather than to an empty wrapper.
  /// </summary>
  public CFxBIMBuilding GetBuilding(string name) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetBuilding(swigCPtr, name);
    CFxBIMBuilding ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMBuilding(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Error AddBuilding(CFxBIMBuilding pBuilding) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddBuilding(swigCPtr, CFxBIMBuilding.getCPtr(pBuilding));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual CFxBIMIteratorRA Disciplines() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Disciplines(swigCPtr);
    CFxBIMIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMDiscipline GetDiscipline(string name) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetDiscipline(swigCPtr, name);
    CFxBIMDiscipline ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDiscipline(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddDiscipline(CFxBIMDiscipline pDiscipline) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddDiscipline(swigCPtr, CFxBIMDiscipline.getCPtr(pDiscipline));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// The enum is passed as its int value. customName goes along unchanged, and the result tells
  /// whether applying the discipline to all elements succeeded.
  /// </summary>
  public virtual Error SetDisciplineForAll(DisciplineType type, string customName) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_SetDisciplineForAll__SWIG_0(swigCPtr, (int)type, customName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// The overload without a name calls a separate native entry, not the two-argument one with a C#
  /// default, so both can behave differently.
  /// </summary>
  public virtual Error SetDisciplineForAll(DisciplineType type) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_SetDisciplineForAll__SWIG_1(swigCPtr, (int)type);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Returns a bool rather than an Error, so failures carry no code. The add flag is forwarded
  /// unchanged to the native call.
  /// </summary>
  public bool SetDiscipline(DisciplineType type, string customName, bool add) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_SetDiscipline(swigCPtr, (int)type, customName, add);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both names go to native code as given. Whether oldName exists is reported only through the
  /// returned Error.
  /// </summary>
  public Error RenameCustomDiscipline(string oldName, string newName) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_RenameCustomDiscipline(swigCPtr, oldName, newName);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Same null-or-owning-wrapper rule as the other iterator methods.
  /// </summary>
  public virtual CFxBIMIteratorRA Zones() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Zones(swigCPtr);
    CFxBIMIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMZone GetZone(string name) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetZone(swigCPtr, name);
    CFxBIMZone ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMZone(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddZone(CFxBIMZone pZone) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddZone(swigCPtr, CFxBIMZone.getCPtr(pZone));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual CFxBIMIteratorRA Spaces() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Spaces(swigCPtr);
    CFxBIMIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Identified by three strings, unlike the single name used by GetZone or GetCategory. All three
  /// are forwarded and must match what native code expects together.
  /// </summary>
  public CFxBIMSpace GetSpace(string name, string floor, string building) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetSpace(swigCPtr, name, floor, building);
    CFxBIMSpace ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMSpace(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddSpace(CFxBIMSpace pSpace) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddSpace(swigCPtr, CFxBIMSpace.getCPtr(pSpace));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual CFxBIMIteratorRA Floors() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Floors(swigCPtr);
    CFxBIMIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs both the floor name and the building name; a zero result maps to null.
  /// </summary>
  public CFxBIMFloor GetFloor(string name, string building) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetFloor(swigCPtr, name, building);
    CFxBIMFloor ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMFloor(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddFloor(CFxBIMFloor pFloor) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddFloor(swigCPtr, CFxBIMFloor.getCPtr(pFloor));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Returns the CFxBIMDbIteratorRA kind, as Entities, Models and Materials do. Buildings, zones,
  /// spaces, floors, disciplines and categories use CFxBIMIteratorRA instead.
  /// </summary>
  public CFxBIMDbIteratorRA Levels() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Levels(swigCPtr);
    CFxBIMDbIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name through the first native overload. Like GetMaterial, it returns an id rather
  /// than a wrapper, so the result is never null.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetLevel(string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetLevel__SWIG_0(swigCPtr, strName), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by height through the second native overload. dHeight is passed unchanged, and any
  /// matching rule lies in native code.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetLevel(double dHeight) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetLevel__SWIG_1(swigCPtr, dHeight), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddLevel and RemoveLevel both take a level wrapper. A null argument reaches native code as a
  /// zero pointer.
  /// </summary>
  public Error AddLevel(CFxBIMLevel ptrLevel) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddLevel(swigCPtr, CFxBIMLevel.getCPtr(ptrLevel));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public Error RemoveLevel(CFxBIMLevel ptrLevel) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_RemoveLevel(swigCPtr, CFxBIMLevel.getCPtr(ptrLevel));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Categories, GetCategory and AddCategory follow the same pattern as zones: an iterator, a
  /// lookup by name that can return null, and an add that returns Error.
  /// </summary>
  public virtual CFxBIMIteratorRA Categories() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Categories(swigCPtr);
    CFxBIMIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMCategory GetCategory(string name) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetCategory(swigCPtr, name);
    CFxBIMCategory ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMCategory(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual Error AddCategory(CFxBIMCategory pCategory) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddCategory(swigCPtr, CFxBIMCategory.getCPtr(pCategory));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// The only member returning a plain CFxBIMIterator rather than one of the RA iterator kinds, so
  /// callers must not assume the same iterator type here.
  /// </summary>
  public virtual CFxBIMIterator Types() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Types(swigCPtr);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMDbIteratorRA Models() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Models(swigCPtr);
    CFxBIMDbIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Materials shares the iterator kind of Levels and Models. Individual materials are returned as
  /// ids by GetMaterial rather than as wrappers.
  /// </summary>
  public virtual CFxBIMDbIteratorRA Materials() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMDatabase_Materials(swigCPtr);
    CFxBIMDbIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetMaterial(string name) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMDatabase_GetMaterial(swigCPtr, name), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// AddMaterial and RemoveMaterial pass the wrapper's pointer, and the native result is cast to
  /// Error unchecked.
  /// </summary>
  public virtual Error AddMaterial(CFxBIMMaterial pMaterial) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_AddMaterial(swigCPtr, CFxBIMMaterial.getCPtr(pMaterial));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual Error RemoveMaterial(CFxBIMMaterial pMaterial) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_RemoveMaterial(swigCPtr, CFxBIMMaterial.getCPtr(pMaterial));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a HandleRef, so no managed object is kept alive for the call.
  /// It returns the class name native code reports for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMDatabase_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
