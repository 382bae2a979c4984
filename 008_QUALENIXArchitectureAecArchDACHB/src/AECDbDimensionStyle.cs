/*
 * Wraps a native dimension-style dictionary record so managed code can create, cast, query and
 * persist it, and lets a managed subclass override its native virtual methods. The wrapper methods
 * pass the stored native handle to an AecArchDACHBase_GlobalsPINVOKE entry, then rethrow any
 * exception the native side left pending. The default constructor uses reflection to find which of
 * 62 virtual methods a subclass overrides. It creates a delegate for each one and hands all 62
 * slots to native code in one call, with null in every slot that is not overridden. Native code
 * then calls back through the private SwigDirectorMethod handlers, which wrap raw pointers, call
 * the virtual method and report managed exceptions back to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchDACHBase {

/// <summary>
/// Derives from AECDbDictRecord. The base constructor receives the pointer after
/// AECDbDimensionStyle_SWIGUpcast, while this class keeps the original pointer in swigCPtr. Each
/// level of the hierarchy therefore addresses the native object through its own view, and each
/// level clears its own view when disposed.
/// </summary>
public class AECDbDimensionStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
  /// <summary>
  /// Native pointer for this level, held in a HandleRef so the wrapper stays reachable until a
  /// P/Invoke call that uses it returns. Dispose resets it to IntPtr.Zero, after which getCPtr
  /// hands out the zero handle and later wrapper calls pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per override slot, numbered 0 to 61. SwigDirectorConnect fills only the slots whose
  /// method a subclass overrides and leaves the rest null. Keeping the delegates in instance fields
  /// ties their lifetime to this wrapper, which matters because native code keeps only the function
  /// pointers marshalled from them.
  /// </summary>
  private SwigDelegateAECDbDimensionStyle_0 swigDelegate0;
  private SwigDelegateAECDbDimensionStyle_1 swigDelegate1;
  private SwigDelegateAECDbDimensionStyle_2 swigDelegate2;
  private SwigDelegateAECDbDimensionStyle_3 swigDelegate3;
  private SwigDelegateAECDbDimensionStyle_4 swigDelegate4;
  private SwigDelegateAECDbDimensionStyle_5 swigDelegate5;
  private SwigDelegateAECDbDimensionStyle_6 swigDelegate6;
  private SwigDelegateAECDbDimensionStyle_7 swigDelegate7;
  private SwigDelegateAECDbDimensionStyle_8 swigDelegate8;
  private SwigDelegateAECDbDimensionStyle_9 swigDelegate9;
  private SwigDelegateAECDbDimensionStyle_10 swigDelegate10;
  private SwigDelegateAECDbDimensionStyle_11 swigDelegate11;
  private SwigDelegateAECDbDimensionStyle_12 swigDelegate12;
  private SwigDelegateAECDbDimensionStyle_13 swigDelegate13;
  private SwigDelegateAECDbDimensionStyle_14 swigDelegate14;
  private SwigDelegateAECDbDimensionStyle_15 swigDelegate15;
  private SwigDelegateAECDbDimensionStyle_16 swigDelegate16;
  private SwigDelegateAECDbDimensionStyle_17 swigDelegate17;
  private SwigDelegateAECDbDimensionStyle_18 swigDelegate18;
  private SwigDelegateAECDbDimensionStyle_19 swigDelegate19;
  private SwigDelegateAECDbDimensionStyle_20 swigDelegate20;
  private SwigDelegateAECDbDimensionStyle_21 swigDelegate21;
  private SwigDelegateAECDbDimensionStyle_22 swigDelegate22;
  private SwigDelegateAECDbDimensionStyle_23 swigDelegate23;
  private SwigDelegateAECDbDimensionStyle_24 swigDelegate24;
  private SwigDelegateAECDbDimensionStyle_25 swigDelegate25;
  private SwigDelegateAECDbDimensionStyle_26 swigDelegate26;
  private SwigDelegateAECDbDimensionStyle_27 swigDelegate27;
  private SwigDelegateAECDbDimensionStyle_28 swigDelegate28;
  private SwigDelegateAECDbDimensionStyle_29 swigDelegate29;
  private SwigDelegateAECDbDimensionStyle_30 swigDelegate30;
  private SwigDelegateAECDbDimensionStyle_31 swigDelegate31;
  private SwigDelegateAECDbDimensionStyle_32 swigDelegate32;
  private SwigDelegateAECDbDimensionStyle_33 swigDelegate33;
  private SwigDelegateAECDbDimensionStyle_34 swigDelegate34;
  private SwigDelegateAECDbDimensionStyle_35 swigDelegate35;
  private SwigDelegateAECDbDimensionStyle_36 swigDelegate36;
  private SwigDelegateAECDbDimensionStyle_37 swigDelegate37;
  private SwigDelegateAECDbDimensionStyle_38 swigDelegate38;
  private SwigDelegateAECDbDimensionStyle_39 swigDelegate39;
  private SwigDelegateAECDbDimensionStyle_40 swigDelegate40;
  private SwigDelegateAECDbDimensionStyle_41 swigDelegate41;
  private SwigDelegateAECDbDimensionStyle_42 swigDelegate42;
  private SwigDelegateAECDbDimensionStyle_43 swigDelegate43;
  private SwigDelegateAECDbDimensionStyle_44 swigDelegate44;
  private SwigDelegateAECDbDimensionStyle_45 swigDelegate45;
  private SwigDelegateAECDbDimensionStyle_46 swigDelegate46;
  private SwigDelegateAECDbDimensionStyle_47 swigDelegate47;
  private SwigDelegateAECDbDimensionStyle_48 swigDelegate48;
  private SwigDelegateAECDbDimensionStyle_49 swigDelegate49;
  private SwigDelegateAECDbDimensionStyle_50 swigDelegate50;
  private SwigDelegateAECDbDimensionStyle_51 swigDelegate51;
  private SwigDelegateAECDbDimensionStyle_52 swigDelegate52;
  private SwigDelegateAECDbDimensionStyle_53 swigDelegate53;
  private SwigDelegateAECDbDimensionStyle_54 swigDelegate54;
  private SwigDelegateAECDbDimensionStyle_55 swigDelegate55;
  private SwigDelegateAECDbDimensionStyle_56 swigDelegate56;
  private SwigDelegateAECDbDimensionStyle_57 swigDelegate57;
  private SwigDelegateAECDbDimensionStyle_58 swigDelegate58;
  private SwigDelegateAECDbDimensionStyle_59 swigDelegate59;
  private SwigDelegateAECDbDimensionStyle_60 swigDelegate60;
  private SwigDelegateAECDbDimensionStyle_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object: true means this wrapper deletes it, false means it only stops referring to it.
  /// EditorBrowsable Never hides this constructor from code completion. Callers normally obtain
  /// instances through cast, createObject or the parameterless constructor, and that constructor
  /// chains here with ownership set to true.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDimensionStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the uncast pointer paired with this wrapper. The base class already holds its upcast
    // copy, so both fields refer to the same native object from the start.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static rather than instance so that a null reference maps to a zero handle instead of
  /// throwing. For example, getCPtr(null) yields HandleRef(null, IntPtr.Zero), which native code
  /// receives as a null pointer. The argument conversions elsewhere in this file use the same
  /// getCPtr pattern on their own types.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDimensionStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing the same wrapper cannot both delete the
  /// native object. The native delete happens only when the handle is non-zero and this wrapper
  /// owns the memory. base.Dispose runs in every case, including a second call made after the
  /// handle has already been cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before delete_AECDbDimensionStyle runs. A repeated or
          // re-entrant Dispose then finds swigCMemOwn false and skips a second delete of the same
          // native object.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDimensionStyle(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the memory, so no later call
        // through this wrapper can pass the old pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last, inside the same lock, after this level has released its own view
      // of the native object.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic OdRxObject to this type through the native cast entry. Helpers.GetRXObject
  /// wraps the result with both flags true, the same flags createObject uses, while desc, isA and
  /// queryX pass false as the first flag. OdRxObject.getCPtr converts pObj before the call.
  /// Declared static new, so it hides the base class cast instead of overriding it.
  /// </summary>
  public static new AECDbDimensionStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDimensionStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDimensionStyle>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Each wrapper checks SWIGPendingException right after its native call. An error recorded on
    // the native side during that call becomes a managed exception here, before any result reaches
    // the caller, so a returned value is never one produced by a failed native call.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the type itself, not of an instance. It is static and needs no
  /// native object. It is declared new and hides the base desc, so the static type named at the
  /// call site decides which descriptor is returned.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this instance. When a subclass overrides isA, the call goes to
  /// the SwigExplicit native entry so that it stays in the native implementation. The plain entry
  /// dispatches virtually, and because SwigDirectorConnect registered delegate 1 for that override,
  /// it would route back into the managed isA. An override that calls base.isA() would then recurse
  /// without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_isASwigExplicitAECDbDimensionStyle(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_isA(swigCPtr), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override split as isA, keyed on swigMethodTypes0 so the reflection check looks
  /// for exactly queryX(OdRxClass). protocolClass is converted with OdRxClass.getCPtr before the
  /// call. The reflection lookup runs again on every call, not only at construction, so the choice
  /// of entry always matches the runtime type.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_queryXSwigExplicitAECDbDimensionStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and then wires up the overrides. The order
  /// matters. The chained constructor sets swigCPtr first, which SwigDirectorConnect needs. The
  /// pending check runs before any delegates are connected, so none are attached to a failed
  /// creation. DelegateHolder.OnHoldSwigDirectorDelegates receives the instance only after the
  /// delegate fields have been filled.
  /// </summary>
  public AECDbDimensionStyle() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDimensionStyle(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDimensionStyle>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager tmpMemoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    tmpMemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Picks the explicit or the virtual native entry by the same rule as isA, keyed on
  /// swigMethodTypes61, the empty parameter list that slot 61 shares with its callback. The ushort
  /// from native code is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECTypeSwigExplicitAECDbDimensionStyle(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECType(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, not override, so the static type of the reference decides which version runs. A
  /// call through an AECDbDictRecord variable reaches the base method, not this one, even when the
  /// object is an AECDbDimensionStyle.
  /// </summary>
  public new void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields through pFiler, choosing the native entry by the isA rule with
  /// slot 23's signature. The native result arrives as an int and is cast to OdResult without any
  /// range check, so any code the native side returns is passed on unchanged.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_dxfInFieldsSwigExplicitAECDbDimensionStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes DXF fields with the same explicit-or-virtual choice, keyed on swigMethodTypes24. It
  /// returns nothing, so a failure reaches the caller only through the pending-exception check
  /// after the call.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_dxfOutFieldsSwigExplicitAECDbDimensionStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the dictionary for this record type in pDatabase and passes bCreateIfNotFound to
  /// native code unchanged. The returned pointer is wrapped in a new OdDbObjectId with true as the
  /// second argument, as in every static lookup and create method of this class.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the create flag. It calls the separate __SWIG_1 native entry, so whatever
  /// default applies is decided natively, not in this method.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant keyed on an existing OdDbObject instead of a database. OdDbObject.getCPtr converts
  /// pObject before the call, and the result is wrapped the same way as in GetAECDictionary.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flagless overload of GetAECDictionaryExt, routed to native entry __SWIG_1, with any default
  /// applied natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an object id for pDatabase from a single native entry. It takes no name and no create
  /// flag, unlike GetAECObject and CreateAECObject.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object by strName in pDatabase. The string is marshalled by the P/Invoke
  /// declaration, and this method does no checks of its own for a null or empty name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload routed to __SWIG_1. Which object it returns is decided on the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based lookup by name. It has only this one form, with no nameless overload, unlike
  /// GetAECObject.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart to GetAECObject with the same pair of overloads. The id wrapper is built
  /// the same way, so callers can treat results from Get and Create alike.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless create, routed to __SWIG_1. Any default name is chosen natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based create by name, parallel to GetAECObjectExt.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless object-based create routed to __SWIG_1, so that both Ext creators have a form with
  /// and without a name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the chain count directly from native code on each call. Nothing is cached in the
  /// wrapper, so a change made through SetChainCount is visible right away.
  /// </summary>
  public uint GetChainCount() {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_GetChainCount(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes uCCount through unchanged. Any value from 0 to uint.MaxValue is accepted on this side,
  /// and no range check happens before the native call.
  /// </summary>
  public void SetChainCount(uint uCCount) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_SetChainCount(swigCPtr, uCCount);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw pointer rather than a wrapper, so no instance is needed. It is protected
  /// static, so subclasses can call it too.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new instance and wraps it with both GetRXObject
  /// flags true. Unlike the parameterless constructor, this method makes no SwigDirectorConnect
  /// call of its own.
  /// </summary>
  public static AECDbDimensionStyle createObject() {
    AECDbDimensionStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDimensionStyle>(AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate per overridden virtual method, in slot order 0 to 61, and passes all 62 to
  /// AECDbDimensionStyle_director_connect. A slot number ties together the swigMethodTypes array,
  /// the delegate type SwigDelegateAECDbDimensionStyle_N and the argument position in the connect
  /// call. Adding or reordering a slot means changing all three and the native side together. For a
  /// plain AECDbDimensionStyle every check is false and all 62 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDimensionStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDimensionStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDimensionStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDimensionStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDimensionStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDimensionStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDimensionStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDimensionStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDimensionStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDimensionStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDimensionStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDimensionStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDimensionStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDimensionStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDimensionStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads. Slots 15, 16 and 17 tell them apart by their parameter
    // lists, so a subclass that overrides only the one-argument form gets only delegate 17.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDimensionStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDimensionStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDimensionStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDimensionStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDimensionStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDimensionStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDimensionStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDimensionStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDimensionStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDimensionStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDimensionStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDimensionStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDimensionStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDimensionStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDimensionStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDimensionStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDimensionStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDimensionStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDimensionStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDimensionStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDimensionStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDimensionStyle_36(SwigDirectorMethodcopied);
    // erased is checked twice, once with the bool parameter and once without, so each overload is
    // connected independently of the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDimensionStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDimensionStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDimensionStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDimensionStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDimensionStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDimensionStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDimensionStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDimensionStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDimensionStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDimensionStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDimensionStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDimensionStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDimensionStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion is likewise split over slots 50 and 51. Slot 50's list holds
    // MaintReleaseVer as a by-ref type, so only the overload with the ref parameter matches it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDimensionStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDimensionStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has one slot per overload: 52 without a save format and 53 with one.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDimensionStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDimensionStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDimensionStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDimensionStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDimensionStyle_56(SwigDirectorMethodsetField);
    // removeField is split between removal by id in slot 57 and by name in slot 58, and each slot
    // has its own return type.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDimensionStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDimensionStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDimensionStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDimensionStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDimensionStyle_61(SwigDirectorMethodGetAECType);
    // Called from the parameterless constructor for each new instance. A null delegate marshals as
    // a null function pointer, which native code receives for every method the subclass did not
    // override.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDimensionStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Finds the most derived instance method with exactly this name and parameter list, public or
  /// not, and reports whether its declaring class lies strictly below AECDbDimensionStyle. For a
  /// subclass MyStyle that overrides isA, GetMethod returns MyStyle.isA and the result is true.
  /// Without that override it returns the AECDbDimensionStyle method, and IsSubclassOf on the same
  /// type returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Parameter types must match exactly. By-ref parameters appear through MakeByRefType, as in
    // slots 35, 50, 52 and 53, because a plain type would not match an override with a ref
    // parameter.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDimensionStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. It wraps protocolClass with both GetRXObject flags false and calls the
  /// virtual queryX, which reaches the subclass override. It returns the raw handle of the result
  /// to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 1. It returns the handle of the descriptor the override produces. Like the
  /// other callbacks that return a value directly, it has no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for slot 2, showing the shape shared by the void callbacks: wrap the native
  /// arguments, call the virtual method, and catch exceptions so none unwinds into the native
  /// caller. The three Od exception types go to throw_native_OdError as objects. Any other
  /// exception goes to throw_native_exception_string as its ToString text, which includes the type,
  /// the message and the stack trace.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 3. It casts the enum from drawableType to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  /// <summary>
  /// Callback for slot 4. It returns the bool from isPersistent unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Callback for slot 5. The body sits in an immediately invoked Func&lt;IntPtr&gt; so that each
  /// catch can report the error to native code and then throw again. Every path either returns or
  /// throws, which meets the language rule that a value-returning body must not reach its end.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
		try {
			HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id());
			return ret.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (Exception ex) {
			AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
			throw ex;
		}
	}) ();
  }

  /// <summary>
  /// Callback for slot 6. pNode is wrapped as an OdGsCache before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      this.setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 7. It returns the raw handle of the cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// Callback for slot 8. vd arrives as a raw pointer and is wrapped as an OdGiViewportDraw. The
  /// uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Callback for slot 9. It takes no arguments and returns the flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for slot 10. It builds the OdDbObjectId with true as the second argument, while
  /// subSwapIdWith, addPersistentReactor and objectClosed pass false. removeField__SWIG_0 also
  /// passes true. The flag's effect is defined by the OdDbObjectId constructor, so each call site
  /// keeps its own value.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 11. It casts the native int to OdDb_OpenMode for the override and casts the
  /// result back to int. The mode value is not validated here.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for slot 12. It has no arguments to convert, so only the exception handling applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 13. erasing passes through as a bool, and the result comes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)this.subErase(erasing);
  }

  /// <summary>
  /// Callback for slot 14. pNewObject is wrapped as an OdDbObject with flags false.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 15, the three-argument form. swapXdata and swapExtDict reach the override
  /// unchanged, and otherId becomes an OdDbObjectId with flag false.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 16. It calls the two-argument overload of subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 17. It calls the one-argument overload of subSwapIdWith.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 18. A zero pAuditInfo becomes null rather than a wrapper around a null
  /// pointer, so an override can test for null. composeForLoad treats its audit pointer the same
  /// way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 19. It returns the override's result as an int to native code and has no
  /// catch block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 20, the writing counterpart of dxfIn, with full exception handling.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 21. The filer is wrapped as an OdDbDwgFiler, and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 22, the DWG writing counterpart of dwgInFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 23. It calls this.dxfInFields, which runs the subclass override. If that
  /// override calls base.dxfInFields, the wrapper above takes the explicit native entry, so the
  /// round trip ends instead of coming back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 24. The round trip through dxfOutFields ends the same way, through the
  /// explicit entry.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 25. It uses the same filer wrapping as dxfInFields, for the R12 variant.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 26, the R12 writing counterpart.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 27. It takes no arguments and casts the result to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)this.mergeStyle();
  }

  /// <summary>
  /// Callback for slot 28. The LPWStr attribute, set both here and on delegate 28, reads regappName
  /// as a UTF-16 string. The raw pointer of the result buffer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for slot 29. pRb is wrapped as an OdResBuf before it reaches setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 30. Its two pointers are wrapped as OdDbDwgFiler and OdRxClass respectively,
  /// both with flags false.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 31. objId becomes an OdDbObjectId with flag false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 32. It builds the id the same way as addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 33. pSubObj is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 34. It has no arguments, so only the exception handling applies.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 35. idMap arrives packed: director_UnpackData splits it into src, the native
  /// id mapping, and viewer, which is kept for writing changes back. The override receives idMap_
  /// by ref, so it may replace the mapping wrapper with a different one.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
		IntPtr src, viewer;
		QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out src, out viewer);
		// The mapping is wrapped with flags false and true, unlike the other callback arguments,
		// which use false and false.
		QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(src, false, true);
		try {
			this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
			AecArchDACHBase_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
			AecArchDACHBase_Globals.throw_native_OdError(e);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
			AecArchDACHBase_Globals.throw_native_OdError(e);
		} catch (Exception e) {
			AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
		} finally {
			// The finally block runs whether the override returned or threw. If the override left
			// idMap_ alone, tmpIdMap equals src and no update call is made. If it assigned a
			// different mapping, the handles differ and the new mapping is passed to the update
			// function together with viewer.
			IntPtr tmpIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_).Handle;
			// Write memory from new wrapper to old object
			if (src != tmpIdMap)
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(viewer, tmpIdMap);
			// The packed data is released last, after the update call that uses viewer, and on
			// every path out of the method.
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
		}
	}

  /// <summary>
  /// Callback for slot 36. It passes both the source object and the new copy as OdDbObject
  /// wrappers.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 37. erasing is passed through with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 38, the erased overload without the bool.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 39. pObject is wrapped as an OdDbObject.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 40. It uses the same single-object wrapping as goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 41. It uses the same single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 42. Both the object and its sub-object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 43. It uses the single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 44. It uses the single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 45. It uses the single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 46. It uses the single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 47. objectId becomes an OdDbObjectId with flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 48. It uses the single-object wrapping.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 49. pSource is wrapped as a generic OdRxObject, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 50. pMaintVer goes by ref straight into the override, so a value the
  /// override writes flows back to the native caller. It has no catch block.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Callback for slot 51. It wraps only the filer and casts the result to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback for slot 52. ver becomes a DwgVersion and replaceId an OdDbObjectId with flag false.
  /// exchangeXData is by ref, so the override can change it for native code. The raw pointer of the
  /// returned object is the result.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 53. It adds a save format, cast to OdDb_SaveType, ahead of the version, and
  /// otherwise matches slot 52.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 54. format and version are cast to their enums, and a zero pAuditInfo
  /// becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 55. It returns the raw handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Callback for slot 56. It uses the immediately invoked Func pattern from the id callback, so
  /// exceptions are reported and then thrown again. fieldName arrives as a UTF-16 string, and
  /// pField is wrapped as an OdDbField.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
		try {
			HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
			return ret.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (Exception ex) {
			AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
			throw ex;
		}
	}) ();
  }

  /// <summary>
  /// Callback for slot 57, removal by id. It builds the id with flag true, as setOwnerId does, and
  /// casts the result to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for slot 58, removal by name. It uses the Func pattern and returns the raw pointer of
  /// the id the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
		try {
			HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));
			return ret.Handle;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
			AecArchDACHBase_Globals.throw_native_OdError(ex);
			throw ex;
		} catch (Exception ex) {
			AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
			throw ex;
		}
	}) ();
  }

  /// <summary>
  /// Callback for slot 59. pClass is wrapped as an OdRxClass, and the handle of the class the
  /// override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 60. pClsid goes to the override as a raw IntPtr without wrapping, which
  /// matches swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for slot 61. It returns the override's ushort unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }

  /// <summary>
  /// Parameter lists for the reflection check, indexed like the delegate fields, and each must
  /// equal the override's signature exactly. Static initializers run before the first instance is
  /// constructed, so the arrays are ready when the constructor calls SwigDirectorConnect.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array stands for a parameterless method, as for isA here and GetAECType in slot 61.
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
  /// appendToOwner's third parameter is by ref, so the mapping type goes through MakeByRefType to
  /// match the override.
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
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw pointer, so this list holds typeof(IntPtr) instead of a wrapper
  /// type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Callback signatures, one per slot. Each must match its SwigDirectorMethod handler and the
  /// position its delegate takes in the director_connect call, because native code invokes them
  /// through function pointers built from these types.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_1();
  public delegate void SwigDelegateAECDbDimensionStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDimensionStyle_3();
  public delegate bool SwigDelegateAECDbDimensionStyle_4();
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_5();
  public delegate void SwigDelegateAECDbDimensionStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_7();
  public delegate uint SwigDelegateAECDbDimensionStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDimensionStyle_9();
  public delegate void SwigDelegateAECDbDimensionStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDimensionStyle_11(int mode);
  public delegate void SwigDelegateAECDbDimensionStyle_12();
  public delegate int SwigDelegateAECDbDimensionStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbDimensionStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDimensionStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDimensionStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDimensionStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDimensionStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDimensionStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDimensionStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDimensionStyle_27();
  /// <summary>
  /// LPWStr makes the marshaller read the native argument as a UTF-16 string before the handler
  /// runs. Slots 56 and 58 do the same for fieldName.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDimensionStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDimensionStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDimensionStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDimensionStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDimensionStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDimensionStyle_34();
  public delegate void SwigDelegateAECDbDimensionStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDimensionStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDimensionStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDimensionStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDimensionStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDimensionStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDimensionStyle_49(IntPtr pSource);
  /// <summary>
  /// Here the maintenance release value is passed by ref, and the matching override signature
  /// in swigMethodTypes50 takes it by ref too.
  /// </summary>
  public delegate int SwigDelegateAECDbDimensionStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDimensionStyle_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by ref here, and the override receives it by ref, as
  /// swigMethodTypes52 and 53 record.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// The format and version arrive as ints, and the handler casts them to OdDb_SaveType and
  /// DwgVersion.
  /// </summary>
  public delegate void SwigDelegateAECDbDimensionStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_55();
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDimensionStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDimensionStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDimensionStyle_60(IntPtr pClsid);
  /// <summary>
  /// Last slot, matching swigDelegate61 and the final argument of director_connect.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDimensionStyle_61();
}

}
