/*
 * Wraps a native AECDbWallModStyle object so managed code can create, cast, query and serialize
 * it, and lets a managed subclass override its virtual methods so that native code calls back into
 * C#. Each wrapper method hands swigCPtr or its other arguments to an extern in
 * AecArchBase_GlobalsPINVOKE, then throws any exception the call left pending before it returns.
 * The parameterless constructor creates the native object and runs SwigDirectorConnect. That
 * method uses reflection to find which of 62 overridable signatures the runtime subclass
 * overrides, and gives native code one delegate for each override. Native code then calls the
 * SwigDirectorMethod handlers, which wrap raw pointers into managed objects and invoke the
 * override. Most handlers catch failures and raise them on the native side through
 * AecArchBase_Globals. Dispose deletes the native object only while this wrapper still owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Several members (cast, desc, referenceModule, GetCompCurve) are declared new, so they hide
/// same-named base members instead of overriding them. A call made through a variable typed as a
/// base class reaches the base version, not these.
/// </summary>
public class AECDbWallModStyle : global::QUALENIX.Architecture.AecBase.AECDbDictRecord {
  /// <summary>
  /// This is the pointer passed to every instance extern in this class. It is set from the
  /// constructor's cPtr, while the base class receives the upcast pointer. Dispose resets it to a
  /// zero handle. HandleRef keeps this wrapper reachable for the whole of each P/Invoke call, so
  /// the garbage collector cannot finalize the wrapper partway through a native call that uses the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one field per director slot, and index N matches SwigDelegateAECDbWallModStyle_N and
  /// swigMethodTypesN. SwigDirectorConnect fills only the slots whose method a subclass overrides;
  /// the rest stay null. Keeping the delegates in fields keeps them reachable as long as the
  /// wrapper lives, because function pointers held by native code do not count as references for
  /// the garbage collector.
  /// </summary>
  private SwigDelegateAECDbWallModStyle_0 swigDelegate0;
  private SwigDelegateAECDbWallModStyle_1 swigDelegate1;
  private SwigDelegateAECDbWallModStyle_2 swigDelegate2;
  private SwigDelegateAECDbWallModStyle_3 swigDelegate3;
  private SwigDelegateAECDbWallModStyle_4 swigDelegate4;
  private SwigDelegateAECDbWallModStyle_5 swigDelegate5;
  private SwigDelegateAECDbWallModStyle_6 swigDelegate6;
  private SwigDelegateAECDbWallModStyle_7 swigDelegate7;
  private SwigDelegateAECDbWallModStyle_8 swigDelegate8;
  private SwigDelegateAECDbWallModStyle_9 swigDelegate9;
  private SwigDelegateAECDbWallModStyle_10 swigDelegate10;
  private SwigDelegateAECDbWallModStyle_11 swigDelegate11;
  private SwigDelegateAECDbWallModStyle_12 swigDelegate12;
  private SwigDelegateAECDbWallModStyle_13 swigDelegate13;
  private SwigDelegateAECDbWallModStyle_14 swigDelegate14;
  private SwigDelegateAECDbWallModStyle_15 swigDelegate15;
  private SwigDelegateAECDbWallModStyle_16 swigDelegate16;
  private SwigDelegateAECDbWallModStyle_17 swigDelegate17;
  private SwigDelegateAECDbWallModStyle_18 swigDelegate18;
  private SwigDelegateAECDbWallModStyle_19 swigDelegate19;
  private SwigDelegateAECDbWallModStyle_20 swigDelegate20;
  private SwigDelegateAECDbWallModStyle_21 swigDelegate21;
  private SwigDelegateAECDbWallModStyle_22 swigDelegate22;
  private SwigDelegateAECDbWallModStyle_23 swigDelegate23;
  private SwigDelegateAECDbWallModStyle_24 swigDelegate24;
  private SwigDelegateAECDbWallModStyle_25 swigDelegate25;
  private SwigDelegateAECDbWallModStyle_26 swigDelegate26;
  private SwigDelegateAECDbWallModStyle_27 swigDelegate27;
  private SwigDelegateAECDbWallModStyle_28 swigDelegate28;
  private SwigDelegateAECDbWallModStyle_29 swigDelegate29;
  private SwigDelegateAECDbWallModStyle_30 swigDelegate30;
  private SwigDelegateAECDbWallModStyle_31 swigDelegate31;
  private SwigDelegateAECDbWallModStyle_32 swigDelegate32;
  private SwigDelegateAECDbWallModStyle_33 swigDelegate33;
  private SwigDelegateAECDbWallModStyle_34 swigDelegate34;
  private SwigDelegateAECDbWallModStyle_35 swigDelegate35;
  private SwigDelegateAECDbWallModStyle_36 swigDelegate36;
  private SwigDelegateAECDbWallModStyle_37 swigDelegate37;
  private SwigDelegateAECDbWallModStyle_38 swigDelegate38;
  private SwigDelegateAECDbWallModStyle_39 swigDelegate39;
  private SwigDelegateAECDbWallModStyle_40 swigDelegate40;
  private SwigDelegateAECDbWallModStyle_41 swigDelegate41;
  private SwigDelegateAECDbWallModStyle_42 swigDelegate42;
  private SwigDelegateAECDbWallModStyle_43 swigDelegate43;
  private SwigDelegateAECDbWallModStyle_44 swigDelegate44;
  private SwigDelegateAECDbWallModStyle_45 swigDelegate45;
  private SwigDelegateAECDbWallModStyle_46 swigDelegate46;
  private SwigDelegateAECDbWallModStyle_47 swigDelegate47;
  private SwigDelegateAECDbWallModStyle_48 swigDelegate48;
  private SwigDelegateAECDbWallModStyle_49 swigDelegate49;
  private SwigDelegateAECDbWallModStyle_50 swigDelegate50;
  private SwigDelegateAECDbWallModStyle_51 swigDelegate51;
  private SwigDelegateAECDbWallModStyle_52 swigDelegate52;
  private SwigDelegateAECDbWallModStyle_53 swigDelegate53;
  private SwigDelegateAECDbWallModStyle_54 swigDelegate54;
  private SwigDelegateAECDbWallModStyle_55 swigDelegate55;
  private SwigDelegateAECDbWallModStyle_56 swigDelegate56;
  private SwigDelegateAECDbWallModStyle_57 swigDelegate57;
  private SwigDelegateAECDbWallModStyle_58 swigDelegate58;
  private SwigDelegateAECDbWallModStyle_59 swigDelegate59;
  private SwigDelegateAECDbWallModStyle_60 swigDelegate60;
  private SwigDelegateAECDbWallModStyle_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer rather than creating a new object. cMemoryOwn decides whether
  /// Dispose later calls delete_AECDbWallModStyle. If two wrappers both own the same pointer, each
  /// would delete it, so pass true only for the single owner. SwigDirectorConnect is not called
  /// here, only from the parameterless constructor.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbWallModStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used when another wrapper must pass an AECDbWallModStyle to an extern. A null argument yields
  /// a HandleRef over IntPtr.Zero, so native code receives a null pointer and no
  /// NullReferenceException is raised on the managed side.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbWallModStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this wrapper keeps two threads that dispose at the same moment from both reaching
  /// the delete. Because swigCPtr is zeroed after the first pass, a second Dispose skips straight
  /// to base.Dispose. A wrapper that does not own its object only drops its pointer and never
  /// deletes it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so it is already false if the delete call fails
          // or this branch is entered again. Since swigCMemOwn is the inherited field, it is also
          // already false when base.Dispose runs.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbWallModStyle(swigCPtr);
        }
        // The pointer is zeroed whether or not this wrapper owned the object. Any later instance
        // call then passes a null pointer instead of an address that may have been freed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and on every path, including when the handle was
      // already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Turns any OdRxObject wrapper into an AECDbWallModStyle wrapper by having native code cast its
  /// pointer. A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. Because
  /// the method is static and declared new, call it on this type; the base cast does not produce
  /// this wrapper type.
  /// </summary>
  public static new AECDbWallModStyle cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbWallModStyle ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbWallModStyle>(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A failure in the extern call is left pending instead of being thrown at once; this check
    // retrieves it and throws it before ret is handed back. Each wrapper below repeats the check
    // directly after its extern call. Keep it there, so that no further extern runs while an
    // earlier error is still unreported.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance, unlike isA. The descriptor comes back through GetRXObject
  /// with the flags (false, true), the same pair isA and queryX use.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A subclass override is connected as a director, so native virtual calls to isA come back into
  /// that override. If the override called base.isA() and this wrapper then used the plain native
  /// entry, the call would be routed back into the override again. The Explicit entry is therefore
  /// chosen whenever an override exists, so that base.isA() reaches this class's native
  /// implementation. Without an override, the plain entry is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The override test is a reflection lookup that runs on every call, not once per instance.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_isASwigExplicitAECDbWallModStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass is passed as its raw pointer. The override test uses swigMethodTypes0, the
  /// single-OdRxClass signature, so only a subclass method with exactly that parameter list
  /// switches this call to the Explicit entry.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_queryXSwigExplicitAECDbWallModStyle(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper (cMemoryOwn is true, so Dispose deletes it),
  /// then connects directors. SwigDirectorConnect must come after the this(...) chain, because it
  /// passes swigCPtr to AECDbWallModStyle_director_connect. For a plain AECDbWallModStyle nothing
  /// is overridden, so every delegate passed is null.
  /// </summary>
  public AECDbWallModStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbWallModStyle(), true) {
        // The pending check comes before director setup, so a failed creation is reported before
        // its pointer is handed to director_connect.
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool directorsEnabled = ( GetType() != typeof(AECDbWallModStyle) );
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbWallModStyle>(this);
     global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager _memMgr = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
     var _activeTm = _memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// The native ushort is returned with no conversion. swigMethodTypes61 is the empty parameter
  /// list, so only a parameterless GetAECType override in a subclass selects the Explicit entry.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECTypeSwigExplicitAECDbWallModStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This call is non-virtual: it always goes to the one native entry with no override test, and it
  /// hides the base member of the same name.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as int and is cast to OdResult here. The value is not inspected, so
  /// callers must test it themselves. The director handler SwigDirectorMethoddxfInFields makes the
  /// opposite cast, so a subclass override's OdResult reaches native code as int.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_dxfInFieldsSwigExplicitAECDbWallModStyle(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// This is the void counterpart of dxfInFields. It makes the same Explicit-or-plain choice, keyed
  /// on swigMethodTypes24, so failures surface only through the pending check.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_dxfOutFieldsSwigExplicitAECDbWallModStyle(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup against a database. A null pDatabase is sent as a zero pointer. The returned
  /// pointer is wrapped in a new OdDbObjectId with true as the second argument, as in every static
  /// method here that returns an id.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECDictionary__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Leaves out bCreateIfNotFound and calls a separate native entry, so whatever stands in for the
  /// flag is decided on the native side rather than here.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECDictionary__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes an OdDbObject instead of a database. On this side only the pointer source changes; the
  /// bool and the wrapping of the id are the same as in GetAECDictionary.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECDictionaryExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ext overload without the flag; like the database form, it uses its own native entry rather
  /// than passing a value from here.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECDictionaryExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the database pointer is sent; no name is passed.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName crosses as UTF-16 text with a terminating null (LPWStr on the extern). A null strName
  /// reaches native code as a null pointer.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload with its own native entry, so the name used in its place is chosen natively.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the single Ext lookup by name; there is no nameless Ext overload for GetAECObject.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Marshals its arguments as GetAECObject does, but calls the CreateAECObject entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_CreateAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless create, with the same separation into its own native entry as the other nameless
  /// overloads.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_CreateAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based create by name. strName is marshalled as LPWStr, as in CreateAECObject.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_CreateAECObjectExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based create without a name.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_CreateAECObjectExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base GetCompCurve. The curve pointer is wrapped with GetRXObject flags (true, true),
  /// the pair cast and createObject also use, and unlike the (false, true) used by isA, queryX and
  /// desc.
  /// </summary>
  public new global::QUALENIX.Architecture.AecBase.AECGeCompCurve2d GetCompCurve() {
    global::QUALENIX.Architecture.AecBase.AECGeCompCurve2d ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECGeCompCurve2d>(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_GetCompCurve(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so it can be asked about a native object for which
  /// no managed wrapper exists yet. The string is produced by the extern's default string-return
  /// marshalling.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the object through the native createObject entry rather than new_AECDbWallModStyle. It
  /// does not pass through the parameterless constructor, so SwigDirectorConnect is not run for the
  /// wrapper it returns.
  /// </summary>
  public static AECDbWallModStyle createObject() {
    AECDbWallModStyle ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbWallModStyle>(AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These are the callback signatures native code uses for overrides, numbered to match
  /// swigDelegateN and swigMethodTypesN. Object arguments arrive as IntPtr and enum or result
  /// values as int, and the handlers convert them. A signature changed here must still match what
  /// AECDbWallModStyle_director_connect receives, because native code calls the function pointer
  /// with its own layout.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWallModStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_1();
  public delegate void SwigDelegateAECDbWallModStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbWallModStyle_3();
  public delegate bool SwigDelegateAECDbWallModStyle_4();
  public delegate IntPtr SwigDelegateAECDbWallModStyle_5();
  public delegate void SwigDelegateAECDbWallModStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_7();
  /// <summary>
  /// The _8 and _9 slots return uint, which passes through from the override unchanged.
  /// </summary>
  public delegate uint SwigDelegateAECDbWallModStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbWallModStyle_9();
  public delegate void SwigDelegateAECDbWallModStyle_10(IntPtr ownerId);
  /// <summary>
  /// _11 and _13 carry enum and result values as int; the handlers cast them in both directions.
  /// </summary>
  public delegate int SwigDelegateAECDbWallModStyle_11(int mode);
  public delegate void SwigDelegateAECDbWallModStyle_12();
  public delegate int SwigDelegateAECDbWallModStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbWallModStyle_14(IntPtr pNewObject);
  /// <summary>
  /// _15 to _17 are the three arities of subSwapIdWith, and each has its own delegate type, field
  /// and types array.
  /// </summary>
  public delegate void SwigDelegateAECDbWallModStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbWallModStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbWallModStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbWallModStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbWallModStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWallModStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWallModStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWallModStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWallModStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWallModStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWallModStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWallModStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWallModStyle_27();
  /// <summary>
  /// String parameters are marked LPWStr, so native code passes UTF-16 null-terminated text and the
  /// runtime builds a managed string for the call.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWallModStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbWallModStyle_29(IntPtr pRb);

  public delegate void SwigDelegateAECDbWallModStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbWallModStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbWallModStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbWallModStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbWallModStyle_34();
  /// <summary>
  /// _35 receives idMap as an opaque packed pointer. It is unpacked by
  /// SwigDirectorMethodappendToOwner, not by the marshaller.
  /// </summary>
  public delegate void SwigDelegateAECDbWallModStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  public delegate void SwigDelegateAECDbWallModStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbWallModStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbWallModStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbWallModStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbWallModStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbWallModStyle_48(IntPtr pObject);

  public delegate void SwigDelegateAECDbWallModStyle_49(IntPtr pSource);
  /// <summary>
  /// The ref parameters in _50, _52 and _53 let a value written by the override flow back to the
  /// native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbWallModStyle_50(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbWallModStyle_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbWallModStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_55();

  /// <summary>
  /// _56 and _58 combine an LPWStr field name with pointer results; _57 removes by id and returns
  /// int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWallModStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbWallModStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbWallModStyle_59(IntPtr pClass);

  /// <summary>
  /// _60 passes its class-id buffer as a bare IntPtr with no wrapping. _61 returns ushort for
  /// GetAECType.
  /// </summary>
  public delegate int SwigDelegateAECDbWallModStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbWallModStyle_61();

  /// <summary>
  /// Builds the delegate set for the current runtime type and hands all 62 slots to native code in
  /// one call. For example, a subclass that overrides only isA passes swigDelegate1 and 61 nulls.
  /// On each pair of lines, the method name, the types array and the delegate type must share one
  /// index.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbWallModStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbWallModStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbWallModStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbWallModStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbWallModStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbWallModStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbWallModStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbWallModStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbWallModStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbWallModStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbWallModStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbWallModStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbWallModStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbWallModStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbWallModStyle_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share one name. The types arrays 15, 16 and 17 (three, two and
    // one parameters) tell the reflection lookups apart, so each override binds its own handler.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbWallModStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbWallModStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbWallModStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbWallModStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbWallModStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbWallModStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbWallModStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbWallModStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbWallModStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbWallModStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbWallModStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbWallModStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbWallModStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbWallModStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbWallModStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbWallModStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbWallModStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbWallModStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbWallModStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbWallModStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbWallModStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbWallModStyle_36(SwigDirectorMethodcopied);
    // The two erased overloads differ by the trailing bool; types arrays 37 and 38 keep them
    // separate.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbWallModStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbWallModStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbWallModStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbWallModStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbWallModStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbWallModStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbWallModStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbWallModStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbWallModStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbWallModStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbWallModStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbWallModStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbWallModStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion exists with and without a ref MaintReleaseVer. Array 50 lists the
    // by-ref type so that only the two-parameter override is matched here.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbWallModStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbWallModStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by a leading save-format parameter. Both arrays end in
    // ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbWallModStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbWallModStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbWallModStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbWallModStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbWallModStyle_56(SwigDirectorMethodsetField);
    // One removeField override takes an id and the other a string, so they can be overridden
    // separately.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbWallModStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbWallModStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbWallModStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbWallModStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbWallModStyle_61(SwigDirectorMethodGetAECType);

    // Every field is passed even when it is null. A null delegate is marshalled as a null function
    // pointer, so native code receives one entry per slot in field order.
    AecArchBase_GlobalsPINVOKE.AECDbWallModStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public and inherited instance methods. It reports whether the declaring type is a strict
  /// subclass of AECDbWallModStyle. IsSubclassOf is false for AECDbWallModStyle itself, so this
  /// class's own overrides (isA, queryX and others) give false, and so do methods declared only in
  /// base classes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For an override, DeclaringType is the overriding class; an inherited method that is not
    // overridden reports the class that declared it. Example: in class MyWallModStyle :
    // AECDbWallModStyle overriding dxfOutFields, the lookup returns MyWallModStyle.dxfOutFields,
    // which is a subclass, so the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbWallModStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw OdRxClass pointer. It is wrapped and passed to the virtual
  /// queryX, so the subclass override runs, and the pointer of the returned object is what native
  /// code gets back.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// There is nothing to wrap on the way in; only the pointer of the OdRxClass reported by the
  /// override is extracted, through OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The catches run from OdEdEmptyInput and OdEdOtherInput through OdError to Exception. C#
  /// rejects a catch placed after another that already covers its type, so insert any new case
  /// above every type it derives from. Each case hands the exception to a native throw function;
  /// the last one sends only e.ToString() text, so the exception's type does not reach native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
        this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable picks the member as that base declares it, and virtual dispatch still
  /// reaches a subclass override. The enum result is narrowed to int to fit the delegate's return
  /// type.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool from the override is returned as it is, with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }
  /// <summary>
  /// The body sits in a Func&lt;IntPtr&gt; that is invoked at once, so a try/catch can surround a
  /// value-returning expression. Each catch ends in a throw because, to the compiler, the native
  /// throw functions are ordinary void calls, and a lambda returning IntPtr needs every path to
  /// return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
            try {
                HandleRef p = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
                return p.Handle;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
                AecArchBase_Globals.throw_native_OdError(e);
                throw e;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
                AecArchBase_Globals.throw_native_OdError(e);
                throw e;
            }
            catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
                AecArchBase_Globals.throw_native_OdError(e);
                throw e;
            }
            catch (Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
    }).Invoke();
  }

  /// <summary>
  /// Incoming objects in every director handler are wrapped with GetRXObject flags (false, false);
  /// the methods above that return objects to callers use (true, true) or (false, true).
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
        ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The pointer of the OdGsCache returned by the override goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw, and the override's uint flags are returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless, and the uint flags pass straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming id pointer becomes an OdDbObjectId built with true as its second argument.
  /// subSwapIdWith, addPersistentReactor, removePersistentReactor and objectClosed pass false
  /// instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode, and the result is cast back to int. An int
  /// outside the enum's named values still converts, because C# enum casts do not validate.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// This handler has no arguments and no result, so there is nothing to convert; only the catch
  /// routing applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through as the bool native code sent, and the override's result is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject before it is handed to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// otherId is wrapped as an OdDbObjectId with false as its second argument; swapXdata and
  /// swapExtDict pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: the id is wrapped as in the three-argument handler, and only swapXdata is
  /// forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument form: only the wrapped id is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null argument rather than a wrapper around a null pointer, so
  /// overrides must accept null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The DXF filer is wrapped as OdDbDxfFiler, and the override's result is cast to int with no
  /// catch around it.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the void DXF write path; failures are routed through the native throw functions.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// For DWG, pFiler is wrapped as OdDbDwgFiler rather than OdDbDxfFiler, and the result is cast to
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the void DWG counterpart to dwgInFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This handler is what native code reaches when a subclass overrides dxfInFields; the public
  /// dxfInFields wrapper above then uses the Explicit entry for base calls.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the handler behind a dxfOutFields override; the same filer wrapping as dxfOut applies.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 read variant uses the same OdDbDxfFiler wrapping and int cast.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 write variant.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless; the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives already converted from LPWStr to a managed string, and the OdResBuf the
  /// override returns is reduced to its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two incoming pointers are wrapped, the undo filer as OdDbDwgFiler and the class object as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped with false as its second argument before the override is called.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless, so only the catch routing applies.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id mapping reaches the override by ref, so the override may replace it. The finally block
  /// sends any replacement back through the packed idMap and frees the packed data on every path.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr iNCur; IntPtr cap_hold;
    // director_UnpackData splits idMap into the current OdDbIdMapping pointer (iNCur) and a holder
    // (cap_hold) used later to write a replacement back.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out iNCur, out cap_hold);
    // This wrapper is passed by ref, so after the call idMapper may refer to a different object
    // from the one built here.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapper = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(iNCur, false, true);
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapper);
        // A return inside the try still runs the finally block below.
        return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Once the override has returned or failed, the mapping's pointer is compared with the one
      // passed in. Example: if the override leaves idMapper alone, cap_after equals iNCur and no
      // update is made; if it assigns another mapping, director_callUpdateFunction gets cap_hold
      // and the new pointer.
      IntPtr cap_after = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapper).Handle;
      if (iNCur != cap_after) {
        global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cap_hold, cap_after);
      } 
      // Freed on every path, including after an exception has been handed to native code, so the
      // packed block is released once per call.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData( idMap ); 
      
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pObject is wrapped; erasing is forwarded as received.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased overload: only the wrapped object is passed.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls the goodbye override; failures follow the same catch route as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object wrapping, for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same single-object wrapping, for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two objects, pObject and pSubObj, are each wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object wrapping, for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object wrapping, for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object wrapping, for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object wrapping, for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an id rather than an object; it is wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object wrapping, for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, as in copyFrom, but the call goes through the OdDbObject
  /// cast.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref, so the override's write reaches the native caller; the version
  /// result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// This overload has no maintenance version and is otherwise the same.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion, and replaceId is wrapped with false.
  /// exchangeXData is passed by ref, and the returned object's pointer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds a leading format cast to OdDb_SaveType; the rest matches the other decomposeForSave
  /// handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to OdDb_SaveType and DwgVersion, and a zero audit pointer becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
        ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The pointer of the OdGiDrawable returned by the override goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same Func&lt;IntPtr&gt; wrapping as the id handler. pField is wrapped as OdDbField,
  /// and the pointer of the resulting OdDbObjectId is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
    try {
        HandleRef p = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return p.Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
    }
    catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
}).Invoke();
}

  /// <summary>
  /// The id is wrapped with true as the second argument, as in setOwnerId, and the result is cast
  /// to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name removal returns an OdDbObjectId pointer, so it needs the Func&lt;IntPtr&gt;
  /// wrapping for its try/catch.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
    try {
        HandleRef p = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return p.Handle;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
    }
    catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
    }
    catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
    }
}).Invoke();
}

  /// <summary>
  /// pClass is wrapped as OdRxClass, and the pointer of the class the override returns goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed to the override as a bare IntPtr; the override reads or writes the buffer
  /// itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject picks GetAECType as that base declares it; virtual dispatch still
  /// reaches the subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// These are the parameter lists for the reflection lookups, one per director slot with the same
  /// index. Each must list the exact parameter types of the overridable method, or GetMethod finds
  /// no method with that signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, which is how isA, drawableType and the
  /// other no-argument methods are selected.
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
  private static Type[] swigMethodTypes11 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 differ only in length, matching the three subSwapIdWith overloads.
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
  /// MakeByRefType is needed for ref parameters. GetMethod treats OdDbIdMapping and ref
  /// OdDbIdMapping as different types, so without it an appendToOwner override would not be
  /// matched.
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
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from array 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Arrays 52 and 53 both end in a by-ref bool for exchangeXData; 53 adds the OdDb_SaveType in
  /// front.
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
  /// typeof(IntPtr) is listed because subGetClassID takes the raw pointer unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
