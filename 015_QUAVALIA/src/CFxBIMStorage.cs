/*
 * Wraps a native storage object tied to a drawing database and exposes it as a managed OdDbObject
 * subclass. Each method passes this instance's native handle to a matching FxBIMGlobalsPINVOKE
 * entry point. It turns the returned pointer or int into a managed wrapper or an Error value, then
 * checks the pending-exception slot so that a failure reported by native code is thrown as a
 * managed exception. Instances come from GetStorage, cast or createObject. Through a storage,
 * callers add and remove database references, sections and reactors, and walk its contents through
 * iterators opened with a chosen open mode.
 */
namespace QUAVALIA {
 using System;
 using System.Runtime.InteropServices;

public class CFxBIMStorage : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
  /// <summary>
  /// Holds the pointer as passed in, before the upcast; the base class keeps the upcast pointer, so
  /// calls made from this class always use this type's own pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public CFxBIMStorage(nint cPtr, bool cMemoryOwn) : base(FxBIMGlobalsPINVOKE.CFxBIMStorage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(CFxBIMStorage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance so two threads disposing at once cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a repeated Dispose cannot free the same
          // native object twice.
          swigCMemOwn = false;
          FxBIMGlobalsPINVOKE.delete_CFxBIMStorage(swigCPtr);
        }
        // Zeroing the handle makes any later Dispose skip the whole block; base.Dispose below
        // still runs every time.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The flag values are distinct powers of two, so they can be OR-combined into one int; for
  /// example eMainDatabase | eSheetDatabase is 2 | 8 = 10.
  /// </summary>
  public const int eModifyUnlocked = 1;

  public const int eMainDatabase = 2;

  public const int eFlatshotDatabase = 4;

  public const int eSheetDatabase = 8;

  public const int eNotSavedMainDatabase = 16;

  public const int eImportedDatabase = 32;

  private object locker = new object();

  /// <summary>
  /// Looks up the storage for the given database in the given open mode; bCreateIfNotExist is
  /// passed to native code unchanged, and the open mode enum travels as its int value.
  /// </summary>
  public static CFxBIMStorage GetStorage(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode eMode, bool bCreateIfNotExist) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_GetStorage__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), (int)eMode, bCreateIfNotExist);
    CFxBIMStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMStorage>(cPtr, true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without the create flag, through a separate native overload.
  /// </summary>
  public static CFxBIMStorage GetStorage(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode eMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_GetStorage__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), (int)eMode);
    CFxBIMStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMStorage>(cPtr, true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup with only the database; the open mode and create choice are left to the native
  /// overload.
  /// </summary>
  public static CFxBIMStorage GetStorage(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_GetStorage__SWIG_2(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase));
    CFxBIMStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMStorage>(cPtr, true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to view a generic OdRxObject as a storage and wraps whatever pointer it
  /// returns.
  /// </summary>
  public static CFxBIMStorage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    CFxBIMStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMStorage>(cPtr, true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hides the base desc, so the class descriptor returned depends on the static type
  /// used in the call, not on the instance.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(FxBIMGlobalsPINVOKE.CFxBIMStorage_desc(), false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike desc, this asks the instance itself through its own handle, so it reports the class of
  /// the actual native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the protocol class handle; a null protocolClass becomes a zero handle by way of
  /// getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base createObject, so calling it through this class yields a new native storage
  /// wrapped as CFxBIMStorage.
  /// </summary>
  public new static CFxBIMStorage createObject() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_createObject();
    CFxBIMStorage ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMStorage>(cPtr, true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int result is cast to Error directly; C# allows the cast even when the value
  /// matches no named member.
  /// </summary>
  public virtual Error AddDatabaseRef(CFxBIMDatabaseReference pBimDbRef) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_AddDatabaseRef(swigCPtr, CFxBIMDatabaseReference.getCPtr(pBimDbRef));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Same shape as AddDatabaseRef: the int status becomes an Error, and native exceptions are
  /// thrown.
  /// </summary>
  public virtual Error RemoveDatabaseRef(CFxBIMDatabaseReference pBimDbRef) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_RemoveDatabaseRef(swigCPtr, CFxBIMDatabaseReference.getCPtr(pBimDbRef));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// A zero native pointer yields null rather than an empty iterator, so callers must check for
  /// null before iterating; the wrapper is built as owning its native iterator.
  /// </summary>
  public virtual CFxBIMDbIteratorRA DatabaseRefs() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_DatabaseRefs(swigCPtr);
    CFxBIMDbIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the reference entry for one BIM database; a null pBimDb is passed as a zero handle.
  /// </summary>
  public virtual CFxBIMDatabaseReference DatabaseRef(CFxBIMDatabase pBimDb) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_DatabaseRef(swigCPtr, CFxBIMDatabase.getCPtr(pBimDb));
    CFxBIMDatabaseReference ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<CFxBIMDatabaseReference>(cPtr, true, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sections are identified by database object id; the id's native pointer is what native code
  /// receives.
  /// </summary>
  public virtual Error AddSection(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idSection) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_AddSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idSection));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual Error RemoveSection(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idSection) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_RemoveSection(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idSection));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  /// <summary>
  /// Always returns a new OdDbObjectId wrapper that owns its native memory, never null, whatever
  /// the search finds.
  /// </summary>
  public virtual QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId FindSection(string name) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(FxBIMGlobalsPINVOKE.CFxBIMStorage_FindSection(swigCPtr, name), true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same null-on-zero rule as DatabaseRefs.
  /// </summary>
  public virtual CFxBIMDbIteratorRA Sections() {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Sections(swigCPtr);
    CFxBIMDbIteratorRA ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIteratorRA(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The open mode is passed as an int; every iterator method from here on returns null when native
  /// code returns no iterator.
  /// </summary>
  public virtual CFxBIMIterator Disciplines(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Disciplines(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMIterator Zones(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Zones(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMIterator Spaces(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Spaces(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMIterator Floors(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Floors(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, unlike the neighbouring iterator methods, so a subclass cannot override it; it
  /// returns the database iterator type rather than CFxBIMIterator.
  /// </summary>
  public CFxBIMDbIterator Levels(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Levels(swigCPtr, (int)openMode);
    CFxBIMDbIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMIterator Categories(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Categories(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMIterator Types(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Types(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also not virtual; it returns the same iterator type as Floors and Zones.
  /// </summary>
  public CFxBIMIterator Buildings(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Buildings(swigCPtr, (int)openMode);
    CFxBIMIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMDbIterator Entities(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Entities(swigCPtr, (int)openMode);
    CFxBIMDbIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual CFxBIMDbIterator EntityRefs(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_EntityRefs(swigCPtr, (int)openMode);
    CFxBIMDbIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers a BIM object with the storage; the returned int becomes an Error value.
  /// </summary>
  public virtual Error AddReactor(CFxBIMObject p) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_AddReactor(swigCPtr, CFxBIMObject.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual Error RemoveReactor(CFxBIMObject p) {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_RemoveReactor(swigCPtr, CFxBIMObject.getCPtr(p));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (Error)ret;
  }

  public virtual CFxBIMDbIterator Materials(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode openMode) {
    global::System.IntPtr cPtr = FxBIMGlobalsPINVOKE.CFxBIMStorage_Materials(swigCPtr, (int)openMode);
    CFxBIMDbIterator ret = (cPtr == global::System.IntPtr.Zero) ? null : new CFxBIMDbIterator(cPtr, true);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the raw flag int; test single bits with the constants above, e.g. (Flags() &amp;
  /// eImportedDatabase) != 0.
  /// </summary>
  public virtual int Flags() {
    int ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_Flags(swigCPtr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the int to native code unchecked, so any combination, including bits with no named
  /// constant, goes through.
  /// </summary>
  public virtual void SetFlags(int flags) {
    FxBIMGlobalsPINVOKE.CFxBIMStorage_SetFlags(swigCPtr, flags);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The vector wrapper is built with false as its second argument, unlike the iterators, which
  /// pass true.
  /// </summary>
  public SWIGTYPE_p_std__vectorT_std__shared_ptrT_CFxBIMDrawing_t_t ExternalDrawings() {
    SWIGTYPE_p_std__vectorT_std__shared_ptrT_CFxBIMDrawing_t_t ret = new SWIGTYPE_p_std__vectorT_std__shared_ptrT_CFxBIMDrawing_t_t(FxBIMGlobalsPINVOKE.CFxBIMStorage_ExternalDrawings__SWIG_0(swigCPtr), false);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool result as is; a null drawing is passed as a zero handle.
  /// </summary>
  public bool DetachExternalDrawing(CFxBIMDrawing ptrDrawing) {
    bool ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_DetachExternalDrawing(swigCPtr, CFxBIMDrawing.getCPtr(ptrDrawing));
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// wrapper exists for it.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = FxBIMGlobalsPINVOKE.CFxBIMStorage_getRealClassName(ptr);
    if (FxBIMGlobalsPINVOKE.SWIGPendingException.Pending) throw FxBIMGlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
}
