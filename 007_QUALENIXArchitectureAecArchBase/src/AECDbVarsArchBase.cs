/*
 * Wraps a native object that holds architectural database variables (wall, space, railing,
 * opening, roof and stair defaults), so C# code can read and write them through calls on
 * AecArchBase_GlobalsPINVOKE and can look up or create related dictionary and object ids. After
 * every native call the code checks SWIGPendingException, so a native failure becomes a managed
 * exception on the calling thread before any result is used. The parameterless constructor also
 * connects a director: for each virtual that a C# subclass overrides, a delegate is handed to the
 * native object. The SwigDirectorMethod callbacks then turn raw pointers into wrappers, call the
 * managed override, and hand managed exceptions back to native code. The nested WallDisplay class
 * wraps a native flag struct, and each of its fields is read or written with one native call.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

public class AECDbVarsArchBase : QUALENIX.Architecture.AecBase.AECDbVars {
  /// <summary>
  /// Pointer to the native object as this derived class sees it. The base class is given an upcast
  /// pointer instead, so the two addresses need not match. Dispose sets it to zero, and after that
  /// every wrapper call here passes a zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate slot for each overridable virtual, numbered 0 to 61 to match swigMethodTypesN and
  /// the SwigDirectorMethod callbacks. A slot stays null unless the runtime type overrides that
  /// method. Holding the connected delegates in fields keeps them reachable for as long as this
  /// wrapper lives, so the garbage collector cannot reclaim a callback that native code still
  /// calls.
  /// </summary>
  SwigDelegateAECDbVarsArchBase_0 swigDelegate0;
  SwigDelegateAECDbVarsArchBase_1 swigDelegate1;
  SwigDelegateAECDbVarsArchBase_2 swigDelegate2;
  SwigDelegateAECDbVarsArchBase_3 swigDelegate3;
  SwigDelegateAECDbVarsArchBase_4 swigDelegate4;
  SwigDelegateAECDbVarsArchBase_5 swigDelegate5;
  SwigDelegateAECDbVarsArchBase_6 swigDelegate6;
  SwigDelegateAECDbVarsArchBase_7 swigDelegate7;
  SwigDelegateAECDbVarsArchBase_8 swigDelegate8;
  SwigDelegateAECDbVarsArchBase_9 swigDelegate9;
  SwigDelegateAECDbVarsArchBase_10 swigDelegate10;
  SwigDelegateAECDbVarsArchBase_11 swigDelegate11;
  SwigDelegateAECDbVarsArchBase_12 swigDelegate12;
  SwigDelegateAECDbVarsArchBase_13 swigDelegate13;
  SwigDelegateAECDbVarsArchBase_14 swigDelegate14;
  SwigDelegateAECDbVarsArchBase_15 swigDelegate15;
  SwigDelegateAECDbVarsArchBase_16 swigDelegate16;
  SwigDelegateAECDbVarsArchBase_17 swigDelegate17;
  SwigDelegateAECDbVarsArchBase_18 swigDelegate18;
  SwigDelegateAECDbVarsArchBase_19 swigDelegate19;
  SwigDelegateAECDbVarsArchBase_20 swigDelegate20;
  SwigDelegateAECDbVarsArchBase_21 swigDelegate21;
  SwigDelegateAECDbVarsArchBase_22 swigDelegate22;
  SwigDelegateAECDbVarsArchBase_23 swigDelegate23;
  SwigDelegateAECDbVarsArchBase_24 swigDelegate24;
  SwigDelegateAECDbVarsArchBase_25 swigDelegate25;
  SwigDelegateAECDbVarsArchBase_26 swigDelegate26;
  SwigDelegateAECDbVarsArchBase_27 swigDelegate27;
  SwigDelegateAECDbVarsArchBase_28 swigDelegate28;
  SwigDelegateAECDbVarsArchBase_29 swigDelegate29;
  SwigDelegateAECDbVarsArchBase_30 swigDelegate30;
  SwigDelegateAECDbVarsArchBase_31 swigDelegate31;
  SwigDelegateAECDbVarsArchBase_32 swigDelegate32;
  SwigDelegateAECDbVarsArchBase_33 swigDelegate33;
  SwigDelegateAECDbVarsArchBase_34 swigDelegate34;
  SwigDelegateAECDbVarsArchBase_35 swigDelegate35;
  SwigDelegateAECDbVarsArchBase_36 swigDelegate36;
  SwigDelegateAECDbVarsArchBase_37 swigDelegate37;
  SwigDelegateAECDbVarsArchBase_38 swigDelegate38;
  SwigDelegateAECDbVarsArchBase_39 swigDelegate39;
  SwigDelegateAECDbVarsArchBase_40 swigDelegate40;
  SwigDelegateAECDbVarsArchBase_41 swigDelegate41;
  SwigDelegateAECDbVarsArchBase_42 swigDelegate42;
  SwigDelegateAECDbVarsArchBase_43 swigDelegate43;
  SwigDelegateAECDbVarsArchBase_44 swigDelegate44;
  SwigDelegateAECDbVarsArchBase_45 swigDelegate45;
  SwigDelegateAECDbVarsArchBase_46 swigDelegate46;
  SwigDelegateAECDbVarsArchBase_47 swigDelegate47;
  SwigDelegateAECDbVarsArchBase_48 swigDelegate48;
  SwigDelegateAECDbVarsArchBase_49 swigDelegate49;
  SwigDelegateAECDbVarsArchBase_50 swigDelegate50;
  SwigDelegateAECDbVarsArchBase_51 swigDelegate51;
  SwigDelegateAECDbVarsArchBase_52 swigDelegate52;
  SwigDelegateAECDbVarsArchBase_53 swigDelegate53;
  SwigDelegateAECDbVarsArchBase_54 swigDelegate54;
  SwigDelegateAECDbVarsArchBase_55 swigDelegate55;
  SwigDelegateAECDbVarsArchBase_56 swigDelegate56;
  SwigDelegateAECDbVarsArchBase_57 swigDelegate57;
  SwigDelegateAECDbVarsArchBase_58 swigDelegate58;
  SwigDelegateAECDbVarsArchBase_59 swigDelegate59;
  SwigDelegateAECDbVarsArchBase_60 swigDelegate60;
  SwigDelegateAECDbVarsArchBase_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. The base constructor gets the pointer converted by
  /// AECDbVarsArchBase_SWIGUpcast, while this class keeps the unconverted one, so each level of the
  /// hierarchy calls native code with the address its own type expects. cMemoryOwn is passed to the
  /// base and decides whether Dispose deletes the native object. No director is connected on this
  /// path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbVarsArchBase(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives static and wrapper code the handle to pass to native code. A null wrapper becomes a zero
  /// handle instead of causing a NullReferenceException, which is how optional arguments such as a
  /// null pObj reach native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbVarsArchBase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on this
  /// wrapper. The ownership flag is cleared before the delete, so a re-entrant call cannot delete
  /// twice. The handle is set to zero for owned and borrowed pointers alike. base.Dispose runs on
  /// every call, including repeated ones where the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only wrappers built with cMemoryOwn true delete the native object. A wrapper around a
        // borrowed pointer only forgets the address.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbVarsArchBase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level has released its pointer, so the base level
      // tears down its own state last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this class and wraps the result. A null pObj
  /// goes to native code as a zero handle through getCPtr. Both flags are true here. The callbacks
  /// below label the first flag "throw cast error", so GetRXObject is asked to report a failed
  /// conversion instead of quietly returning a wrapper.
  /// </summary>
  public static new QUALENIX.Architecture.AecArchBase.AECDbVarsArchBase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Architecture.AecArchBase.AECDbVarsArchBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbVarsArchBase>(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type and needs no instance. Unlike cast, the
  /// "throw cast error" flag is false, because the descriptor's type is fixed and never needs
  /// converting.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry with SwigDerivedClassHasMethod. If a C# subclass overrides isA, calling
  /// the virtual native isA would dispatch back through director slot 1 into that override, so an
  /// override that calls base.isA would loop. The explicit entry runs the native class's own
  /// implementation instead. Without an override the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_isASwigExplicitAECDbVarsArchBase(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice between explicit and virtual entries as isA, detected with swigMethodTypes0 (a
  /// single OdRxClass parameter). A null protocolClass is sent as a zero handle. The returned
  /// object is wrapped without the "throw cast error" flag, so any protocol object comes back as a
  /// plain OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_queryXSwigExplicitAECDbVarsArchBase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (ownership true in the chained
  /// constructor). The order matters. The pending-exception check comes first, so a failed native
  /// construction throws before any delegate is built. SwigDirectorConnect comes next, so native
  /// virtual calls can reach C# overrides as soon as construction returns.
  /// </summary>
  public AECDbVarsArchBase() : this(AecArchBase_GlobalsPINVOKE.new_AECDbVarsArchBase(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so the delegate fields are already filled when
    // DelegateHolder receives this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbVarsArchBase>(this);
    // The transaction returned by GetCurrentTransaction is not stored. Only the call itself
    // happens here, as the last step of construction.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native AEC type code as a ushort, so any value from 0 to 65535 is possible. As
  /// with isA, a C# override (detected through swigMethodTypes61, which is empty) switches this
  /// call to the explicit native entry, so a base call from inside the override does not re-enter
  /// through director slot 61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECTypeSwigExplicitAECDbVarsArchBase(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule for this object. There is no return value, so a native
  /// failure shows only through the pending-exception check that follows.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer on the native side and returns the native status
  /// as OdResult. The int is cast without a range check, so an unknown code becomes an unnamed enum
  /// value. Override detection uses swigMethodTypes23, a single OdDbDxfFiler parameter, and a match
  /// selects the explicit entry to avoid re-entry through slot 23.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_dxfInFieldsSwigExplicitAECDbVarsArchBase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields through the filer. When a subclass overrides dxfOutFields
  /// (swigMethodTypes24), the explicit entry is used, because a C# override that calls
  /// base.dxfOutFields would otherwise return to itself through director slot 24. A null filer is
  /// passed as a zero handle.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_dxfOutFieldsSwigExplicitAECDbVarsArchBase(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of a dictionary id in pDatabase. bCreateIfNotFound goes to native code, which
  /// decides whether a missing dictionary is created. The OdDbObjectId wrapper is built with
  /// ownership true, so disposing it frees the native id it points at. The method never returns
  /// null: a wrapper is always constructed, even for an id native code reports as empty.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup through a separate native entry that takes no create flag. Whatever that entry
  /// does when nothing is found is decided on the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant keyed on an object instead of a database. pObject goes as a handle, so a null object
  /// reaches native code as a zero pointer. The create flag is forwarded, and the returned id is
  /// owned by the new wrapper.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed lookup without the create flag, through its own native entry. The result is an
  /// owning OdDbObjectId wrapper, as in the other lookups.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of a database-level object that native code chooses. The only input is the
  /// database handle, and the result is always a new owning id wrapper.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up strName in the database. String marshalling is set by the P/Invoke declaration, not
  /// here. A wrapper is always returned, so callers must inspect the id rather than test for null.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup through a native entry that takes no name. It has the same wrapping and error check as
  /// the named overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup that starts from an object instead of a database. This is the only Ext form of
  /// GetAECObject, so there is no name-less variant for objects.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code to create an object under strName in the database and returns the id it
  /// reports. The id is always wrapped with ownership, and any native error is raised after the
  /// call.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation through the native entry that takes no name. Nothing in the wrapper supplies a
  /// default name, so naming is left to native code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation anchored on an existing object instead of a database. A null pObject becomes a zero
  /// handle. The new id wrapper owns its native id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-anchored creation without a name, through its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to the enum without validation, so a value
  /// outside the declared names comes back as an unnamed enum value instead of throwing.
  /// </summary>
  public AECDbVarsArchBase_WallDimensionMode GetWallDimensionMode() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetWallDimensionMode(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_WallDimensionMode)ret;
  }

  /// <summary>
  /// The enum is sent as its int value. C# allows any int in an enum, so undefined values pass this
  /// wrapper unchanged, and only native code can reject them.
  /// </summary>
  public void SetWallDimensionMode(AECDbVarsArchBase_WallDimensionMode eMode) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetWallDimensionMode(swigCPtr, (int)eMode);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default cleanup radius stored natively. The double is returned exactly as native
  /// code gives it, with no unit conversion here.
  /// </summary>
  public double GetDefaultCleanupRadius() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultCleanupRadius(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check in the wrapper: zero, negative or NaN radii reach native code as given, and any
  /// rejection shows up as a pending exception.
  /// </summary>
  public void SetDefaultCleanupRadius(double dRadius) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultCleanupRadius(swigCPtr, dRadius);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the autosnap radius as a raw double from native code.
  /// </summary>
  public double GetAutosnapRadius() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetAutosnapRadius(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the autosnap radius natively. Like the other numeric setters it does no clamping, so
  /// the value sent is the value stored unless native code objects.
  /// </summary>
  public void SetAutosnapRadius(double dRadius) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetAutosnapRadius(swigCPtr, dRadius);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Boolean flag for using the centre line as the graph line, read with one native call each time.
  /// Nothing is cached, so repeated calls reflect the latest native state.
  /// </summary>
  public bool IsUseCenterLineAsGraphLine() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_IsUseCenterLineAsGraphLine(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the centre-line flag. A later IsUseCenterLineAsGraphLine reads it back from native code,
  /// not from a managed copy.
  /// </summary>
  public void SetIsUseCenterLineAsGraphLine(bool bCenterLineAsGraphLine) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetIsUseCenterLineAsGraphLine(swigCPtr, bCenterLineAsGraphLine);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether wall baselines are autosnapped. It is one of three separate boolean autosnap
  /// settings, and each has its own native getter and setter.
  /// </summary>
  public bool IsAutosnapWallBaselines() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_IsAutosnapWallBaselines(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the wall-baseline autosnap flag. It has no effect on the grid-edited flag below, which
  /// uses its own native entry.
  /// </summary>
  public void SetIsAutosnapWallBaselines(bool bAutosnap) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetIsAutosnapWallBaselines(swigCPtr, bAutosnap);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the autosnap flag for grid-edited baselines, which is independent of
  /// IsAutosnapWallBaselines.
  /// </summary>
  public bool IsAutosnapGridEditedBaselines() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_IsAutosnapGridEditedBaselines(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the grid-edited baseline autosnap flag with a single native call.
  /// </summary>
  public void SetIsAutosnapGridEditedBaselines(bool bAutosnap) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetIsAutosnapGridEditedBaselines(swigCPtr, bAutosnap);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the wall display flags as a WallDisplay built with ownership false. Disposing or
  /// finalising that wrapper never deletes the native struct, and its property setters write
  /// straight to the native memory the handle points at.
  /// </summary>
  public AECDbVarsArchBase.WallDisplay GetWallDisplayFlags() {
    AECDbVarsArchBase.WallDisplay ret = new AECDbVarsArchBase.WallDisplay(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetWallDisplayFlags(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the struct by handle. A null sWallDisplay is sent as a zero handle through getCPtr, and
  /// the caller keeps ownership of the managed wrapper.
  /// </summary>
  public void SetWallDisplayFlags(AECDbVarsArchBase.WallDisplay sWallDisplay) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetWallDisplayFlags(swigCPtr, AECDbVarsArchBase.WallDisplay.getCPtr(sWallDisplay));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default height above the ceiling for spaces, returned as a raw double.
  /// </summary>
  public double GetDefaultSpaceHeightAboveCeiling() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultSpaceHeightAboveCeiling(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the default space height above the ceiling. The wrapper does no validation.
  /// </summary>
  public void SetDefaultSpaceHeightAboveCeiling(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultSpaceHeightAboveCeiling(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default floor boundary thickness, read from native code on each call.
  /// </summary>
  public double GetDefaultFloorBoundaryThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultFloorBoundaryThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the default floor boundary thickness. The ceiling counterpart below is a separate
  /// native value.
  /// </summary>
  public void SetDefaultFloorBoundaryThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultFloorBoundaryThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets the ceiling boundary thickness. Here the setter comes before its getter, but the two are
  /// independent calls and order does not matter.
  /// </summary>
  public void SetDefaultCeilingBoundaryThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultCeilingBoundaryThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the ceiling boundary thickness set by SetDefaultCeilingBoundaryThickness or by native
  /// defaults.
  /// </summary>
  public double GetDefaultCeilingBoundaryThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultCeilingBoundaryThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Handrail height for railings. It is one of three railing heights (handrail, guardrail, bottom
  /// rail), each stored separately.
  /// </summary>
  public double GetRailingHandrailHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetRailingHandrailHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the handrail height. Nothing here keeps it consistent with the guardrail or bottom-rail
  /// heights, so any ordering between them is up to native code.
  /// </summary>
  public void SetRailingHandrailHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetRailingHandrailHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Guardrail height, read with one native call.
  /// </summary>
  public double GetRailingGuardrailHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetRailingGuardrailHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the guardrail height without comparing it to the other railing heights.
  /// </summary>
  public void SetRailingGuardrailHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetRailingGuardrailHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom rail height, the third railing height.
  /// </summary>
  public double GetRailingBottomrailHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetRailingBottomrailHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the bottom rail height. Negative values are not rejected by the wrapper.
  /// </summary>
  public void SetRailingBottomrailHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetRailingBottomrailHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default measure-to mode for doors, cast from int to AECDefs_OpeningMeasureTo without
  /// validation. Doors and windows share this enum but keep separate values.
  /// </summary>
  public AECDefs_OpeningMeasureTo GetDefaultDoorMeasureTo() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultDoorMeasureTo(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_OpeningMeasureTo)ret;
  }

  /// <summary>
  /// Sets the door measure-to mode by its int value. It leaves the window setting untouched.
  /// </summary>
  public void SetDefaultDoorMeasureTo(AECDefs_OpeningMeasureTo eMeasureTo) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultDoorMeasureTo(swigCPtr, (int)eMeasureTo);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default measure-to mode for windows, independent of the door value.
  /// </summary>
  public AECDefs_OpeningMeasureTo GetDefaultWindowMeasureTo() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultWindowMeasureTo(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDefs_OpeningMeasureTo)ret;
  }

  /// <summary>
  /// Sets the window measure-to mode by its int value.
  /// </summary>
  public void SetDefaultWindowMeasureTo(AECDefs_OpeningMeasureTo eMeasureTo) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultWindowMeasureTo(swigCPtr, (int)eMeasureTo);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default roof thickness as a raw double.
  /// </summary>
  public double GetDefaultRoofThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetDefaultRoofThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the default roof thickness. Zero and negative values reach native code unchanged.
  /// </summary>
  public void SetDefaultRoofThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDefaultRoofThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the boolean stair presentation format flag.
  /// </summary>
  public bool IsStairPresentationFormat() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_IsStairPresentationFormat(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the stair presentation format flag with one native call.
  /// </summary>
  public void SetIsStairPresentationFormat(bool bPresentationFormat) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetIsStairPresentationFormat(swigCPtr, bPresentationFormat);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Object-snap mode for stair nodes, cast to AECDbVarsArchBase_StairNodeOsnap from the native int
  /// with no check.
  /// </summary>
  public AECDbVarsArchBase_StairNodeOsnap GetStairNodeOsnap() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairNodeOsnap(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_StairNodeOsnap)ret;
  }

  /// <summary>
  /// Sets the stair node snap mode by its int value.
  /// </summary>
  public void SetStairNodeOsnap(AECDbVarsArchBase_StairNodeOsnap eMode) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairNodeOsnap(swigCPtr, (int)eMode);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// How stair height is measured, cast to AECDbVarsArchBase_StairHeightMeasure from the native
  /// int.
  /// </summary>
  public AECDbVarsArchBase_StairHeightMeasure GetStairHeightMeasure() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairHeightMeasure(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_StairHeightMeasure)ret;
  }

  /// <summary>
  /// Sets the stair height measure mode. Undefined enum values are forwarded as ints.
  /// </summary>
  public void SetStairHeightMeasure(AECDbVarsArchBase_StairHeightMeasure eMode) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairHeightMeasure(swigCPtr, (int)eMode);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Alignment for U-shaped stairs. Note that the method name says UShape and the enum says
  /// UShaped. Both refer to the same setting.
  /// </summary>
  public AECDbVarsArchBase_UShapedStairAlignment GetUShapeStairAlignment() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetUShapeStairAlignment(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_UShapedStairAlignment)ret;
  }

  /// <summary>
  /// Sets the U-shaped stair alignment by its int value.
  /// </summary>
  public void SetUShapeStairAlignment(AECDbVarsArchBase_UShapedStairAlignment eAlignment) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetUShapeStairAlignment(swigCPtr, (int)eAlignment);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Offset used for U-shaped stairs, returned as a raw double.
  /// </summary>
  public double GetUShapeStairOffset() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetUShapeStairOffset(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the U-shaped stair offset without validation.
  /// </summary>
  public void SetUShapeStairOffset(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetUShapeStairOffset(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Which spiral-stair arc quantity is the constraint, cast from the native int to
  /// AECDbVarsArchBase_SpiralConstraintType.
  /// </summary>
  public AECDbVarsArchBase_SpiralConstraintType GetStairSpiralArcConstraint() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairSpiralArcConstraint(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_SpiralConstraintType)ret;
  }

  /// <summary>
  /// Sets the spiral constraint type. The related arc total, arc per tread and radius values are
  /// stored by their own setters below, and this method does not recalculate them.
  /// </summary>
  public void SetStairSpiralArcConstraint(AECDbVarsArchBase_SpiralConstraintType type) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairSpiralArcConstraint(swigCPtr, (int)type);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Total arc of a spiral stair as a raw double. No unit conversion is done here, so the unit is
  /// whatever native code stores.
  /// </summary>
  public double GetStairSpiralArcTotal() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairSpiralArcTotal(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the total spiral arc. Nothing in the wrapper derives the per-tread arc from it.
  /// </summary>
  public void SetStairSpiralArcTotal(double dVal) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairSpiralArcTotal(swigCPtr, dVal);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Arc per tread for spiral stairs, read independently of the total arc.
  /// </summary>
  public double GetStairSpiralArcPerTread() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairSpiralArcPerTread(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the per-tread arc. Any relation to the total arc and tread count is kept natively, if
  /// at all.
  /// </summary>
  public void SetStairSpiralArcPerTread(double dVal) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairSpiralArcPerTread(swigCPtr, dVal);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Default spiral stair radius as a raw double.
  /// </summary>
  public double GetStairSpiralRadius() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairSpiralRadius(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the spiral radius. Zero or negative values are not rejected here.
  /// </summary>
  public void SetStairSpiralRadius(double dRadius) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairSpiralRadius(swigCPtr, dRadius);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum-slope riser height. Max, optimum and minimum slope each have a riser-height and
  /// tread-depth pair, stored as six separate native values.
  /// </summary>
  public double GetMaxSlopeRiserHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetMaxSlopeRiserHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maximum-slope tread depth, the partner of GetMaxSlopeRiserHeight.
  /// </summary>
  public double GetMaxSlopeTreadDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetMaxSlopeTreadDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the maximum riser height. The wrapper does not check it against the optimum or minimum
  /// values.
  /// </summary>
  public void SetMaxSlopeRiserHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetMaxSlopeRiserHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the maximum tread depth without cross-checking the other slope pairs.
  /// </summary>
  public void SetMaxSlopeTreadDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetMaxSlopeTreadDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Optimum-slope riser height.
  /// </summary>
  public double GetOptSlopeRiserHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetOptSlopeRiserHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Optimum-slope tread depth.
  /// </summary>
  public double GetOptSlopeTreadDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetOptSlopeTreadDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the optimum riser height. Keeping min, optimum and max in order is left to callers or
  /// to native code.
  /// </summary>
  public void SetOptSlopeRiserHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetOptSlopeRiserHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the optimum tread depth.
  /// </summary>
  public void SetOptSlopeTreadDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetOptSlopeTreadDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum-slope riser height.
  /// </summary>
  public double GetMinSlopeRiserHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetMinSlopeRiserHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Minimum-slope tread depth.
  /// </summary>
  public double GetMinSlopeTreadDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetMinSlopeTreadDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the minimum riser height as given.
  /// </summary>
  public void SetMinSlopeRiserHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetMinSlopeRiserHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores the minimum tread depth as given.
  /// </summary>
  public void SetMinSlopeTreadDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetMinSlopeTreadDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Headroom height for stairs, read from native code.
  /// </summary>
  public double GetHeadroomHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetHeadroomHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the headroom height without validation.
  /// </summary>
  public void SetHeadroomHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetHeadroomHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Side clearance as a raw double.
  /// </summary>
  public double GetSideClearance() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetSideClearance(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the side clearance. The parameter keeps its spelling dClearence.
  /// </summary>
  public void SetSideClearance(double dClearence) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetSideClearance(swigCPtr, dClearence);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Kind of limit applied to flight height, as AECDbVarsArchBase_FlightHeightLimitType. The same
  /// enum type is also used for the separate minimum and maximum flight limits below.
  /// </summary>
  public AECDbVarsArchBase_FlightHeightLimitType GetFlightHeightLimitType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetFlightHeightLimitType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_FlightHeightLimitType)ret;
  }

  /// <summary>
  /// Sets the flight height limit type. It does not change the riser count or height values, which
  /// have their own setters.
  /// </summary>
  public void SetFlightHeightLimitType(AECDbVarsArchBase_FlightHeightLimitType type) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetFlightHeightLimitType(swigCPtr, (int)type);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Riser count for the flight height limit, as a ushort from 0 to 65535.
  /// </summary>
  public ushort GetFlightHeightLimitRisers() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetFlightHeightLimitRisers(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the riser count. A ushort cannot hold a negative number, so the type itself enforces
  /// the lower bound of 0.
  /// </summary>
  public void SetFlightHeightLimitRisers(ushort iRisers) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetFlightHeightLimitRisers(swigCPtr, iRisers);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height value for the flight height limit.
  /// </summary>
  public double GetFlightHeightLimitHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetFlightHeightLimitHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the flight height limit height.
  /// </summary>
  public void SetFlightHeightLimitHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetFlightHeightLimitHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Limit type for the minimum flight. It has the same enum as GetFlightHeightLimitType but is a
  /// separate native value.
  /// </summary>
  public AECDbVarsArchBase_FlightHeightLimitType GetStairMinFlightLimitType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairMinFlightLimitType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_FlightHeightLimitType)ret;
  }

  /// <summary>
  /// Sets the minimum-flight limit type by its int value.
  /// </summary>
  public void SetStairMinFlightLimitType(AECDbVarsArchBase_FlightHeightLimitType type) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairMinFlightLimitType(swigCPtr, (int)type);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum treads per flight as a ushort.
  /// </summary>
  public ushort GetStairMinTreadsPerFlight() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairMinTreadsPerFlight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the minimum tread count. The parameter is named iRisers although the setting counts
  /// treads.
  /// </summary>
  public void SetStairMinTreadsPerFlight(ushort iRisers) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairMinTreadsPerFlight(swigCPtr, iRisers);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum height per flight as a raw double.
  /// </summary>
  public double GetStairMinHeightPerFlight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairMinHeightPerFlight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the minimum height per flight.
  /// </summary>
  public void SetStairMinHeightPerFlight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairMinHeightPerFlight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Limit type for the maximum flight, a third separate value of the shared enum.
  /// </summary>
  public AECDbVarsArchBase_FlightHeightLimitType GetStairMaxFlightLimitType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairMaxFlightLimitType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbVarsArchBase_FlightHeightLimitType)ret;
  }

  /// <summary>
  /// Sets the maximum-flight limit type by its int value.
  /// </summary>
  public void SetStairMaxFlightLimitType(AECDbVarsArchBase_FlightHeightLimitType type) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairMaxFlightLimitType(swigCPtr, (int)type);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum treads per flight as a ushort.
  /// </summary>
  public ushort GetStairMaxTreadsPerFlight() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairMaxTreadsPerFlight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the maximum tread count. Nothing here checks that it is at least the minimum.
  /// </summary>
  public void SetStairMaxTreadsPerFlight(ushort iRisers) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairMaxTreadsPerFlight(swigCPtr, iRisers);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum height per flight as a raw double.
  /// </summary>
  public double GetStairMaxHeightPerFlight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetStairMaxHeightPerFlight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the maximum height per flight without comparing it to the minimum.
  /// </summary>
  public void SetStairMaxHeightPerFlight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetStairMaxHeightPerFlight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the automatic adjacency detection flag. Despite the verb-like name, this is a getter
  /// with no side effect in the wrapper.
  /// </summary>
  public bool AutoDetectAdjacencies() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_AutoDetectAdjacencies(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the automatic adjacency detection flag.
  /// </summary>
  public void SetAutoDetectAdjacencies(bool bAutoDetect) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetAutoDetectAdjacencies(swigCPtr, bAutoDetect);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads whether attach-change warnings are displayed. Like AutoDetectAdjacencies, it is a plain
  /// boolean getter.
  /// </summary>
  public bool DisplayAttachChangesWarnings() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_DisplayAttachChangesWarnings(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the attach-change warning flag.
  /// </summary>
  public void SetDisplayAttachChangesWarnings(bool bDisplay) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetDisplayAttachChangesWarnings(swigCPtr, bDisplay);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum distance for automatic space adjacency, read from native code.
  /// </summary>
  public double GetSpaceMaxAutoAdjacencyDist() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetSpaceMaxAutoAdjacencyDist(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a maximum automatic adjacency distance through the native SetMaxAutoAdjacencyDist
  /// entry. Its name differs from the getter above, which includes Space.
  /// </summary>
  public void SetMaxAutoAdjacencyDist(double dist) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetMaxAutoAdjacencyDist(swigCPtr, dist);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Maximum gap size for spaces as a raw double.
  /// </summary>
  public double GetSpaceMaximumGapSize() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetSpaceMaximumGapSize(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the maximum space gap size without validation.
  /// </summary>
  public void SetSpaceMaximumGapSize(double dGapSize) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetSpaceMaximumGapSize(swigCPtr, dGapSize);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the space offset standard as a managed string built by the P/Invoke layer from the
  /// native value.
  /// </summary>
  public string GetSpaceOffsetStandard() {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_GetSpaceOffsetStandard(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the offset standard string to native code. Marshalling, including how null is passed, is
  /// set by the P/Invoke declaration.
  /// </summary>
  public void SetSpaceOffsetStandard(string standard) {
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_SetSpaceOffsetStandard(swigCPtr, standard);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It is static and protected, so it
  /// needs no wrapper instance and subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native createObject entry and wraps it with both flags
  /// true, like cast. No director is connected here, because the parameterless constructor is not
  /// used.
  /// </summary>
  public static AECDbVarsArchBase createObject() {
    AECDbVarsArchBase ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbVarsArchBase>(AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
//------------------------------------Director--------------

  private void SwigDirectorConnect() {
    // Each check asks whether the runtime type declares its own version of the virtual with
    // exactly these parameter types. Only then is a delegate built for that slot, so plain
    // AECDbVarsArchBase instances connect with all 62 slots null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbVarsArchBase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbVarsArchBase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbVarsArchBase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbVarsArchBase_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbVarsArchBase_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbVarsArchBase_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbVarsArchBase_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbVarsArchBase_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbVarsArchBase_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbVarsArchBase_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbVarsArchBase_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbVarsArchBase_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbVarsArchBase_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbVarsArchBase_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbVarsArchBase_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads (three, two and one parameters). The separate arrays 15,
    // 16 and 17 let GetMethod find each one exactly, and each maps to its own __SWIG_n callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbVarsArchBase_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbVarsArchBase_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbVarsArchBase_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbVarsArchBase_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbVarsArchBase_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbVarsArchBase_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbVarsArchBase_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbVarsArchBase_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbVarsArchBase_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbVarsArchBase_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbVarsArchBase_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbVarsArchBase_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbVarsArchBase_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbVarsArchBase_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbVarsArchBase_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbVarsArchBase_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbVarsArchBase_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbVarsArchBase_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbVarsArchBase_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbVarsArchBase_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbVarsArchBase_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbVarsArchBase_36(SwigDirectorMethodcopied);
    // Two erased overloads: slot 37 takes an object and a bool, and slot 38 takes only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbVarsArchBase_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbVarsArchBase_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbVarsArchBase_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbVarsArchBase_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbVarsArchBase_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbVarsArchBase_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbVarsArchBase_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbVarsArchBase_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbVarsArchBase_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbVarsArchBase_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbVarsArchBase_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbVarsArchBase_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbVarsArchBase_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion overloads are told apart by the by-ref MaintReleaseVer parameter in
    // swigMethodTypes50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbVarsArchBase_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbVarsArchBase_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads differ by a leading OdDb_SaveType parameter in the slot 53 form.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbVarsArchBase_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbVarsArchBase_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbVarsArchBase_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbVarsArchBase_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbVarsArchBase_56(SwigDirectorMethodsetField);
    // removeField overloads differ by an OdDbObjectId versus a string, and their callbacks return
    // different native types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbVarsArchBase_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbVarsArchBase_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbVarsArchBase_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbVarsArchBase_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 is also what the GetAECType wrapper checks, so overriding GetAECType both connects
    // this delegate and switches the wrapper to the explicit native entry.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbVarsArchBase_61(SwigDirectorMethodGetAECType);
    // All 62 slots go to native code by position. Reordering fields, arrays or arguments would
    // attach callbacks to the wrong virtuals, so the index in each name must stay aligned across
    // delegates, arrays and callbacks.
    AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// GetType() gives the runtime type, and GetMethod finds the public or non-public instance method
  /// with exactly these parameter types. For example, if a subclass Foo overrides isA,
  /// DeclaringType is Foo and IsSubclassOf returns true. On a plain AECDbVarsArchBase,
  /// DeclaringType is AECDbVarsArchBase itself, and IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbVarsArchBase));
  }


  /// <summary>
  /// Native code calls this when queryX is invoked on the native object. The protocol pointer is
  /// wrapped without the "throw cast error" and "dont destroy obj" flags, the managed override
  /// runs, and the result's raw pointer is returned. A null result becomes a zero pointer through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, /*throw cast error*/ false, /*dont destroy obj*/ false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor from the managed isA override. A null
  /// descriptor becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the managed copyFrom on a borrowed wrapper of pSource. Exceptions are caught so that none
  /// escapes into the native frame that made the callback. OdError-family exceptions go to
  /// throw_native_OdError, and any other exception is passed as its ToString text. The method then
  /// returns normally to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable only picks the member. Virtual dispatch still reaches the override,
  /// and the enum result is returned to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the managed isPersistent result directly as a bool.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The lambda is invoked at once. Because it must return an IntPtr, every catch ends by
  /// rethrowing: C# requires each path to return or throw. Each catch first reports the error to
  /// native code with the same helpers as the void callbacks, then rethrows the same exception
  /// object.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef tmp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return tmp.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (Exception _exception) {
        AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
        throw _exception;
      }
    }).Invoke();
  }
    
  /// <summary>
  /// Hands the managed setGsNode a borrowed OdGsCache wrapper for pNode, with the usual exception
  /// translation back to native code.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache node from the managed gsNode. Null becomes a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer without the "throw cast error" or "dont destroy obj" flags and
  /// returns the override's flag word unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, /*throw cast error*/ false, /*dont destroy obj*/ false));
  }

  /// <summary>
  /// Returns the regen support flags from the override as a uint, with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most id callbacks, the OdDbObjectId here is built with ownership true, so the wrapper
  /// given to setOwnerId counts as owning the native id behind ownerId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode without validation, and the override's result is
  /// sent back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert. The try/catch exists only so that a failure in subClose is reported
  /// to native code instead of escaping the callback.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight through and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as a borrowed OdDbObject for the managed subHandOverTo, and reports failures
  /// to native code.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. otherId is wrapped as a non-owning OdDbObjectId, and both swap
  /// flags pass unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith, with a non-owning id and only the xdata flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith, with only the non-owning id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a null address, so the override can
  /// test for null. A non-zero pointer is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer as borrowed and returns the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
  }

  /// <summary>
  /// Void DXF output callback with a borrowed filer and the standard translation of exceptions to
  /// native errors.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// DWG input counterpart of dxfIn. The filer is wrapped as OdDbDwgFiler, and the result code is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
  }

  /// <summary>
  /// DWG field output with a borrowed OdDbDwgFiler.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Native entry point for a managed dxfInFields override. This is what slot 23 connects when the
  /// wrapper method above detects an override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
  }

  /// <summary>
  /// Native entry point for a managed dxfOutFields override, connected through slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// R12-format DXF field input, with a borrowed filer and an int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
  }

  /// <summary>
  /// R12-format DXF field output, with the standard exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Returns the override's mergeStyle value as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The regapp name arrives as a wide-character native string, as set by LPWStr. The override's
  /// OdResBuf result is returned as a raw pointer, and null becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer as borrowed before passing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped as borrowed before applyPartialUndo runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, /*throw cast error*/ false, /*dont destroy obj*/ false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped as a non-owning OdDbObjectId for addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// The same non-owning id wrapping as addPersistentReactor, for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object as borrowed for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// No arguments. The try/catch only translates failures from xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// idMap is a packed value that holds the original mapping pointer and an update callback. The
  /// override receives the mapping by ref. If it replaces the mapping, native code must learn the
  /// new address, so the callback is run only when the handle changed. The packed data is freed on
  /// every path, including after an exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_orginalRef,idMap_updateMethodRef;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_orginalRef, out idMap_updateMethodRef);
    // The "dont destroy obj" flag is true here, unlike the other callbacks, when wrapping the
    // original mapping.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_current = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_orginalRef, /*throw cast error*/ false, /*dont destroy obj*/ true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, /*throw cast error*/ false, /*dont destroy obj*/ false), ref idMap_current);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    } finally {
      // Runs in finally, after any catch has reported an error, so the update and the free still
      // happen when the override throws.
      IntPtr idMap_currentRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_current).Handle;
      // If the handle is unchanged, there is nothing to tell native code.
      if (idMap_orginalRef != idMap_currentRef) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updateMethodRef, idMap_currentRef);
      }
      // Frees the data unpacked at the start, whether or not an update was sent.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as borrowed before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Reactor-style erased with the erasing flag passed through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object as borrowed for goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Both the object and the sub-object are wrapped as borrowed for subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// objectId is wrapped as a non-owning OdDbObjectId for objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Wraps the object as borrowed for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom gets the source as a generic borrowed OdRxObject, the same as copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, /*throw cast error*/ false, /*dont destroy obj*/ false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// The MaintReleaseVer is passed by ref from native code to the override and back, so a value the
  /// override assigns is seen by the native caller. The DwgVersion result returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only getObjectSaveVersion overload, with an int version result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, /*throw cast error*/ false, /*dont destroy obj*/ false));
  }

  /// <summary>
  /// ver is cast to DwgVersion without validation, and replaceId is wrapped as non-owning.
  /// exchangeXData is a ref bool, so the override can change it for the native caller. The returned
  /// object goes back as a raw pointer, and null becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the slot 52 callback, plus a leading save format cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums without checks. A zero pAuditInfo becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
      AecArchBase_Globals.throw_native_OdError(_exception);
    } catch (Exception _exception) {
      AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the override's drawable. Null becomes zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Value-returning, so it uses the invoke-a-lambda form with a rethrow after each native report.
  /// The field name comes in as a wide string, and the field pointer is wrapped as borrowed.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, /*throw cast error*/ false, /*dont destroy obj*/ false)));
        return tmp.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (Exception _exception) {
        AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
        throw _exception;
      }
    }).Invoke();
  }

  /// <summary>
  /// fieldId is wrapped with ownership true, like setOwnerId. The override's status is returned as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id as a raw pointer, using the same
  /// lambda-and-rethrow form as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<IntPtr>(() => {
      try {
        HandleRef tmp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return tmp.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _exception) {
        AecArchBase_Globals.throw_native_OdError(_exception);
        throw _exception;
      } catch (Exception _exception) {
        AecArchBase_Globals.throw_native_exception_string(_exception.ToString());
        throw _exception;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps pClass as borrowed and returns the class the override reports, as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, /*throw cast error*/ false, /*dont destroy obj*/ false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through raw. The override works directly with the IntPtr, and
  /// its status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject selects the member, and virtual dispatch still reaches the override.
  /// The result is cast to ushort for native code.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (ushort)((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  // Method type information for directors
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Each swigMethodTypesN array is the exact parameter list GetMethod must match for slot N. An
  /// empty array matches only a parameterless overload. Changing an override's parameter types in a
  /// subclass means it is no longer detected, and that virtual stays native.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Arrays 15 to 17 differ only in length, which is how the three subSwapIdWith overloads are told
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is needed because the override takes the mapping by ref. Without it, GetMethod
  /// would not match the ref signature.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this overload from swigMethodTypes51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter, so both decomposeForSave overloads
  /// resolve exactly.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the array lists System.IntPtr itself.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Each delegate type's signature is the native calling contract for its slot: object arguments
  /// travel as IntPtr, and enums travel as int. Changing one of these signatures without changing
  /// the native side would corrupt the call.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_1();
  public delegate void SwigDelegateAECDbVarsArchBase_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbVarsArchBase_3();
  public delegate bool SwigDelegateAECDbVarsArchBase_4();
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_5();
  public delegate void SwigDelegateAECDbVarsArchBase_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_7();
  public delegate uint SwigDelegateAECDbVarsArchBase_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbVarsArchBase_9();
  public delegate void SwigDelegateAECDbVarsArchBase_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbVarsArchBase_11(int mode);
  public delegate void SwigDelegateAECDbVarsArchBase_12();
  public delegate int SwigDelegateAECDbVarsArchBase_13(bool erasing);
  public delegate void SwigDelegateAECDbVarsArchBase_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbVarsArchBase_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbVarsArchBase_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbVarsArchBase_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbVarsArchBase_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbVarsArchBase_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsArchBase_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsArchBase_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsArchBase_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsArchBase_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsArchBase_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsArchBase_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbVarsArchBase_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbVarsArchBase_27();
  /// <summary>
  /// The string parameter uses LPWStr, so native code passes a wide-character string pointer that
  /// is turned into a managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbVarsArchBase_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbVarsArchBase_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbVarsArchBase_31(IntPtr objId);
  public delegate void SwigDelegateAECDbVarsArchBase_32(IntPtr objId);
  public delegate void SwigDelegateAECDbVarsArchBase_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbVarsArchBase_34();
  public delegate void SwigDelegateAECDbVarsArchBase_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbVarsArchBase_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbVarsArchBase_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbVarsArchBase_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbVarsArchBase_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbVarsArchBase_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbVarsArchBase_49(IntPtr pSource);
  /// <summary>
  /// The ref struct lets native code pass the address of its MaintReleaseVer, so changes made by
  /// the override are written back.
  /// </summary>
  public delegate int SwigDelegateAECDbVarsArchBase_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbVarsArchBase_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool carries exchangeXData both ways, from native code to the override and back.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbVarsArchBase_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_55();
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbVarsArchBase_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbVarsArchBase_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbVarsArchBase_60(IntPtr pClsid);
  /// <summary>
  /// The last slot returns a ushort, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbVarsArchBase_61();
//------------------------------------/Director--------------

  public class WallDisplay : global::System.IDisposable {
    /// <summary>
    /// Handle to the native wall-display struct. Zero after Dispose, after which the property
    /// accessors pass a zero handle to native code.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper created the struct (parameterless constructor). Instances from
    /// GetWallDisplayFlags have it false and never delete native memory.
    /// </summary>
    protected bool swigCMemOwn;
    private object locker = new object();

    /// <summary>
    /// Adopts an existing struct pointer. cMemoryOwn decides whether Dispose deletes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public WallDisplay(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null WallDisplay becomes a zero handle, which is how SetWallDisplayFlags passes a missing
    /// argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbVarsArchBase.WallDisplay obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Finaliser path: Dispose(false) still deletes an owned struct, so forgetting to call Dispose
    /// does not leak it, though the delete then happens on the finaliser thread at an unknown time.
    /// </summary>
    ~WallDisplay() {
      Dispose(false);
    }

    /// <summary>
    /// Explicit release. SuppressFinalize then skips the finaliser, since the native struct is
    /// already gone.
    /// </summary>
    public void Dispose()		{
      Dispose(true);
      global::System.GC.SuppressFinalize(this);
    }

    /// <summary>
    /// Same pattern as the outer class: clear ownership before delete, then set the handle to zero.
    /// A second call finds a zero handle and does nothing.
    /// </summary>
    protected virtual void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbVarsArchBase_WallDisplay(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
      }
    }

    /// <summary>
    /// Each property is a direct native read or write of one struct field, with no managed copy.
    /// Two reads can differ if native code changes the struct in between. A setter on a wrapper
    /// from GetWallDisplayFlags writes to whatever native memory that handle points at.
    /// </summary>
    public bool m_bNeverCleanupWallIntersections {
      set {
        AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverCleanupWallIntersections_set(swigCPtr, value);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverCleanupWallIntersections_get(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Boolean field for never hatching wall components, read and written in place in the native
    /// struct.
    /// </summary>
    public bool m_bNeverHatchWallComponents {
      set {
        AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverHatchWallComponents_set(swigCPtr, value);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverHatchWallComponents_get(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Boolean field for never shrink-wrapping, read and written in place.
    /// </summary>
    public bool m_bNeverShrinkWrap {
      set {
        AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverShrinkWrap_set(swigCPtr, value);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverShrinkWrap_get(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Boolean field for never doing interference, read and written in place.
    /// </summary>
    public bool m_bNeverDoInterference {
      set {
        AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverDoInterference_set(swigCPtr, value);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverDoInterference_get(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Boolean field for never displaying above or below the cut plane, read and written in place.
    /// </summary>
    public bool m_bNeverDisplayAboveOrBelowCutPlane {
      set {
        AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverDisplayAboveOrBelowCutPlane_set(swigCPtr, value);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bNeverDisplayAboveOrBelowCutPlane_get(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }
    /// <summary>
    /// Boolean field for not cutting openings, read and written in place.
    /// </summary>
    public bool m_bDoNotCutOpenings {
      set {
        AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bDoNotCutOpenings_set(swigCPtr, value);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      } 
      get {
        bool ret = AecArchBase_GlobalsPINVOKE.AECDbVarsArchBase_WallDisplay_m_bDoNotCutOpenings_get(swigCPtr);
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } 
    }

    /// <summary>
    /// Allocates a new native struct owned by this wrapper, so Dispose or the finaliser deletes it.
    /// The pending-exception check runs after the chained constructor has already stored the
    /// handle.
    /// </summary>
    public WallDisplay() : this(AecArchBase_GlobalsPINVOKE.new_AECDbVarsArchBase_WallDisplay(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
}
