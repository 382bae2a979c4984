/*
 * Wraps a native roof slab style object for managed code and lets managed subclasses override its
 * native virtual methods. Each public member forwards to an entry point in
 * AecArchBase_GlobalsPINVOKE, then rethrows any error that the native side left pending. When a
 * managed class derives from this one, the default constructor creates the native object.
 * Reflection then finds which of the 62 overridable methods the subclass overrides, and one
 * delegate per override is handed to the native object. A native call to such a method comes back
 * through the matching SwigDirectorMethod handler, which turns raw pointers into wrappers, runs
 * the override and reports managed exceptions back as native errors. The handle in swigCPtr and
 * the inherited swigCMemOwn flag decide whether Dispose deletes the native object.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// The base AECDbSlabStyle is built from the upcast pointer and keeps its own handle. swigCPtr
/// holds the pointer typed for this class's entry points, so both levels refer to the same native
/// object through separate handles.
/// </summary>
public class AECDbRoofSlabStyle : AECDbSlabStyle {
  /// <summary>
  /// Pointer to the native object as this class's entry points expect it. getCPtr hands it out, and
  /// Dispose replaces it with a zero handle. Wrapping it in a HandleRef with this wrapper as the
  /// owner keeps the wrapper reachable until each platform call that receives it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Slot N holds the callback for the overridable method with index N and pairs with
  /// swigMethodTypesN and SwigDelegateAECDbRoofSlabStyle_N. A slot is filled only when the subclass
  /// overrides that method; otherwise it stays null. Keeping the delegates in instance fields roots
  /// them for as long as this wrapper lives, because native code may still call through them, and a
  /// collected delegate would leave it a dead function pointer.
  /// </summary>
  private SwigDelegateAECDbRoofSlabStyle_0 swigDelegate0;
  private SwigDelegateAECDbRoofSlabStyle_1 swigDelegate1;
  private SwigDelegateAECDbRoofSlabStyle_2 swigDelegate2;
  private SwigDelegateAECDbRoofSlabStyle_3 swigDelegate3;
  private SwigDelegateAECDbRoofSlabStyle_4 swigDelegate4;
  private SwigDelegateAECDbRoofSlabStyle_5 swigDelegate5;
  private SwigDelegateAECDbRoofSlabStyle_6 swigDelegate6;
  private SwigDelegateAECDbRoofSlabStyle_7 swigDelegate7;
  private SwigDelegateAECDbRoofSlabStyle_8 swigDelegate8;
  private SwigDelegateAECDbRoofSlabStyle_9 swigDelegate9;
  private SwigDelegateAECDbRoofSlabStyle_10 swigDelegate10;
  private SwigDelegateAECDbRoofSlabStyle_11 swigDelegate11;
  private SwigDelegateAECDbRoofSlabStyle_12 swigDelegate12;
  private SwigDelegateAECDbRoofSlabStyle_13 swigDelegate13;
  private SwigDelegateAECDbRoofSlabStyle_14 swigDelegate14;
  private SwigDelegateAECDbRoofSlabStyle_15 swigDelegate15;
  private SwigDelegateAECDbRoofSlabStyle_16 swigDelegate16;
  private SwigDelegateAECDbRoofSlabStyle_17 swigDelegate17;
  private SwigDelegateAECDbRoofSlabStyle_18 swigDelegate18;
  private SwigDelegateAECDbRoofSlabStyle_19 swigDelegate19;
  private SwigDelegateAECDbRoofSlabStyle_20 swigDelegate20;
  private SwigDelegateAECDbRoofSlabStyle_21 swigDelegate21;
  private SwigDelegateAECDbRoofSlabStyle_22 swigDelegate22;
  private SwigDelegateAECDbRoofSlabStyle_23 swigDelegate23;
  private SwigDelegateAECDbRoofSlabStyle_24 swigDelegate24;
  private SwigDelegateAECDbRoofSlabStyle_25 swigDelegate25;
  private SwigDelegateAECDbRoofSlabStyle_26 swigDelegate26;
  private SwigDelegateAECDbRoofSlabStyle_27 swigDelegate27;
  private SwigDelegateAECDbRoofSlabStyle_28 swigDelegate28;
  private SwigDelegateAECDbRoofSlabStyle_29 swigDelegate29;
  private SwigDelegateAECDbRoofSlabStyle_30 swigDelegate30;
  private SwigDelegateAECDbRoofSlabStyle_31 swigDelegate31;
  private SwigDelegateAECDbRoofSlabStyle_32 swigDelegate32;
  private SwigDelegateAECDbRoofSlabStyle_33 swigDelegate33;
  private SwigDelegateAECDbRoofSlabStyle_34 swigDelegate34;
  private SwigDelegateAECDbRoofSlabStyle_35 swigDelegate35;
  private SwigDelegateAECDbRoofSlabStyle_36 swigDelegate36;
  private SwigDelegateAECDbRoofSlabStyle_37 swigDelegate37;
  private SwigDelegateAECDbRoofSlabStyle_38 swigDelegate38;
  private SwigDelegateAECDbRoofSlabStyle_39 swigDelegate39;
  private SwigDelegateAECDbRoofSlabStyle_40 swigDelegate40;
  private SwigDelegateAECDbRoofSlabStyle_41 swigDelegate41;
  private SwigDelegateAECDbRoofSlabStyle_42 swigDelegate42;
  private SwigDelegateAECDbRoofSlabStyle_43 swigDelegate43;
  private SwigDelegateAECDbRoofSlabStyle_44 swigDelegate44;
  private SwigDelegateAECDbRoofSlabStyle_45 swigDelegate45;
  private SwigDelegateAECDbRoofSlabStyle_46 swigDelegate46;
  private SwigDelegateAECDbRoofSlabStyle_47 swigDelegate47;
  private SwigDelegateAECDbRoofSlabStyle_48 swigDelegate48;
  private SwigDelegateAECDbRoofSlabStyle_49 swigDelegate49;
  private SwigDelegateAECDbRoofSlabStyle_50 swigDelegate50;
  private SwigDelegateAECDbRoofSlabStyle_51 swigDelegate51;
  private SwigDelegateAECDbRoofSlabStyle_52 swigDelegate52;
  private SwigDelegateAECDbRoofSlabStyle_53 swigDelegate53;
  private SwigDelegateAECDbRoofSlabStyle_54 swigDelegate54;
  private SwigDelegateAECDbRoofSlabStyle_55 swigDelegate55;
  private SwigDelegateAECDbRoofSlabStyle_56 swigDelegate56;
  private SwigDelegateAECDbRoofSlabStyle_57 swigDelegate57;
  private SwigDelegateAECDbRoofSlabStyle_58 swigDelegate58;
  private SwigDelegateAECDbRoofSlabStyle_59 swigDelegate59;
  private SwigDelegateAECDbRoofSlabStyle_60 swigDelegate60;
  private SwigDelegateAECDbRoofSlabStyle_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. The base constructor receives the value returned
  /// by AECDbRoofSlabStyle_SWIGUpcast, while this class stores cPtr unchanged. cMemoryOwn is passed
  /// to the base and later tells Dispose whether the native object is this wrapper's to delete. No
  /// director delegates are connected on this path, so the native object keeps calling its own
  /// implementations.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbRoofSlabStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A static method, so it can accept a null wrapper. Null becomes a zero handle with no owner,
  /// which native code receives as a null pointer. Any other wrapper returns its stored handle, and
  /// that handle is also zero once the wrapper has been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbRoofSlabStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on this wrapper so two threads cannot both delete the native object. swigCMemOwn is
  /// cleared before delete_AECDbRoofSlabStyle runs, and C# locks are re-entrant. A second call,
  /// even one made on the same thread while the delete is still running, therefore finds the flag
  /// false and skips the delete. A wrapper that never owned its object only drops the handle.
  /// base.Dispose runs inside the lock every time, so the base handle is released as well.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbRoofSlabStyle(swigCPtr);
        }
        // Zeroing the handle means that later calls through getCPtr pass a null pointer rather
        // than the address of a deleted object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the returned pointer through
  /// GetRXObject. The new modifier hides the base class's static cast. The static type named at the
  /// call site therefore decides which native cast runs: AECDbRoofSlabStyle.cast always goes to
  /// AECDbRoofSlabStyle_cast.
  /// </summary>
  new public static AECDbRoofSlabStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbRoofSlabStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbRoofSlabStyle>(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw into managed code. An error raised during the call is
    // stored as pending, and it is retrieved and thrown here before the result is returned. Every
    // native call in this class is followed by the same check, so a caller never sees a result
    // from a call that failed natively.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Needs no instance: it returns the native class descriptor of AECDbRoofSlabStyle itself,
  /// wrapped through GetRXObject. For a subclass instance this can differ from what isA reports
  /// when that subclass overrides isA.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by whether a managed subclass overrides isA. If it does, the native
  /// object's isA slot holds a delegate that calls back into that override. A base.isA() call from
  /// the override would then loop through the virtual entry, so the SwigExplicit entry, which runs
  /// the native class's own isA, is used instead. Without an override the ordinary virtual entry
  /// runs. queryX, GetAECType, dxfInFields and dxfOutFields make the same choice.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_isASwigExplicitAECDbRoofSlabStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Passes protocolClass through OdRxClass.getCPtr and wraps the returned native pointer as an
  /// OdRxObject. The override check uses swigMethodTypes0, which has one OdRxClass parameter, so
  /// only an override with exactly that signature switches this call to the SwigExplicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_queryXSwigExplicitAECDbRoofSlabStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper through the pointer constructor, which sets
  /// swigCPtr before this body runs. That order matters because SwigDirectorConnect passes swigCPtr
  /// to native code. The pending-error check comes first, so a failed native construction throws
  /// before any delegate is handed over. After connecting, this wrapper is given to DelegateHolder,
  /// and the memory manager's current transaction is requested.
  /// </summary>
  public AECDbRoofSlabStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbRoofSlabStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connecting only here means delegates exist only for objects built with this constructor.
    // Wrappers made from an existing pointer never route native virtual calls into managed
    // overrides.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Forwards to the native type code with the same explicit-or-virtual choice as isA.
  /// swigMethodTypes61 is an empty array, so only a parameterless GetAECType declared below this
  /// class counts as an override. A method with that name and other parameters does not.
  /// </summary>
  public override ushort GetAECType() {
    ushort result = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECTypeSwigExplicitAECDbRoofSlabStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return result;
  }

  /// <summary>
  /// Calls the native referenceModule on this object. No override check is made, because this
  /// member is not virtual and has no director slot.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Forwards pFiler to the native dxfInFields, using the explicit entry when a subclass
    /// overrides it (index 23). The native status arrives as an int and is cast to OdResult without
    /// any check, so a code with no named OdResult member is passed through unchanged.
    /// </summary>
    public
  override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_dxfInFieldsSwigExplicitAECDbRoofSlabStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same choice as dxfInFields, written as an if statement because there is no result to return.
  /// Index 24 ties it to swigMethodTypes24 and swigDelegate24.
  /// </summary>
  public
  override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_dxfOutFieldsSwigExplicitAECDbRoofSlabStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// These static lookups take a database or an object rather than this instance, and each wraps
  /// the returned native id in a new OdDbObjectId. Because they are hidden with new, calling them
  /// through AECDbRoofSlabStyle reaches this class's native entries rather than the base class's.
  /// This form passes bCreateIfNotFound straight through.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload (__SWIG_1) that has no flag. Whatever default it applies is
  /// decided on the native side, not here.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as GetAECDictionary, but starts from an existing database object instead of a database. A
  /// null pObject is converted by OdDbObject.getCPtr before the call.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form that maps to the native overload __SWIG_1 of GetAECDictionaryExt, again
  /// leaving the flag's value to native code.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a database form exists. The result is wrapped in a new OdDbObjectId in the same way as
  /// the dictionary lookups.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is converted to a native string by the declaration in AecArchBase_GlobalsPINVOKE. The
  /// overload that follows omits the name and calls native overload __SWIG_1 instead.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Database-only form of GetAECObject. Which object it selects without a name is decided
  /// natively.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup starting from an object. No unnamed overload of the Ext form exists for lookup,
  /// unlike for creation.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject. It takes the database and name and returns the id
  /// wrapped in the same way.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation without a name; it maps to native overload __SWIG_1.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation starting from an existing object, with a name.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation starting from an existing object, without a name; it maps to native overload
  /// __SWIG_1.
  /// </summary>
  new public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so the native class name can be asked for without a wrapper of any
  /// type. It is static and protected, and hides the base class's method of the same name.
  /// </summary>
  new protected
  static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that has the native side create an instance and wraps the returned pointer through
  /// GetRXObject. It does not call SwigDirectorConnect itself, unlike the public parameterless
  /// constructor.
  /// </summary>
  new public static AECDbRoofSlabStyle createObject() {
    AECDbRoofSlabStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbRoofSlabStyle>(AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills each delegate slot whose method the runtime type overrides and leaves the others null.
  /// All 62 slots are then passed to director_connect in index order. For example, a subclass that
  /// overrides only isA() and GetAECType() gets swigDelegate1 and swigDelegate61 set and the other
  /// 60 null. Position in that argument list is the only link between a slot and a native method.
  /// The field, the swigMethodTypes array and the delegate type with the same number must therefore
  /// stay in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbRoofSlabStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbRoofSlabStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbRoofSlabStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbRoofSlabStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbRoofSlabStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbRoofSlabStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbRoofSlabStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbRoofSlabStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbRoofSlabStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbRoofSlabStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbRoofSlabStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbRoofSlabStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbRoofSlabStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbRoofSlabStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbRoofSlabStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart by swigMethodTypes15, 16 and 17, and each is
    // checked and connected separately. A subclass that overrides only the one-id form gets
    // swigDelegate17 alone, and the two longer forms keep their native behaviour.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbRoofSlabStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbRoofSlabStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbRoofSlabStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbRoofSlabStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbRoofSlabStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbRoofSlabStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbRoofSlabStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbRoofSlabStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbRoofSlabStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbRoofSlabStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbRoofSlabStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbRoofSlabStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbRoofSlabStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbRoofSlabStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbRoofSlabStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbRoofSlabStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbRoofSlabStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbRoofSlabStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbRoofSlabStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbRoofSlabStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbRoofSlabStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbRoofSlabStyle_36(SwigDirectorMethodcopied);
    // The two erased overloads differ by the bool parameter in swigMethodTypes37. Overriding
    // erased(OdDbObject) fills slot 38 only.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbRoofSlabStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbRoofSlabStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbRoofSlabStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbRoofSlabStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbRoofSlabStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbRoofSlabStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbRoofSlabStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbRoofSlabStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbRoofSlabStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbRoofSlabStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbRoofSlabStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbRoofSlabStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbRoofSlabStyle_49(SwigDirectorMethodcopyMeFrom);
    // The first getObjectSaveVersion signature has a ref parameter, so its type array uses
    // MakeByRefType. A plain MaintReleaseVer type would not match the override, and slot 50 would
    // stay empty.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbRoofSlabStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbRoofSlabStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Both decomposeForSave forms end in ref bool. The second form adds a leading OdDb_SaveType,
    // which is how reflection tells them apart.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbRoofSlabStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbRoofSlabStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbRoofSlabStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbRoofSlabStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbRoofSlabStyle_56(SwigDirectorMethodsetField);
    // removeField is overloaded on OdDbObjectId versus string, and the two overloads return
    // different types to native code (int status versus object id handle).
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbRoofSlabStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbRoofSlabStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbRoofSlabStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbRoofSlabStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbRoofSlabStyle_61(SwigDirectorMethodGetAECType);
    // Slots that were never assigned are passed as null delegates, which the marshaller hands to
    // native code as null function pointers.
    AecArchBase_GlobalsPINVOKE.AECDbRoofSlabStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60
        , swigDelegate61);
  }

  /// <summary>
  /// Looks up the instance method with exactly methodName and methodTypes on the runtime type,
  /// whether public or not. It reports whether the declaring class lies strictly below
  /// AECDbRoofSlabStyle. IsSubclassOf is false for AECDbRoofSlabStyle itself, so a plain instance,
  /// or a subclass that does not override, gives false. Example: for MyStyle : AECDbRoofSlabStyle
  /// overriding isA(), GetMethod("isA", empty types) returns MyStyle.isA, and the result is true.
  /// The lookup result is used without a null check, so every name and type array passed in must
  /// match an existing method.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName,
        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
        null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbRoofSlabStyle));
  }

  /// <summary>
  /// Native code calls this when the object's queryX runs and a subclass overrides it. The raw
  /// class pointer is wrapped, the virtual queryX is called so that it reaches the override, and
  /// the result's raw handle is returned as given by OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass localprotocolClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false);
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(localprotocolClass)).Handle;
  }

  /// <summary>
  /// Calls the overriding isA and returns only the raw pointer inside the returned descriptor's
  /// HandleRef.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps pSource and runs the overriding copyFrom. Every exception is caught here so that none
  /// unwinds through the native frames that called in. OdEdEmptyInput, OdEdOtherInput and OdError
  /// are passed to throw_native_OdError as objects, and any other exception is reported as its
  /// ToString text. The method returns void, so it simply returns after reporting. The other void
  /// handlers below follow this same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject localpSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
        copyFrom(localpSource);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable names which inherited member is meant. Because that member is
  /// virtual, the call still lands on the subclass override. The returned enum is passed back as
  /// its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's answer directly as a bool, which the delegate signature passes back to
  /// native code.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A handler that returns a value. Each catch reports the error to native code and then throws
  /// again, because a method returning IntPtr must either return or throw on every path. The four
  /// catches otherwise match the void handlers.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
      
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw(e);
    }
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache before calling the override, and reports
  /// failures as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdGsCache localpNode = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false);
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(localpNode);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache object the override reports. No catch is made in this
  /// handler.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw context arrives as a pointer and is wrapped before the override sees it. The
  /// uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw localvd = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false);
    return((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(localvd);
  }

  /// <summary>
  /// Parameterless; the override's uint flags are returned exactly as produced.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds a new OdDbObjectId around the incoming pointer with true as its second argument. The
  /// subSwapIdWith and reactor handlers pass false, so the id wrappers here are not all built
  /// alike.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localownerId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(localownerId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode without a range check. C# lets an enum
  /// hold values outside its named members, so any int reaches the override. The result is cast
  /// back to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments to convert; it only runs the overriding subClose inside the usual catch
  /// blocks.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag straight to the override and returns the result cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The replacement object arrives as a pointer and is wrapped as an OdDbObject before the
  /// override is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpNewObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(localpNewObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument form of subSwapIdWith: the other id is wrapped with false as the OdDbObjectId
  /// flag, and both bool flags are passed through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localotherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(localotherId, swapXdata, swapExtDict);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form; only swapXdata is passed, and the override decides how the missing
  /// extension dictionary flag is treated.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localotherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(localotherId, swapXdata);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form; only the other object's id reaches the override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localotherId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(localotherId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override can test
  /// pAuditInfo for null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo localpAuditInfo = (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(localpAuditInfo);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an int. No catch is made in this
  /// handler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(localpFiler);
  }

  /// <summary>
  /// Void counterpart of dxfIn; the filer is wrapped and failures are reported through the catches.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(localpFiler);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG input handler; the filer is wrapped as OdDbDwgFiler and the status is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(localpFiler);
  }

  /// <summary>
  /// DWG output handler; it wraps the filer and reports failures in the usual way.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(localpFiler);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code reaches this only when a subclass overrides dxfInFields. The public dxfInFields
  /// above then takes the explicit entry, so a base call from the override does not come back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(localpFiler);
  }

  /// <summary>
  /// Callback for an overriding dxfOutFields. The public dxfOutFields uses the explicit entry to
  /// avoid re-entering this callback.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(localpFiler);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of DXF input uses the same OdDbDxfFiler wrapper type and int status as
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(localpFiler);
  }

  /// <summary>
  /// The R12 variant of DXF output reports failures in the same way as the other output handlers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(localpFiler);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string because the delegate marks it LPWStr. The
  /// returned result buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer chain as an OdResBuf before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf localpRb = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(localpRb);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped: the undo filer as OdDbDwgFiler and the class object as OdRxClass.
  /// Both go to the override in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler localpUndoFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false);
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass localpClassObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(localpUndoFiler, localpClassObj);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor's id with false as the OdDbObjectId flag, as the remove handler below also
  /// does.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localobjId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(localobjId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id conversion and error reporting.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localobjId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(localobjId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified sub-object and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpSubObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(localpSubObj);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments. The override runs inside the usual catches, and there is nothing to convert.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap does not point at the mapping itself. director_UnpackData splits it into the mapping
  /// pointer and an update function. The override receives the mapping by ref and may replace it.
  /// Example: if the override assigns a different OdDbIdMapping, its handle no longer equals
  /// swig_idMap, and the update function is called with the new pointer so that the native caller
  /// sees the replacement.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr swig_idMap;
    IntPtr swig_update_function;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_idMap, out swig_update_function);
    // The mapping is wrapped before the try block, so it exists for the comparison in finally even
    // when the override throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping localidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_idMap, false, true);
    
    try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair localidPair = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false);
          QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpOwnerObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(localidPair, localpOwnerObject, ref localidMap);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally
    {
      // Runs whether or not the override threw. A mapping that was replaced before an exception is
      // still reported back.
      IntPtr swig_update_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(localidMap).Handle;
      if(swig_idMap != swig_update_ptr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_function, swig_update_ptr);
      // Releases the packed data that director_UnpackData read. Being in finally, this happens
      // once on every path.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original object and its copy, then calls the override with them in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
          QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpNewObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(localpObject, localpNewObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased: the erasing flag is passed through beside the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(localpObject, erasing);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased; it has its own slot (38) and is connected independently of the
  /// two-argument form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object and passes it to the overriding goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and its sub-object and passes them in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
          QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpSubObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(localpObject, localpSubObj);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object; it is wrapped as OdDbObjectId with false as its
  /// flag.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localobjectId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(localobjectId);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the wrapped object to the overriding modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject localpObject = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(localpObject);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject, matching swigMethodTypes49, before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxObject localpSource = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(localpSource);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through the delegate and on to the override. A value the override
  /// writes therefore reaches the native caller's variable. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false);
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(localpFiler, ref pMaintVer);
  }

  /// <summary>
  /// Single-argument form of getObjectSaveVersion; only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler localpFiler = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false);
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(localpFiler);
  }

  /// <summary>
  /// ver is cast to DwgVersion, and the replacement id is wrapped with false as its flag. The
  /// override may set exchangeXData, which goes back by ref. The returned object goes back as its
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localreplaceId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, localreplaceId, ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the form above with a leading format, which is cast to OdDb_SaveType. Neither int is
  /// range-checked before the cast.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localreplaceId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, localreplaceId, ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enum types unchecked, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo localpAuditInfo = (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, localpAuditInfo);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable reported by the override. No catch is made in this
  /// handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string. The field pointer is wrapped as OdDbField, and the id
  /// returned by the override goes back as its raw handle. Like id, every catch reports the error
  /// and then throws again, because the method must produce an IntPtr or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField localpField = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, localpField)).Handle;
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw(e);
    }
  }

  /// <summary>
  /// Wraps the field id with true as its OdDbObjectId flag, unlike the reactor handlers, and
  /// returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId localfieldId = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true);
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(localfieldId);
  }

  /// <summary>
  /// Removes a field by name and returns the removed field's id as a raw handle. The catches report
  /// the error and throw again, as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
      
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e)
    {
      AecArchBase_Globals.throw_native_OdError(e);
      throw(e);
    }
    catch(Exception e)
    {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw(e);
    }
  }

  /// <summary>
  /// Wraps the class descriptor and returns the one chosen by the override as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass localpClass = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false);
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(localpClass)).Handle;
  }

  /// <summary>
  /// The class id pointer is passed to the override unwrapped, which matches swigMethodTypes60's
  /// IntPtr parameter. The result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls GetAECType through AecBase.AECDbObject. Because it is virtual, the call still resolves
  /// to the subclass override detected for slot 61.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod hands to GetMethod. Entry N must list exactly
  /// the parameter types of the managed method that slot N stands for. An empty array matches only
  /// the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// MakeByRefType is needed because appendToOwner takes its mapping by ref. Reflection treats
  /// OdDbIdMapping and OdDbIdMapping&amp; as different parameter types.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched by a raw IntPtr parameter, so the override must declare IntPtr rather
  /// than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  /// <summary>
  /// Delegate signatures as native code calls them. Objects and ids cross as IntPtr, enums as int,
  /// and flags as uint or bool. Delegate N is instantiated only for slot N in SwigDirectorConnect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_1();
  public delegate void SwigDelegateAECDbRoofSlabStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbRoofSlabStyle_3();
  public delegate bool SwigDelegateAECDbRoofSlabStyle_4();
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_5();
  public delegate void SwigDelegateAECDbRoofSlabStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_7();
  public delegate uint SwigDelegateAECDbRoofSlabStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbRoofSlabStyle_9();
  public delegate void SwigDelegateAECDbRoofSlabStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbRoofSlabStyle_11(int mode);
  public delegate void SwigDelegateAECDbRoofSlabStyle_12();
  public delegate int SwigDelegateAECDbRoofSlabStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbRoofSlabStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbRoofSlabStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbRoofSlabStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbRoofSlabStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbRoofSlabStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbRoofSlabStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbRoofSlabStyle_27();
  /// <summary>
  /// LPWStr makes the marshaller convert the native wide-character string into a managed string
  /// before the handler runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbRoofSlabStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbRoofSlabStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbRoofSlabStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbRoofSlabStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbRoofSlabStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbRoofSlabStyle_34();
  public delegate void SwigDelegateAECDbRoofSlabStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbRoofSlabStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbRoofSlabStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbRoofSlabStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbRoofSlabStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbRoofSlabStyle_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the handler write the maintenance version back into the native caller's
  /// storage.
  /// </summary>
  public delegate int SwigDelegateAECDbRoofSlabStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbRoofSlabStyle_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbRoofSlabStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_55();
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbRoofSlabStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbRoofSlabStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbRoofSlabStyle_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61 is the last one passed to director_connect. A new overridable method would need a
  /// matching field, type array, handler, connect check and delegate type with the next index.
  /// </summary>
  public delegate ushort SwigDelegateAECDbRoofSlabStyle_61();
  
}

}
