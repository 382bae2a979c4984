/*
 * Wraps one native display-properties object through the P/Invoke entry points in
 * AecArchBase_GlobalsPINVOKE. It keeps the object's address in swigCPtr and, after most native
 * calls, turns a pending native error into a thrown managed exception. Calls flow both ways.
 * Outward, each overridable method asks SwigDerivedClassHasMethod whether a managed subclass
 * declares an override, and picks the SwigExplicit native entry when it does. Inward, the
 * parameterless constructor creates the native object, and SwigDirectorConnect then gives native
 * code one delegate per overridden virtual, 63 slots in all, with null in the rest; native code
 * calls back through the SwigDirectorMethod handlers, which wrap raw pointers, run the virtual
 * method and hand managed exceptions back as native errors. The slot index ties together a
 * delegate field, a delegate type, a swigMethodTypes array and a director_connect argument
 * position, so all four must stay in step.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;


/// <summary>
/// Extends AECDbDispProps. The ownership flag swigCMemOwn that Dispose reads and clears is declared
/// further up the base chain. This class adds its own native handle, one delegate field per
/// callback slot, and the reflection tables that decide which slots are live. A managed subclass
/// overrides virtual members here; managed callers reach the override directly, and native code
/// reaches it once the parameterless constructor has connected the slots.
/// </summary>
public class AECDbDispPropsSpaceModel : global::QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Handle to the native object as this class sees it, distinct from the upcast address given to
  /// the base constructor. HandleRef ties the wrapper to the pointer, so the wrapper stays
  /// reachable for the length of each P/Invoke call. It becomes a zero handle after Dispose, and
  /// getCPtr returns it as is to other wrappers that pass this object to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate fields 0 to 62 hold the callbacks given to native code in SwigDirectorConnect. A
  /// field is set only when a subclass overrides the matching method and stays null otherwise.
  /// Keeping them as fields keeps each delegate reachable as long as this wrapper lives. A delegate
  /// with no managed reference left could be collected while native code still holds its function
  /// pointer, and the next callback through that pointer would then fail.
  /// </summary>
  private SwigDelegateAECDbDispPropsSpaceModel_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsSpaceModel_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsSpaceModel_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsSpaceModel_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsSpaceModel_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsSpaceModel_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsSpaceModel_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsSpaceModel_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsSpaceModel_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsSpaceModel_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsSpaceModel_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsSpaceModel_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsSpaceModel_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsSpaceModel_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsSpaceModel_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsSpaceModel_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsSpaceModel_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsSpaceModel_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsSpaceModel_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsSpaceModel_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsSpaceModel_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsSpaceModel_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsSpaceModel_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsSpaceModel_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsSpaceModel_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsSpaceModel_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsSpaceModel_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsSpaceModel_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsSpaceModel_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsSpaceModel_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsSpaceModel_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsSpaceModel_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsSpaceModel_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsSpaceModel_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsSpaceModel_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsSpaceModel_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsSpaceModel_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsSpaceModel_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsSpaceModel_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsSpaceModel_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsSpaceModel_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsSpaceModel_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsSpaceModel_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsSpaceModel_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsSpaceModel_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsSpaceModel_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsSpaceModel_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsSpaceModel_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsSpaceModel_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsSpaceModel_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsSpaceModel_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsSpaceModel_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsSpaceModel_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsSpaceModel_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsSpaceModel_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsSpaceModel_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsSpaceModel_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsSpaceModel_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsSpaceModel_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsSpaceModel_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsSpaceModel_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsSpaceModel_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsSpaceModel_62 swigDelegate62;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base receives the address
  /// returned by AECDbDispPropsSpaceModel_SWIGUpcast, the base-class view of the same object, while
  /// this class keeps cPtr itself. cMemoryOwn decides whether Dispose deletes the native object, so
  /// pass true only when this wrapper is meant to own it. This constructor itself connects no
  /// callbacks, unlike the parameterless one. The attribute hides it from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsSpaceModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set after the base constructor has run, so the base already holds the upcast address before
    // this class's own handle exists.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null argument yields a HandleRef with
  /// no wrapper and IntPtr.Zero, so native code receives a null pointer instead of the call failing
  /// in managed code. After Dispose the stored handle is zero as well.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsSpaceModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once, under a lock on this wrapper. If the handle is still set and
  /// the wrapper owns the object, ownership is cleared and delete_AECDbDispPropsSpaceModel runs;
  /// owned or not, the handle is then zeroed. base.Dispose runs last on every call, still inside
  /// the lock, so this class's native delete comes before the base tears down its own state. A
  /// second Dispose finds a zero handle, skips the delete and only repeats the base call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so a nested Dispose on the same thread,
          // which the reentrant lock does not block, finds nothing left to delete.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsSpaceModel(swigCPtr);
        }
        // Zeroed even for a wrapper that does not own the object, so any later call through this
        // wrapper hands native code a null pointer rather than an address whose object may already
        // be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns pObj as this type when the native AECDbDispPropsSpaceModel_cast accepts it. The native
  /// cast receives the raw pointer of pObj, or zero if pObj is null. GetRXObject gets true as its
  /// first flag here, as in GetFloorComp and createObject, while desc, isA and queryX pass false;
  /// keep each call's flags as they are when copying the pattern.
  /// </summary>
  public static AECDbDispPropsSpaceModel cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsSpaceModel ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsSpaceModel>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native call that fails leaves a pending exception rather than unwinding into managed code.
    // This check, made right after the call and before ret is returned, turns that pending error
    // into a thrown managed exception. Without it the caller would get the failed call's value
    // with no exception raised here.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It fetches the class descriptor of this native type, the same
  /// kind of object isA returns for an instance.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, calling the virtual native isA would route back through the
  /// connected callback into that override. The SwigExplicit entry runs the native class's own isA
  /// directly, so an override that calls base.isA() returns instead of looping. Without an
  /// override, the ordinary virtual entry is used. swigMethodTypes1 is an empty array, so the
  /// lookup matches the parameterless isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_isASwigExplicitAECDbDispPropsSpaceModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test and entry choice as isA, with swigMethodTypes0 matching the single
  /// OdRxClass parameter. A null protocolClass reaches native code as a zero pointer through
  /// OdRxClass.getCPtr.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_queryXSwigExplicitAECDbDispPropsSpaceModel(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires the callbacks. The order
  /// matters. The chained constructor must have stored swigCPtr before SwigDirectorConnect hands it
  /// to native code, and the pending-exception check comes first, so a failed creation throws
  /// before any callback is connected. After that the wrapper is passed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates, and GetCurrentTransaction is called on the memory
  /// manager.
  /// </summary>
  public AECDbDispPropsSpaceModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsSpaceModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must stay after the native object exists and after the pending check, because it reads
    // swigCPtr. It reflects on this.GetType(), which is already the most-derived managed type
    // here, even though a subclass constructor body has not run yet.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsSpaceModel>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Dispatches like isA, choosing the SwigExplicit entry only when a subclass overrides
  /// GetAECType. swigMethodTypes61 is empty to match the parameterless signature, and the native
  /// ushort is returned as is.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECTypeSwigExplicitAECDbDispPropsSpaceModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual in this class, so there is no override test: it calls its one native entry
  /// directly and then checks for a pending error.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult. A C# enum cast keeps any number,
  /// so a code that OdResult does not name still comes back as that raw value instead of failing.
  /// Dispatch follows isA, with swigMethodTypes23 matching the single OdDbDxfFiler parameter.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_dxfInFieldsSwigExplicitAECDbDispPropsSpaceModel(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same override test as dxfInFields, but there is no result, so the choice is an if/else between
  /// the SwigExplicit entry and the virtual native entry. A null pFiler reaches native code as a
  /// zero pointer.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_dxfOutFieldsSwigExplicitAECDbDispPropsSpaceModel(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a database, with no instance of this class needed. The returned native id is
  /// wrapped in a new OdDbObjectId with its ownership flag true, so the managed id owns the native
  /// value it was given. This overload passes bCreateIfNotFound explicitly and maps to the __SWIG_0
  /// native entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECDictionary__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps to its own native entry, __SWIG_1, instead of forwarding to the two-argument overload.
  /// What it does when the dictionary is missing is therefore decided natively, not here.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECDictionary__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from an object instead of a database. Otherwise it is built like GetAECDictionary, with
  /// an owning OdDbObjectId wrapper and a pending check before returning.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECDictionaryExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form. Like the database version, it calls a separate native entry instead of
  /// supplying a value for bCreateIfNotFound.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECDictionaryExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the database and has a single native entry. The id is wrapped as owning, as in the
  /// other static lookups.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by strName within the database, passing the string on as given; the returned id is
  /// wrapped as owning.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without a name uses a separate native entry, __SWIG_1, so what it does without a
  /// name is decided natively.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup relative to an object. Unlike the other static helpers, it has no overload
  /// without a name.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as GetAECObject, but it goes to the create entries. The new id is wrapped as
  /// owning.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_CreateAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Create overload without a name, routed to its own native entry, __SWIG_1.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_CreateAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-relative create with a name. As in every static helper here, the pending check runs
  /// before the id is returned.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_CreateAECObjectExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-relative create without a name, through the __SWIG_1 entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_CreateAECObjectExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns one display component of this object. The five component accessors differ only in the
  /// native entry they call. Each wraps the result with GetRXObject using the flags true, true, as
  /// cast does, and none of them is virtual, so no override test is made.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetFloorComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetFloorComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetFloorComp, calling AECDbDispPropsSpaceModel_GetCeilingComp.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetCeilingComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetCeilingComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, calling AECDbDispPropsSpaceModel_GetBaseVolumeComp.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetBaseVolumeComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetBaseVolumeComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, calling AECDbDispPropsSpaceModel_GetSurfacesComp. Do not confuse it with
  /// GetSurfaceComponentsComp, which uses a different native entry.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetSurfacesComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetSurfacesComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern, calling AECDbDispPropsSpaceModel_GetSurfaceComponentsComp.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetSurfaceComponentsComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_GetSurfaceComponentsComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, with the same if/else dispatch as dxfOutFields. swigMethodTypes62, the last slot,
  /// matches the OdDbDatabase parameter, and a null pDb reaches native code as a zero pointer.
  /// </summary>
  public override void SetDbProperties(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_SetDbPropertiesSwigExplicitAECDbDispPropsSpaceModel(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_SetDbProperties(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can be asked about a native object that has
  /// no managed wrapper yet. The string comes from native code, and the pending check runs before
  /// it is returned.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. It gets a native object from AECDbDispPropsSpaceModel_createObject and wraps
  /// it with GetRXObject using the flags true, true. Unlike the parameterless constructor, it does
  /// not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispPropsSpaceModel createObject() {
    AECDbDispPropsSpaceModel ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsSpaceModel>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table passed to native code. Each of the 63 slots, numbered 0 to 62, gets
  /// a delegate only when SwigDerivedClassHasMethod finds that a managed subclass declares that
  /// method with exactly the parameter types in the matching swigMethodTypes array. For example, a
  /// subclass that overrides only GetAECType fills swigDelegate61 with SwigDirectorMethodGetAECType
  /// and leaves slots 0 to 60 and 62 null. On a plain AECDbDispPropsSpaceModel every slot stays
  /// null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsSpaceModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsSpaceModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsSpaceModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsSpaceModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsSpaceModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsSpaceModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsSpaceModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsSpaceModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsSpaceModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsSpaceModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsSpaceModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsSpaceModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsSpaceModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsSpaceModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsSpaceModel_14(SwigDirectorMethodsubHandOverTo);
    // The three overloads of subSwapIdWith take slots 15, 16 and 17. Their type arrays hold three,
    // two and one parameters, so each lookup matches a single overload, and overriding only the
    // one-argument form fills slot 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsSpaceModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsSpaceModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsSpaceModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsSpaceModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsSpaceModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsSpaceModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsSpaceModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsSpaceModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsSpaceModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsSpaceModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsSpaceModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsSpaceModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsSpaceModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsSpaceModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsSpaceModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsSpaceModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsSpaceModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsSpaceModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsSpaceModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsSpaceModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsSpaceModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsSpaceModel_36(SwigDirectorMethodcopied);
    // erased has two overloads in slots 37 and 38, told apart by the extra bool in
    // swigMethodTypes37.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsSpaceModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsSpaceModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsSpaceModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsSpaceModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsSpaceModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsSpaceModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsSpaceModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsSpaceModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsSpaceModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsSpaceModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsSpaceModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsSpaceModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsSpaceModel_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion uses slots 50 and 51. Slot 50's array marks MaintReleaseVer as
    // by-reference, so only an override with a ref parameter matches it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsSpaceModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsSpaceModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave uses slots 52 and 53; the second adds an OdDb_SaveType before the version.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsSpaceModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsSpaceModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsSpaceModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsSpaceModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsSpaceModel_56(SwigDirectorMethodsetField);
    // removeField by id and removeField by name take slots 57 and 58, one parameter each, told
    // apart by type.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsSpaceModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsSpaceModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsSpaceModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsSpaceModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsSpaceModel_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsSpaceModel_62(SwigDirectorMethodSetDbProperties);

    // Passes all 63 delegates by position. Native code can tell the slots apart only by their
    // order, so adding, removing or reordering a slot here without changing the native side and
    // the matching field, delegate type and type array would send callbacks to the wrong handler.
    // Null fields travel as null function pointers.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up, on the runtime type, an instance method of that name, public or not, whose
  /// parameters match methodTypes exactly. It reports whether the class declaring that method is
  /// strictly below AECDbDispPropsSpaceModel. For a subclass Foo that overrides GetAECType, the
  /// lookup returns Foo.GetAECType, its DeclaringType is Foo, and
  /// Foo.IsSubclassOf(AECDbDispPropsSpaceModel) is true. On this class itself DeclaringType is
  /// AECDbDispPropsSpaceModel, and IsSubclassOf is false for a type compared with itself. For an
  /// inherited member never overridden, DeclaringType is a base type, which is also false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The lookup runs on every call of a dispatching wrapper, as well as once per slot when
    // connecting, and its result is not stored, so the answer always reflects the runtime type.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsSpaceModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls queryX through here. The raw protocolClass pointer is wrapped with
  /// GetRXObject using the flags false, false, as most callbacks do. The virtual queryX then runs
  /// and reaches the subclass override, and its result goes back as a raw handle; a null result
  /// becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor to native code as a raw handle, or zero if the
  /// override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Shape of the callbacks that return nothing: the source pointer is wrapped, the virtual
  /// copyFrom runs, and any exception is caught here rather than propagating into the native
  /// caller. OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError. Any other
  /// exception is passed as its ToString() text to throw_native_exception_string. The finally block
  /// is empty.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the override's drawable type to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) (drawableType());
  }

  /// <summary>
  /// Passes the bool from isPersistent back to native code as is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Shape of the callbacks that return a value and handle exceptions: after handing the error to
  /// native code, each catch rethrows, because the method must either return an IntPtr or throw on
  /// every path. The returned handle is zero when id() returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;
    } finally {
    }
  }

  /// <summary>
  /// Wraps the native cache pointer as OdGsCache and passes it to setGsNode. Errors are translated
  /// as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the handle of the cache object that gsNode gives back, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flag word as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Takes no arguments; the uint result is passed straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId from ownerId with its ownership flag true. The id callbacks for
  /// subSwapIdWith, the reactor methods, objectClosed and decomposeForSave pass false; removeField
  /// by id is the only other one that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the override's result is cast back to
  /// int for native code. Numbers outside either enum pass through both casts unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) (subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) mode));
  }

  /// <summary>
  /// Parameterless void callback with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Passes erasing through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) (subErase(erasing));
  }

  /// <summary>
  /// Wraps the replacement object as OdDbObject before calling subHandOverTo, with the standard
  /// exception translation.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Three-argument form of subSwapIdWith, slot 15. The id wrapper is created with ownership false,
  /// and both flags pass through as given.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Two-argument form, slot 16, with the same non-owning id wrapper.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// One-argument form, slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null, so an override must accept a null audit object. Otherwise a
  /// non-owning OdDbAuditInfo wrapper is built directly with new, not through GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) (dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Writes through the wrapped filer. It returns nothing, so errors are only translated.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same as the DXF read callback, but with an OdDbDwgFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) (dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// DWG write counterpart, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Field-level DXF read: the override's OdResult goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) (dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Field-level DXF write; wraps the filer and translates exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// R12 form of the field read, with the same wrapping and int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) (dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// R12 form of the field write, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the override's merge style as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) (mergeStyle());
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string because of the LPWStr marshalling. The
  /// returned OdResBuf goes back as a raw handle, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as OdResBuf and hands it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Both native pointers are wrapped before the call: the undo filer as OdDbDwgFiler and pClassObj
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The reactor id is wrapped without ownership, as is the id in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor, with the same non-owning id wrapper.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Takes no arguments; the only addition is the exception translation.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// The only callback with a by-reference object argument. idMap arrives packed, and
  /// director_UnpackData splits it into the pointer to wrap and a separate original-object value.
  /// After appendToOwner runs, the finally block compares the wrapper's current handle with the
  /// unpacked pointer. If the override assigned a different OdDbIdMapping to idMap,
  /// director_callUpdateFunction receives the original object and the new handle; if it left idMap
  /// alone, no update is made. director_freeData then receives idMap on every path, including a
  /// thrown exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigptr_idMap = IntPtr.Zero;
    IntPtr OriginalObject_idMap = IntPtr.Zero;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigptr_idMap, out OriginalObject_idMap);
    // Wrapped with the flags false, true, unlike the false, false used for the other callback
    // arguments, and held in a local so the ref call can replace it.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping upcall_idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigptr_idMap, false, true);
    try {
    appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref upcall_idMap);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Read in finally, so a replacement made before an exception is still reported. A null
      // replacement gives IntPtr.Zero, which also counts as a change when the unpacked pointer was
      // not zero.
      IntPtr Swig_NewHandle_idMap = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(upcall_idMap).Handle;
      if (swigptr_idMap != Swig_NewHandle_idMap) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction( OriginalObject_idMap, Swig_NewHandle_idMap);
      }
      // Runs whether or not an update was made, so the packed data from native code goes to
      // director_freeData exactly once per callback.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Two-argument erased, slot 37; erasing is passed through as given.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// One-argument erased, slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Wraps the object and calls goodbye, with the standard error translation.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same wrapping, for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same wrapping, for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same single-object wrapping, for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same single-object wrapping, for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same single-object wrapping, for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same single-object wrapping, for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// objectClosed receives an id rather than an object, wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Same single-object wrapping, for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, as the copyFrom callback does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// pMaintVer passes by reference, so a value the override writes is seen by native code once the
  /// callback returns. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int) (getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  /// <summary>
  /// Single-argument form, slot 51; only the int result travels back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) (getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// ver is cast to DwgVersion by number. The handle of the returned replacement object and
  /// exchangeXData reach native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // replaceId is wrapped without ownership, and a null replacement object comes back as
    // IntPtr.Zero.
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format is cast to OdDb_SaveType and ver to DwgVersion before the four-argument override runs.
  /// exchangeXData flows back by reference, as in the three-argument form.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and a zero pAuditInfo becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType) format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion) version, (pAuditInfo == IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Returns the drawable's handle, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string and pField is wrapped as OdDbField. The handle of the
  /// resulting id goes back, and each catch rethrows after translating, because a value is
  /// required.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;
    } finally {
    }
  }

  /// <summary>
  /// The incoming id is wrapped with ownership true, as in setOwnerId, and the override's result is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) (removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// Name-based removal, slot 58. It returns the handle of the id the override gives back, and
  /// rethrows after translating errors.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex); throw ex;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;
    } finally {
    }
  }

  /// <summary>
  /// Wraps the class pointer, calls saveAsClass, and returns the handle of the class the override
  /// gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw IntPtr, matching the typeof(IntPtr) entry in swigMethodTypes60.
  /// The override receives the pointer itself, and its result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int) (subGetClassID(pClsid));
  }

  /// <summary>
  /// The cast to ushort leaves the value unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (ushort) (GetAECType());
  }

  /// <summary>
  /// Last slot. It wraps the database pointer and calls the virtual SetDbProperties, which reaches
  /// the subclass override. An override that calls base.SetDbProperties lands in the wrapper above,
  /// which picks the SwigExplicit entry and so does not call back here.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
    }
  }

  /// <summary>
  /// Parameter type lists for the reflection test. Array i belongs to slot i, the same index as
  /// swigDelegate i and delegate type i. Each array lists the managed parameter types of the
  /// overridable method, not the raw types of the delegate, so OdRxClass here stands for the IntPtr
  /// protocolClass that the callback receives.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// The enum type, not int, because the managed subOpen takes OdDb_OpenMode.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Lengths of three, two and one keep the subSwapIdWith overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is needed for the ref OdDbIdMapping parameter; with the plain type, the lookup
  /// would not match the ref signature.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// By-reference MaintReleaseVer, matching the ref parameter of the two-argument
  /// getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The ref bool is marked by-reference; the four-parameter array that follows does the same.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Raw IntPtr, because subGetClassID itself takes the pointer unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Last table entry, for SetDbProperties.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
  /// <summary>
  /// Delegate types whose signatures native code calls into. Objects and ids cross as IntPtr, enums
  /// and result codes as int, and strings as LPWStr. Type i must match both handler i and the order
  /// native code expects for slot i.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_1();
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_3();
  public delegate bool SwigDelegateAECDbDispPropsSpaceModel_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_5();
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_7();
  public delegate uint SwigDelegateAECDbDispPropsSpaceModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsSpaceModel_9();
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_12();
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_27();
  /// <summary>
  /// regappName is marshalled as a wide string here, as it is in the handler.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_34();
  /// <summary>
  /// idMap is a packed pointer that the handler unpacks, not the mapping object itself.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by reference in this delegate.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_50(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_51(IntPtr pFiler);
  /// <summary>
  /// ver crosses as an int and exchangeXData by reference, so the handler's write reaches the
  /// native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_55();
  /// <summary>
  /// Strings cross as LPWStr in both field delegates.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceModel_59(IntPtr pClass);
  /// <summary>
  /// The only delegate whose pointer argument is handed to the override unwrapped.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsSpaceModel_60(IntPtr pClsid);
  /// <summary>
  /// ushort, matching the native GetAECType result.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsSpaceModel_61();
  /// <summary>
  /// Delegate for the last slot, SetDbProperties.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsSpaceModel_62(IntPtr pDb);
}
}
