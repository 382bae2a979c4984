/*
 * Wraps a native display-representation-set record behind a managed class, reaching it through the
 * P/Invoke entry points in AecBase_GlobalsPINVOKE and a HandleRef to the native pointer. Instance
 * methods read and edit two separate lists of object ids, one for display reps and one for live
 * sections, while static helpers find or create AEC dictionaries and objects from a database or an
 * owning object. A callback bridge lets a C# subclass override virtual members that native code
 * calls: the parameterless constructor creates the native object and then registers one delegate
 * per overridden member. The private SwigDirectorMethod callbacks turn native pointers into
 * managed wrappers, call the virtual member, and pass results and exceptions back across the
 * boundary. Dispose deletes the native object only while this wrapper still owns it, and then
 * zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Manages storage of Display Representation object identifiers.
/// </summary>
public class AECDbDispRepSet : AECDbDictRecord {
  /// <summary>
  /// Native pointer for this object, paired with the wrapper so that the runtime keeps the wrapper
  /// reachable for the whole length of any P/Invoke call that receives it. Every instance method
  /// and getCPtr reads this field. Dispose sets it to IntPtr.Zero, and after that instance calls
  /// pass a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Fields swigDelegate0 to swigDelegate61 share one numbering with swigMethodTypesN,
  /// SwigDelegateAECDbDispRepSet_N and the argument order of director_connect. SwigDirectorConnect
  /// sets a field only when a subclass overrides the matching member. Keeping the delegates in
  /// instance fields keeps them alive as long as this wrapper, because the runtime does not track a
  /// delegate once it has been handed to native code as a function pointer.
  /// </summary>
  private SwigDelegateAECDbDispRepSet_0 swigDelegate0;
  private SwigDelegateAECDbDispRepSet_1 swigDelegate1;
  private SwigDelegateAECDbDispRepSet_2 swigDelegate2;
  private SwigDelegateAECDbDispRepSet_3 swigDelegate3;
  private SwigDelegateAECDbDispRepSet_4 swigDelegate4;
  private SwigDelegateAECDbDispRepSet_5 swigDelegate5;
  private SwigDelegateAECDbDispRepSet_6 swigDelegate6;
  private SwigDelegateAECDbDispRepSet_7 swigDelegate7;
  private SwigDelegateAECDbDispRepSet_8 swigDelegate8;
  private SwigDelegateAECDbDispRepSet_9 swigDelegate9;
  private SwigDelegateAECDbDispRepSet_10 swigDelegate10;
  private SwigDelegateAECDbDispRepSet_11 swigDelegate11;
  private SwigDelegateAECDbDispRepSet_12 swigDelegate12;
  private SwigDelegateAECDbDispRepSet_13 swigDelegate13;
  private SwigDelegateAECDbDispRepSet_14 swigDelegate14;
  private SwigDelegateAECDbDispRepSet_15 swigDelegate15;
  private SwigDelegateAECDbDispRepSet_16 swigDelegate16;
  private SwigDelegateAECDbDispRepSet_17 swigDelegate17;
  private SwigDelegateAECDbDispRepSet_18 swigDelegate18;
  private SwigDelegateAECDbDispRepSet_19 swigDelegate19;
  private SwigDelegateAECDbDispRepSet_20 swigDelegate20;
  private SwigDelegateAECDbDispRepSet_21 swigDelegate21;
  private SwigDelegateAECDbDispRepSet_22 swigDelegate22;
  private SwigDelegateAECDbDispRepSet_23 swigDelegate23;
  private SwigDelegateAECDbDispRepSet_24 swigDelegate24;
  private SwigDelegateAECDbDispRepSet_25 swigDelegate25;
  private SwigDelegateAECDbDispRepSet_26 swigDelegate26;
  private SwigDelegateAECDbDispRepSet_27 swigDelegate27;
  private SwigDelegateAECDbDispRepSet_28 swigDelegate28;
  private SwigDelegateAECDbDispRepSet_29 swigDelegate29;
  private SwigDelegateAECDbDispRepSet_30 swigDelegate30;
  private SwigDelegateAECDbDispRepSet_31 swigDelegate31;
  private SwigDelegateAECDbDispRepSet_32 swigDelegate32;
  private SwigDelegateAECDbDispRepSet_33 swigDelegate33;
  private SwigDelegateAECDbDispRepSet_34 swigDelegate34;
  private SwigDelegateAECDbDispRepSet_35 swigDelegate35;
  private SwigDelegateAECDbDispRepSet_36 swigDelegate36;
  private SwigDelegateAECDbDispRepSet_37 swigDelegate37;
  private SwigDelegateAECDbDispRepSet_38 swigDelegate38;
  private SwigDelegateAECDbDispRepSet_39 swigDelegate39;
  private SwigDelegateAECDbDispRepSet_40 swigDelegate40;
  private SwigDelegateAECDbDispRepSet_41 swigDelegate41;
  private SwigDelegateAECDbDispRepSet_42 swigDelegate42;
  private SwigDelegateAECDbDispRepSet_43 swigDelegate43;
  private SwigDelegateAECDbDispRepSet_44 swigDelegate44;
  private SwigDelegateAECDbDispRepSet_45 swigDelegate45;
  private SwigDelegateAECDbDispRepSet_46 swigDelegate46;
  private SwigDelegateAECDbDispRepSet_47 swigDelegate47;
  private SwigDelegateAECDbDispRepSet_48 swigDelegate48;
  private SwigDelegateAECDbDispRepSet_49 swigDelegate49;
  private SwigDelegateAECDbDispRepSet_50 swigDelegate50;
  private SwigDelegateAECDbDispRepSet_51 swigDelegate51;
  private SwigDelegateAECDbDispRepSet_52 swigDelegate52;
  private SwigDelegateAECDbDispRepSet_53 swigDelegate53;
  private SwigDelegateAECDbDispRepSet_54 swigDelegate54;
  private SwigDelegateAECDbDispRepSet_55 swigDelegate55;
  private SwigDelegateAECDbDispRepSet_56 swigDelegate56;
  private SwigDelegateAECDbDispRepSet_57 swigDelegate57;
  private SwigDelegateAECDbDispRepSet_58 swigDelegate58;
  private SwigDelegateAECDbDispRepSet_59 swigDelegate59;
  private SwigDelegateAECDbDispRepSet_60 swigDelegate60;
  private SwigDelegateAECDbDispRepSet_61 swigDelegate61;

  /// <summary>
  /// Wraps a native pointer that already exists, and cMemoryOwn decides whether Dispose may delete
  /// it. The base constructor receives the pointer returned by AECDbDispRepSet_SWIGUpcast, while
  /// this class stores cPtr as given, so each level of the hierarchy keeps a pointer of its own
  /// type.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepSet(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbDispRepSet_SWIGUpcast(cPtr), cMemoryOwn) {
    // This runs after the base constructor has returned, so swigCPtr is still unset while any
    // base-class construction code runs.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepSet obj) {
    // A null wrapper maps to a zero handle instead of a NullReferenceException. Static helpers
    // such as GetAECDictionaryExt or cast can therefore pass a null argument on to native code
    // without checking it first.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) serializes concurrent Dispose calls on the same wrapper. Without it, two threads
  /// could both see a non-zero handle and both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is declared in a base class, and the public constructor sets it through
        // cMemoryOwn. A wrapper made with cMemoryOwn false skips the delete and only drops its
        // handle.
        if (swigCMemOwn) {
          // The ownership flag is cleared before delete_AECDbDispRepSet runs, so a repeated
          // Dispose, or one re-entered from the delete, cannot free the same native object twice.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbDispRepSet(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. Any later Dispose
        // then fails the Handle check and does no native work.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class gets its turn last, still inside the lock, after this level has released or
      // dropped its own derived pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to view any OdRxObject as this type, passing pObj's pointer, or zero when
  /// pObj is null, and wraps whatever comes back. It passes true as the first Helpers.GetRXObject
  /// flag, where desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispRepSet cast(OdRxObject pObj) {
    AECDbDispRepSet ret = Helpers.GetRXObject<AECDbDispRepSet>(AecBase_GlobalsPINVOKE.AECDbDispRepSet_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Right after the native call, any pending exception is taken out with Retrieve and thrown, so
    // a caller never gets ret from a call that recorded a failure. Every wrapper below repeats
    // this check straight after its native call.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, and needs no instance: it returns the class descriptor object from native code,
  /// wrapped through Helpers.GetRXObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbDispRepSet_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // Two native entry points exist for isA. SwigDerivedClassHasMethod picks the SwigExplicit one
    // only when the runtime type is a subclass that overrides isA. In that case an override's
    // base.isA() call is the path that reaches this body, because the director callback calls
    // this.isA() and dispatches to the override.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbDispRepSet_isASwigExplicitAECDbDispRepSet(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbDispRepSet_isA(swigCPtr), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same choice as in isA, checked against swigMethodTypes0, the single-OdRxClass signature. A
    // null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbDispRepSet_queryXSwigExplicitAECDbDispRepSet(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbDispRepSet_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and wraps it as owned (true), so Dispose will delete it. The steps
  /// run in order: native creation, exception check, callback registration, and then the
  /// DelegateHolder hand-off.
  /// </summary>
  public AECDbDispRepSet() : this(AecBase_GlobalsPINVOKE.new_AECDbDispRepSet(), true) {
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must come after the this(...) call because SwigDirectorConnect passes swigCPtr to
    // native code. It also comes after the exception check, so a failed creation throws before any
    // callbacks are registered.
    SwigDirectorConnect();
    // Passes the new instance, with its delegate fields already set by SwigDirectorConnect, to
    // DelegateHolder.OnHoldSwigDirectorDelegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
memoryManager.GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // Uses the same two-entry dispatch as isA, keyed on swigMethodTypes61, the parameterless
    // GetAECType signature. The ushort comes back unchanged from native code.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECTypeSwigExplicitAECDbDispRepSet(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECType(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only thing sent is this object's handle, and nothing is returned. The only visible outcome
  /// in managed code is an exception, if native code recorded one.
  /// </summary>
  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbDispRepSet_dxfInFieldsSwigExplicitAECDbDispRepSet(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbDispRepSet_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    // Output counterpart of dxfInFields, keyed on swigMethodTypes24. It writes through pFiler and
    // returns nothing, so failures surface only as the pending exception.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbDispRepSet_dxfOutFieldsSwigExplicitAECDbDispRepSet(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbDispRepSet_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper keyed on a database. bCreateIfNotFound is forwarded unchanged to native code.
  /// The returned id is wrapped with true as its second argument, as is every id that a public
  /// method in this class returns.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload calls a separate native entry, AECDbDispRepSet_GetAECDictionary__SWIG_1, instead
  /// of forwarding a fixed flag from managed code. Whatever behaviour applies when the flag is
  /// absent is decided on the native side.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetAECDictionary, but starts from an OdDbObject instead of a database. A null
  /// pObject becomes a zero pointer through OdDbObject.getCPtr.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flag-less overload of GetAECDictionaryExt, which calls its own native entry (__SWIG_1).
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup keyed only on the database, with no name argument. The result is wrapped like
  /// the other id results.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is passed to native code with no check in this wrapper, so any handling of a null name
  /// happens there.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload of GetAECObject, which calls its own native entry (__SWIG_1) instead of
  /// supplying a default name in managed code.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based variant of GetAECObject. It has only a named form here, unlike
  /// CreateAECObjectExt, which also has a name-less overload.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject. The database pointer and the name go straight through,
  /// and the new object's id comes back as an owned OdDbObjectId wrapper.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less creation overload, which calls its own native entry (__SWIG_1).
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation. The owning context is pObject's pointer instead of a database.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less form of CreateAECObjectExt, which calls native entry __SWIG_1.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Size of the display-rep id list, read from native code on every call. Nothing is cached here,
  /// so the value reflects any AddDispRep, RemoveDispRep or ClearDispReps call made before it.
  /// </summary>
  public uint GetDispRepCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetDispRepCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex goes to native code unchanged as a uint, and this wrapper checks no bound against
  /// GetDispRepCount. A negative value cannot be expressed, since the type is unsigned.
  /// </summary>
  public OdDbObjectId GetDispRepByIndex(uint iIndex) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetDispRepByIndex(swigCPtr, iIndex), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the id's native pointer is sent. Whether a duplicate id is stored a second time is
  /// decided in native code, since nothing here checks for one.
  /// </summary>
  public void AddDispRep(OdDbObjectId idDispRep) {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_AddDispRep(swigCPtr, OdDbObjectId.getCPtr(idDispRep));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by id value, not by index. The pending-exception check is the only result visible in
  /// managed code.
  /// </summary>
  public void RemoveDispRep(OdDbObjectId idDispRep) {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_RemoveDispRep(swigCPtr, OdDbObjectId.getCPtr(idDispRep));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Empties the display-rep list in one native call. It does not touch the live-section list,
  /// which has its own ClearLiveSections.
  /// </summary>
  public void ClearDispReps() {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_ClearDispReps(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The live-section list is a second, independent id list with the same count, index, add, remove
  /// and clear shape as the display-rep list.
  /// </summary>
  public uint GetLiveSectionCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetLiveSectionCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index lookup into the live-section list. The index is passed through unchecked, as in
  /// GetDispRepByIndex.
  /// </summary>
  public OdDbObjectId GetLiveSectionByIndex(uint iIndex) {
    OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetLiveSectionByIndex(swigCPtr, iIndex), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Adds to the live-section list only. The display-rep list is not affected.
  /// </summary>
  public void AddLiveSection(OdDbObjectId idLiveSection) {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_AddLiveSection(swigCPtr, OdDbObjectId.getCPtr(idLiveSection));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes one live-section id by value.
  /// </summary>
  public void RemoveLiveSection(OdDbObjectId idLiveSection) {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_RemoveLiveSection(swigCPtr, OdDbObjectId.getCPtr(idLiveSection));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Clears the live-section list only.
  /// </summary>
  public void ClearLiveSections() {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_ClearLiveSections(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Results are written into the vector that the caller passes in, reached through its native
  /// pointer. The method creates and returns no list of its own, so the caller must supply an
  /// existing vector. Whether it is cleared first is up to native code.
  /// </summary>
  public void GetDispRepsByObject(OdDbObjectId idObj, std_vector_OdDbObjectId_std_allocator_OdDbObjectId aResult) {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetDispRepsByObject(swigCPtr, OdDbObjectId.getCPtr(idObj), std_vector_OdDbObjectId_std_allocator_OdDbObjectId.getCPtr(aResult));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same output contract as GetDispRepsByObject, but the query starts from an OdDbObject instance
  /// instead of an id.
  /// </summary>
  public void GetDispRepsByStandaloneObject(OdDbObject pObj, std_vector_OdDbObjectId_std_allocator_OdDbObjectId aResult) {
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_GetDispRepsByStandaloneObject(swigCPtr, OdDbObject.getCPtr(pObj), std_vector_OdDbObjectId_std_allocator_OdDbObjectId.getCPtr(aResult));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: it takes a raw native pointer, not a wrapper, and returns the class name
  /// string that native code reports for it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbDispRepSet_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory path that wraps a native object through Helpers.GetRXObject with flags true, true.
  /// Unlike the parameterless constructor, it does not run SwigDirectorConnect or the
  /// DelegateHolder call.
  /// </summary>
  public static AECDbDispRepSet createObject() {
    AECDbDispRepSet ret = Helpers.GetRXObject<AECDbDispRepSet>(AecBase_GlobalsPINVOKE.AECDbDispRepSet_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  // Called by the constructor to set the static function pointers for the C++ proxy object
  private void SwigDirectorConnect() {
    // Each check pairs a member name with an exact parameter-type array, so overloads that share a
    // name get separate delegates. For example, a subclass that overrides only GetAECType leaves
    // swigDelegate0 to swigDelegate60 null and sets only swigDelegate61.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSet_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSet_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSet_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSet_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSet_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSet_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSet_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSet_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSet_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSet_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSet_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSet_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSet_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSet_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSet_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by swigMethodTypes15, 16 and 17 (id
    // with two bools, id with one bool, id alone). Each therefore gets its own delegate and its
    // own director method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSet_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSet_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSet_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSet_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSet_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSet_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSet_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSet_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSet_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSet_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSet_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSet_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSet_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSet_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSet_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSet_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSet_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSet_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSet_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSet_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSet_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSet_36(SwigDirectorMethodcopied);
    // erased has two overloads, with swigMethodTypes37 holding an object and a bool and
    // swigMethodTypes38 holding the object alone. They map to separate __SWIG_0 and __SWIG_1
    // callbacks.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSet_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSet_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSet_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSet_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSet_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSet_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSet_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSet_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSet_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSet_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSet_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSet_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSet_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter in
    // swigMethodTypes50. Without that by-ref entry, the two would collide.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSet_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSet_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave pair differs by the leading OdDb_SaveType in swigMethodTypes53. Both
    // carry the by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSet_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSet_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSet_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSet_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSet_56(SwigDirectorMethodsetField);
    // removeField is overloaded by id (57) and by name string (58). The two callbacks also return
    // different things: an int result and an id handle.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSet_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSet_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSet_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSet_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSet_61(SwigDirectorMethodGetAECType);

    // All 62 delegates, numbered 0 to 61, are passed by position, so the order here must match the
    // parameter order of the native director_connect. Members that the subclass does not override
    // are passed as null delegates.
    AecBase_GlobalsPINVOKE.AECDbDispRepSet_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named member with exactly
  /// these parameter types. It drives both SwigDirectorConnect and the choice of native entry in
  /// the public overrides.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The binding flags include NonPublic, so protected overrides are found. The exact type array
    // stops GetMethod from matching a different overload with the same name.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A plain AECDbDispRepSet therefore gets false, and
    // so does a subclass that inherits the member unchanged, since DeclaringType stays
    // AECDbDispRepSet or higher. Only a subclass that declares its own override gets true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSet));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this for queryX. It wraps protocolClass without taking ownership, calls the
  /// virtual queryX so that an override runs, and returns the result's raw handle, which is zero
  /// when the result is null. This callback has no catch block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and hands back the raw pointer of the returned descriptor. A null result
  /// becomes a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the pattern for void callbacks. The three Kernel error types are passed to
  /// throw_native_OdError, and any other exception is reduced to its ToString() text for
  /// throw_native_exception_string. After the handler runs, the method simply returns.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private int SwigDirectorMethoddrawableType() {
    // Calls through the OdGiDrawable view of this object and returns the enum result as an int to
    // native code.
    return (int)((OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    // Returns the bool from the OdGiDrawable view directly, with no try block.
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A value-returning callback. Each catch hands the exception to native code and then rethrows
  /// it.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // C# requires every path of a value-returning method to end in a return or a throw, and the
      // native thrower is an ordinary call. The rethrow after it is what completes each catch path
      // here.
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); throw ex;
    }    
  }

  /// <summary>
  /// The native node pointer is wrapped as OdGsCache without ownership before the OdGiDrawable view
  /// receives it. Errors go through the same four-way catch as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Returns the current node's raw pointer from the OdGiDrawable view, which is zero if it returns
  /// null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    // The viewport-draw pointer is wrapped without ownership, and the uint flags come back
    // unchanged.
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    // A parameterless pass-through. The uint result from the OdGiDrawable view goes straight back
    // to native code.
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike the id wrappers in subSwapIdWith and the reactor callbacks, which pass false, this one
  /// passes true as the OdDbObjectId constructor's second argument.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// The int from native code is cast to OdDb_OpenMode for the override, and the override's result
  /// is cast back to int. Neither cast checks that the value is a named member.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// A parameterless void callback. Only the exception path needs handling, through the usual four
  /// catches.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// The erasing flag passes through as a bool, and the result is cast to int with no try block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// The replacement object's pointer is wrapped without ownership before subHandOverTo receives
  /// it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Three-argument form of subSwapIdWith. The two bools pass through as they are, and the id is
  /// wrapped with false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Two-argument form, registered through swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Id-only form, registered through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override can test
  /// pAuditInfo for null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    // Wraps the DXF filer without ownership and returns the override's result as an int. This
    // callback has no try block.
    return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output callback, which uses the standard catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    // DWG read callback, which mirrors dxfIn: it wraps the filer, casts the result to int, and has
    // no try block.
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG write callback, which mirrors dxfOut.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// For a subclass that overrides dxfInFields, this runs the override. If the override calls
  /// base.dxfInFields, control reaches the public method above, which takes the SwigExplicit native
  /// entry because the override exists.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Reaches the virtual dxfOutFields, which means the override, or through base the public method
  /// above that picks a native entry.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// R12 DXF read variant, with the same shape as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 DXF write variant, with the same shape as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private int SwigDirectorMethodmergeStyle() {
    // Parameterless call whose enum result is returned as an int.
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// The LPWStr attribute makes the marshaller turn the native wide-character pointer into a
  /// managed string before xData runs. The returned result buffer goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped without ownership and passed to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Both native pointers are wrapped without ownership, the undo filer as OdDbDwgFiler and the
  /// class object as OdRxClass, and both are passed in one call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }    
  }

  /// <summary>
  /// The reactor id is wrapped with false as the second constructor argument before
  /// addPersistentReactor receives it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }    
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }    
  }

  /// <summary>
  /// The sub-object pointer is wrapped without ownership for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Parameterless notification that goes through the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// The only callback with a by-ref wrapper. idMap is a packed native value that must be unpacked
  /// first, and it is always freed afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
try {
  IntPtr tmpIdMap;
  IntPtr tablePtr;
  // Splits idMap into the actual id-mapping pointer, tmpIdMap, and tablePtr, which is later used
  // to report a replacement mapping back to native code.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tmpIdMap, out tablePtr);
  QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tmpIdMap_ref = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(tmpIdMap, false, true);
  // tmpIdMap_ref goes to the override by ref, so the override may replace the mapping object
  // itself, not just change it.
  this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref tmpIdMap_ref);
  // Compares handles to detect replacement. If the override assigned a different mapping, its new
  // native pointer is sent through director_callUpdateFunction. If the override kept the same
  // wrapper, no update call is made.
  if (tmpIdMap != QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpIdMap_ref).Handle)
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tablePtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmpIdMap_ref).Handle);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
  QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
  QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
  QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
} catch (global::System.Exception ex) {
  QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
} finally {
  // The finally block frees the unpacked data on every exit, whether appendToOwner returned
  // normally or one of the catches ran.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
}
  }

  /// <summary>
  /// The source and the new object are both wrapped without ownership before copied receives them.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Two-argument erased callback: object pointer plus the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// One-argument erased overload, registered through swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Object notification callback that wraps pObject without ownership, as do openedForModify,
  /// modified, modifyUndone, modifiedXData, unappended, reappended and modifiedGraphics below.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Both the parent and the sub-object pointers are wrapped before subObjModified receives them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// The only notification here that receives an id instead of an object pointer. It is wrapped
  /// with false like the other reactor-style ids.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// Same wrapping as copyFrom, but dispatches to copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  /// <summary>
  /// MaintReleaseVer passes by ref in both directions. Any value the override assigns to pMaintVer
  /// is written back to native code, and the version enum result returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload. No maintenance version is exchanged.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion and the replacement id is wrapped with false. The object
  /// returned by the override goes back as its raw pointer, or zero for null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // exchangeXData is passed to the override by ref, so the override sees the value the native
    // side sent.
    return OdDbObject.getCPtr(this.decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a save-format int, cast to OdDb_SaveType, in front of the version. Otherwise it matches
  /// the other decomposeForSave callback, including the by-ref exchangeXData.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (DwgVersion) version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); 
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); 
    }  
  }

  private global::System.IntPtr SwigDirectorMethoddrawable() {
    // Returns the raw pointer of the drawable the override reports, which is zero if it returns
    // null.
    return OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as an LPWStr string and the field pointer is wrapped without ownership.
  /// The resulting id's handle is returned, with the rethrow pattern that value-returning callbacks
  /// use.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(this.setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); throw ex;
    }    
  }

  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    // The id is wrapped with true as the second argument, as in setOwnerId, and the result is cast
    // to int with no try block.
    return (int)this.removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removal returns an id handle, so every catch ends with a rethrow, like
  /// setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return OdDbObjectId.getCPtr(this.removeField(fieldName)).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::System.Exception ex) {
      QUALENIX.Architecture.AecBase.AecBase_Globals.throw_native_exception_string(ex.ToString()); throw ex;
    }    
  }

  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    // The class pointer is wrapped without ownership, and the override's chosen class goes back as
    // a raw pointer.
    return OdRxClass.getCPtr(this.saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    // The class-id pointer is passed on as a raw IntPtr, matching the IntPtr entry in
    // swigMethodTypes60, so the override works with the native memory directly.
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Native code reaches the virtual GetAECType here, and for an override that calls base, control
  /// then takes the public method's SwigExplicit branch.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  // Make sure these method types/IDs match what is expected in the unmanaged code - both are used.
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameterless members use an empty array, not null, because the GetMethod overload that takes
  /// a types argument rejects null. An empty array matches only the parameterless signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// This array holds the managed enum type, not int, because reflection compares it with the
  /// override's declared parameter type. The int conversion happens only inside the callback.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith arrays differ only in length, which is enough for GetMethod to
  /// separate the overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// A string entry matches xData's managed parameter, even though the delegate receives an
  /// LPWStr-marshalled value.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// The OdDbIdMapping entry uses MakeByRefType because appendToOwner takes it by ref. A plain type
  /// would not match the declared override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer entry separates this overload from the filer-only one in
  /// swigMethodTypes51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool stands for the ref exchangeXData parameter. Reflection uses the same by-ref
  /// type for out and ref, so this array matches the override declared with ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Four-parameter decomposeForSave signature: save type, version, id and by-ref bool.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An IntPtr parameter type, so only an override declared with a raw IntPtr parameter matches.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// The delegate signatures describe the native side: objects and ids travel as IntPtr, enums as
  /// int, and strings as LPWStr. Each delegate's number matches the field and type array with the
  /// same number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_1();
  public delegate void SwigDelegateAECDbDispRepSet_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepSet_3();
  public delegate bool SwigDelegateAECDbDispRepSet_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_5();
  public delegate void SwigDelegateAECDbDispRepSet_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_7();
  public delegate uint SwigDelegateAECDbDispRepSet_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepSet_9();
  public delegate void SwigDelegateAECDbDispRepSet_10(global::System.IntPtr ownerId);
  /// <summary>
  /// The open mode crosses the boundary as an int, and the callback casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSet_11(int mode);
  public delegate void SwigDelegateAECDbDispRepSet_12();
  public delegate int SwigDelegateAECDbDispRepSet_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepSet_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSet_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepSet_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepSet_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepSet_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepSet_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSet_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSet_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSet_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSet_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSet_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSet_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSet_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSet_27();
  /// <summary>
  /// The LPWStr attribute on the delegate parameter controls how the incoming native string pointer
  /// is converted to a managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepSet_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepSet_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepSet_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSet_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSet_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSet_34();
  /// <summary>
  /// idMap is the packed value that SwigDirectorMethodappendToOwner unpacks and later frees, not a
  /// plain mapping pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSet_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepSet_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSet_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepSet_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSet_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepSet_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSet_49(global::System.IntPtr pSource);
  /// <summary>
  /// The ref parameter lets native code pass MaintReleaseVer storage that the override can write
  /// into.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSet_50(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepSet_51(global::System.IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave delegates carry exchangeXData as a ref bool, so the flag can be changed
  /// in either direction.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepSet_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepSet_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepSet_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepSet_60(global::System.IntPtr pClsid);
  /// <summary>
  /// The ushort return matches GetAECType exactly, with no cast in SwigDirectorMethodGetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepSet_61();
}
}
