/*
 * Wraps a native roof display-properties object for managed code and lets managed subclasses
 * override its native virtual methods. Managed calls go out through AecArchBase_GlobalsPINVOKE
 * with the handle in swigCPtr, and any native exception left pending is rethrown afterwards. The
 * default constructor creates and owns a native object, then SwigDirectorConnect registers
 * sixty-three callback slots, filled only for methods a subclass overrides. Native code calls back
 * through the SwigDirectorMethod members, which wrap raw pointers, call the virtual method and
 * pass exceptions back as native errors. Dispose frees the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Each instance pairs a managed object with one native object. A subclass may override the virtual
/// members listed in the swigMethodTypes arrays, and native code then reaches those overrides
/// through the connected delegates.
/// </summary>
public class AECDbDispPropsRoof : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Handle to this wrapper's native object, as used by every instance call below. Dispose resets
  /// it to IntPtr.Zero, and Dispose treats that value as meaning no native object is attached.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per callback slot, numbered like the SwigDelegateAECDbDispPropsRoof types
  /// and swigMethodTypes arrays. A slot stays null unless a subclass overrides the matching method.
  /// The field keeps the delegate reachable for as long as this wrapper is, which matters because
  /// the native side holds only a function pointer to it.
  /// </summary>
  private SwigDelegateAECDbDispPropsRoof_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsRoof_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsRoof_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsRoof_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsRoof_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsRoof_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsRoof_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsRoof_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsRoof_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsRoof_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsRoof_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsRoof_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsRoof_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsRoof_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsRoof_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsRoof_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsRoof_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsRoof_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsRoof_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsRoof_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsRoof_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsRoof_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsRoof_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsRoof_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsRoof_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsRoof_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsRoof_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsRoof_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsRoof_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsRoof_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsRoof_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsRoof_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsRoof_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsRoof_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsRoof_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsRoof_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsRoof_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsRoof_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsRoof_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsRoof_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsRoof_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsRoof_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsRoof_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsRoof_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsRoof_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsRoof_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsRoof_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsRoof_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsRoof_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsRoof_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsRoof_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsRoof_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsRoof_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsRoof_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsRoof_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsRoof_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsRoof_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsRoof_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsRoof_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsRoof_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsRoof_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsRoof_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsRoof_62 swigDelegate62;

  private readonly object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by
  /// AECDbDispPropsRoof_SWIGUpcast, while this class keeps the unconverted pointer for its own
  /// native calls. cMemoryOwn decides whether Dispose deletes the native object. This constructor
  /// does not connect director callbacks; only the parameterless constructor does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsRoof(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_SWIGUpcast(cPtr), cMemoryOwn) {
    // Passing this as the HandleRef wrapper keeps the managed object alive while a native call
    // that received the handle is still running.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the native handle of obj to marshalling code, for example when the object is an argument
  /// to another native call.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsRoof obj) {
    // A null object maps to a zero handle, so native code receives a null pointer rather than a
    // NullReferenceException being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, then always hands on to the base class so it can
  /// release its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock covers the read and reset of swigCPtr, so two Dispose calls on different threads
    // cannot both delete the native object.
    lock(this) {
      // A zero handle means an earlier Dispose already ran or no native object was attached, so
      // only the base Dispose runs in that case.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only a wrapper that owns its native object deletes it. A wrapper made with cMemoryOwn
        // false, such as one returned by a lookup, just detaches.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so a re-entrant or repeated
          // Dispose cannot delete the same native object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRoof(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so later instance calls pass a
        // null native pointer instead of a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including a second Dispose, because the base class keeps its own
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject into this wrapper type. The native AECDbDispPropsRoof_cast does
  /// the type conversion, and Helpers.GetRXObject builds the managed wrapper around the pointer it
  /// returns.
  /// </summary>
  public static AECDbDispPropsRoof cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsRoof ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRoof>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // The native side records an exception instead of throwing across the call boundary. Every
    // native call here is followed by this check, which rethrows it as a managed exception before
    // the result is used.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor for this native type. Unlike cast, it passes false as the
  /// first GetRXObject flag.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides isA so managed code gets the native class descriptor. A subclass override that calls
  /// base.isA() ends up here as well.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod is true when the runtime type is a subclass that overrides isA.
    // The explicit entry point is then used, so a base call from that override does not go back
    // through the connected director delegate and into the override again. Without an override,
    // the ordinary virtual native entry is used.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_isASwigExplicitAECDbDispPropsRoof(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same override check as isA, with swigMethodTypes0 matching the single OdRxClass parameter. The
  /// descriptor is converted to a raw handle with OdRxClass.getCPtr, so a null protocolClass is
  /// sent as a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_queryXSwigExplicitAECDbDispPropsRoof(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper: the chained constructor receives cMemoryOwn
  /// true and sets swigCPtr before this body runs. Field initializers, including the
  /// swigMethodTypes arrays, run even before that chained call, so they are ready for the
  /// reflection done in SwigDirectorConnect.
  /// </summary>
  public AECDbDispPropsRoof() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsRoof(), true) {
    // Checked before any callback is connected, so a failed native construction throws without
    // registering delegates with a half-built object.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is set, because the registration passes that handle to the native
    // side.
    SwigDirectorConnect();
    // Hands the wrapper to DelegateHolder right after its delegates exist.
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsRoof>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native AEC type code. It uses the same explicit-or-virtual choice as isA, with
  /// swigMethodTypes61 describing the empty parameter list.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECTypeSwigExplicitAECDbDispPropsRoof(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native call with no result. The only managed effect is rethrowing a pending native exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an integer and is cast to OdResult. The explicit entry is used
  /// only when a subclass overrides dxfInFields, for the same reason as in isA.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_dxfInFieldsSwigExplicitAECDbDispPropsRoof(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No result to return, so the explicit-or-virtual choice is an if statement rather than a
  /// conditional expression. A null pFiler is sent as whatever OdDbDxfFiler.getCPtr produces for
  /// null.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_dxfOutFieldsSwigExplicitAECDbDispPropsRoof(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup that needs no instance. bCreateIfNotFound is passed straight to the native side,
  /// and the returned id is wrapped with ownership flag true, so the new OdDbObjectId is
  /// responsible for the native id it was given.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    // Each overload has its own native entry, with the suffix __SWIG_0 or __SWIG_1 marking which
    // parameter list it takes.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECDictionary__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without bCreateIfNotFound. The native entry point supplies whatever default it uses,
  /// and this wrapper adds none.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECDictionary__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetAECDictionary, but starts from a database object (pObject) rather than from the
  /// database.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECDictionaryExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based lookup without bCreateIfNotFound, sent to the __SWIG_1 native entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECDictionaryExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of a standard object for pDatabase. Like the other static lookups, it wraps the
  /// result in a new OdDbObjectId with ownership flag true.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetStandardAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lookup by name in a database. strName goes through the default string marshalling of the
  /// native declaration.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload. The native entry chooses the object without a name from this layer.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup that starts from a database object. Unlike the other lookups it has a single
  /// native entry, with no overload suffix.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named object in pDatabase and returns its id wrapped with ownership flag true. Any
  /// failure reported by the native side surfaces through the pending-exception check.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_CreateAECObject__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less creation overload, sent to the __SWIG_1 native entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_CreateAECObject__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation that starts from an existing database object instead of a database.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_CreateAECObjectExt__SWIG_0(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation without a name, sent to the __SWIG_1 native entry.
  /// </summary>
  public static global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_CreateAECObjectExt__SWIG_1(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the roof display component as an AECDispCompEnt. It passes true for both GetRXObject
  /// flags, like cast and createObject.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetRoofComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetRoofComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the eave display component, built exactly as in GetRoofComp but from a different
  /// native entry.
  /// </summary>
  public global::QUALENIX.Architecture.AecBase.AECDispCompEnt GetEaveComp() {
    global::QUALENIX.Architecture.AecBase.AECDispCompEnt ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_GetEaveComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Applies database properties from pDb. It follows the override check used by dxfOutFields, with
  /// swigMethodTypes62 describing the OdDbDatabase parameter.
  /// </summary>
  public override void SetDbProperties(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_SetDbPropertiesSwigExplicitAECDbDispPropsRoof(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_SetDbProperties(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks the native side for the class name of an arbitrary pointer. The method is static and
  /// takes a raw IntPtr, so it works without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that gets its object from the native createObject entry rather than through the
  /// parameterless constructor, so no director callbacks are connected on the result.
  /// </summary>
  public static AECDbDispPropsRoof createObject() {
    AECDbDispPropsRoof ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRoof>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for the native object. Each slot gets a delegate only when a
  /// subclass overrides the matching method, and null slots are passed as they are, so the native
  /// object keeps its own implementation for those methods.
  /// </summary>
  private void SwigDirectorConnect() {
    // The slot index is the same in four places: the delegate field, the
    // SwigDelegateAECDbDispPropsRoof type, the swigMethodTypes array and the argument position in
    // director_connect. Adding or reordering a slot means changing all four together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsRoof_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsRoof_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsRoof_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsRoof_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsRoof_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsRoof_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsRoof_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsRoof_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsRoof_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsRoof_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsRoof_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsRoof_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsRoof_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsRoof_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsRoof_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share one name. Their parameter arrays (three, two and one
    // parameters) let reflection tell them apart, and each overload gets its own slot and director
    // method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsRoof_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsRoof_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsRoof_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsRoof_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsRoof_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsRoof_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsRoof_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsRoof_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsRoof_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsRoof_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsRoof_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsRoof_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsRoof_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsRoof_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsRoof_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsRoof_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsRoof_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsRoof_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsRoof_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsRoof_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsRoof_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsRoof_36(SwigDirectorMethodcopied);
    // The erased overloads are told apart only by the extra bool in swigMethodTypes37.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsRoof_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsRoof_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsRoof_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsRoof_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsRoof_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsRoof_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsRoof_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsRoof_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsRoof_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsRoof_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsRoof_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsRoof_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsRoof_49(SwigDirectorMethodcopyMeFrom);
    // Both getObjectSaveVersion overloads are checked separately, so a subclass that overrides
    // only one of them connects only that slot.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsRoof_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsRoof_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsRoof_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsRoof_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsRoof_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsRoof_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsRoof_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsRoof_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsRoof_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsRoof_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsRoof_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsRoof_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsRoof_62(SwigDirectorMethodSetDbProperties);
    // Registers all sixty-three slots in one call, in index order. The delegates stay referenced
    // from the fields, which keeps them from being collected while the native object may still
    // call them.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRoof_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the method that has exactly these
  /// parameter types. Non-public instance methods are searched as well as public ones.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod returns the most-derived declaration that matches. For a subclass MyRoof that
    // overrides GetAECType, this is MyRoof.GetAECType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for AECDbDispPropsRoof itself and for its bases. A method declared
    // only in this class or above it therefore counts as not overridden, and only a declaration in
    // a subclass, such as MyRoof, gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsRoof));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming class pointer with both GetRXObject
  /// flags false, calls the virtual queryX (so an override runs), and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever isA returns. If the result is null, OdRxClass.getCPtr
  /// yields a zero handle for it.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception, because it cannot be passed back to the native caller as
  /// a managed exception.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // Toolkit errors are handed to throw_native_OdError so the native side gets a typed error.
      // The more specific input exceptions are caught before OdError.
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      // Any other managed exception reaches the native side only as its ToString text, so its
      // exception type is not kept.
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Enum results cross the boundary as int. Native code receives the numeric value of the enum
  /// returned by drawableType.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// bool results are returned directly, with no conversion in this method.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks with a try block convert the exception in the same way as void
  /// callbacks, and then also rethrow it.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      // The throw is there because C# requires every path of a value-returning method to return or
      // throw. Without it, the method would not compile after the catch.
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The incoming cache pointer is wrapped with both GetRXObject flags false before the virtual
  /// setGsNode is called.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped before the override sees it, and the override's uint
  /// result goes back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Unlike most id callbacks, the owner id here is wrapped with ownership flag true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // Every other OdDbObjectId callback argument in this class, except removeField by id, is
      // wrapped with false.
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to OdDb_OpenMode on the way in, and the result enum is cast back to int
  /// on the way out.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith overload has its own callback, so native code reaches the overload that
  /// matches its call. The id is wrapped with ownership flag false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The audit info pointer may be null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes a null argument instead of a wrapper around address zero, so
      // overrides must accept null.
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the filer result as int. The DXF and DWG read callbacks follow this pattern, and the
  /// write callbacks are void with exception conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached from native code only when a subclass overrides dxfInFields. Because that override's
  /// base call goes through the explicit native entry, this callback is not re-entered.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string through LPWStr marshalling, and the result
  /// buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped separately: the undo filer as OdDbDwgFiler and the class object as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reactor callbacks wrap the object id with ownership flag false before calling the virtual
  /// method.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives as a packed value that must be unpacked, passed to the override by
  /// reference, written back if it changed, and then freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigOValue;
    IntPtr swigOwnProps__idMap;
    // Splits the packed idMap into the mapping pointer (swigOValue) and an update handle that the
    // finally block needs later.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigOValue, out swigOwnProps__idMap);
    // The mapping is wrapped with GetRXObject flags false and true, which differs from the plain
    // callback arguments.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping temp_OdDbIdMapping__idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigOValue, false, true);
    try {
      // The mapping is passed by ref, so an override may replace it with another OdDbIdMapping.
      // swigMethodTypes35 uses MakeByRefType so that reflection can find such an override.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref temp_OdDbIdMapping__idMap);
      // The return statements here and in the catch blocks still run the finally block, so the
      // write-back and free happen on every path.
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      return;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      return;
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      return;
    } finally {
    // Reads the handle of the mapping the override left behind, whether it is the original one or
    // a replacement.
    IntPtr swigOValue__idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(temp_OdDbIdMapping__idMap).Handle;
    // If the handle is the same as the one unpacked, nothing was replaced and no update is sent. A
    // replaced mapping has a different handle, and only then is the update function called.
    if (swigOValue != swigOValue__idMap)
    {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOwnProps__idMap, swigOValue__idMap);
    }
    // Frees the packed data on every path, including after an exception has been converted, since
    // it was unpacked at the start of this method.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object pointer are wrapped as OdDbObject with both GetRXObject
  /// flags false.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased callbacks differ only by the erasing flag, matching the two signatures in
  /// swigMethodTypes37 and swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification callbacks from goodbye down to modifiedGraphics all wrap one OdDbObject pointer
  /// and call the virtual method with the same exception conversion.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// subObjModified receives two object pointers, wrapped the same way, in the order native code
  /// passes them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications, objectClosed receives an object id rather than an
  /// object pointer, and wraps it with ownership flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom wraps its source as a generic OdRxObject, the same as copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The maintenance version is passed by ref straight from the native frame to the override, so a
  /// value written by the override is seen by the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The single-argument overload has no maintenance version to return, only the version number
  /// cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and exchangeXData passes by ref in both directions. The
  /// handle of the returned replacement object goes back, which is a zero handle if the result is
  /// null and getCPtr maps null that way.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above with an added save format, cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// The format and version ints are cast back to their enums. A zero audit pointer becomes null,
  /// as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Exceptions are converted and rethrown, because this callback must return the id handle
  /// produced by setField.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// removeField by id wraps the incoming id with ownership flag true, as setOwnerId does, and
  /// returns the OdResult as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// removeField by name takes a UTF-16 string and returns the handle of the removed field's id.
  /// Exception handling follows setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The class pointer is wrapped before the override decides which class to save as. The chosen
  /// class goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed on as a raw IntPtr, with no wrapping, which matches the IntPtr
  /// entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The AEC type code goes back unchanged as ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Wraps the database pointer for the override, with the same exception conversion as the other
  /// void callbacks.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch (global::System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate types whose signatures set how each callback is marshalled to and from native code.
  /// Pointers, ids and objects cross as IntPtr, enums as int, and strings as LPWStr.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_1();
  public delegate void SwigDelegateAECDbDispPropsRoof_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsRoof_3();
  public delegate bool SwigDelegateAECDbDispPropsRoof_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_5();
  public delegate void SwigDelegateAECDbDispPropsRoof_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_7();
  public delegate uint SwigDelegateAECDbDispPropsRoof_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsRoof_9();
  public delegate void SwigDelegateAECDbDispPropsRoof_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsRoof_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsRoof_12();
  public delegate int SwigDelegateAECDbDispPropsRoof_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRoof_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsRoof_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsRoof_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsRoof_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsRoof_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRoof_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRoof_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRoof_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRoof_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRoof_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRoof_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRoof_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRoof_27();
  /// <summary>
  /// The string parameter carries the same LPWStr attribute as the director method it wraps.
  /// Marshalling therefore has to agree on both sides.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsRoof_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsRoof_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsRoof_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRoof_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRoof_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRoof_34();
  public delegate void SwigDelegateAECDbDispPropsRoof_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsRoof_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRoof_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRoof_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsRoof_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRoof_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by reference here.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRoof_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsRoof_51(IntPtr pFiler);
  /// <summary>
  /// ref bool lets the native caller see changes the override makes to exchangeXData.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsRoof_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsRoof_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsRoof_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsRoof_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsRoof_61();
  /// <summary>
  /// Last slot. director_connect takes its delegates in this numbered order, from zero up to here.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRoof_62(IntPtr pDb);

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to find overrides by reflection,
  /// indexed like the delegate slots. These are instance field initializers, so they run before any
  /// constructor body, and each instance allocates its own set.
  /// </summary>
  System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a method.
  /// </summary>
  System.Type[] swigMethodTypes1 = new System.Type[] {  };
  System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  System.Type[] swigMethodTypes3 = new System.Type[] {  };
  System.Type[] swigMethodTypes4 = new System.Type[] {  };
  System.Type[] swigMethodTypes5 = new System.Type[] {  };
  System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  System.Type[] swigMethodTypes7 = new System.Type[] {  };
  System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  System.Type[] swigMethodTypes9 = new System.Type[] {  };
  System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Uses the enum type, not int, because reflection matches the managed override's signature
  /// rather than the native delegate's.
  /// </summary>
  System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  System.Type[] swigMethodTypes12 = new System.Type[] {  };
  System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// The parameter count alone tells the three subSwapIdWith overloads apart, so each array must
  /// list every parameter.
  /// </summary>
  System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  System.Type[] swigMethodTypes27 = new System.Type[] {  };
  System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType is required for ref parameters. A plain OdDbIdMapping type would not match an
  /// override declared with ref.
  /// </summary>
  System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer parameter is described with MakeByRefType, as the overload's signature
  /// requires.
  /// </summary>
  System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end in a by-ref bool, matching the ref exchangeXData parameter.
  /// </summary>
  System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  System.Type[] swigMethodTypes55 = new System.Type[] {  };
  System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its lookup type is IntPtr rather than a wrapper class.
  /// </summary>
  System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  System.Type[] swigMethodTypes61 = new System.Type[] {  };
  /// <summary>
  /// Describes SetDbProperties. It is used both when connecting slot 62 and when SetDbProperties
  /// chooses its native entry point.
  /// </summary>
  System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
}

}
