/*
 * Wraps a native display-properties object for door thresholds in plan view, so managed code can
 * create it, cast to it, look up related dictionary objects, and read or write its swing-side and
 * other-side components, extensions, depths and cut-plane flag. Calls go through
 * AecArchBase_GlobalsPINVOKE, and an error the native side left pending is rethrown as a managed
 * exception. The wrapper keeps its own native pointer in swigCPtr, while the base class receives
 * an upcast copy at construction. When a managed subclass overrides one of the listed virtual
 * methods, the parameterless constructor builds a delegate for it and registers the whole delegate
 * table with the native object. Native code can then call back into the override. Those callbacks
 * turn raw pointers into managed wrappers, call the override, convert the result back to a pointer
 * or integer, and pass exceptions to native error functions instead of letting them cross the
 * boundary.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbDispProps, whose constructor receives the upcast native pointer and whose
/// Dispose runs after this class has released its own handle. The swigCMemOwn flag tested in
/// Dispose is not declared here, so it comes from the base chain, and both levels read the same
/// flag. Because this level clears it before calling the base, the base always sees it already
/// cleared for an object this level deleted.
/// </summary>
public class AECDbDispPropsDoorThresholdPlan : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Native pointer typed as this class rather than as the base, used for every instance call in
  /// this class; the base keeps its own upcast copy. HandleRef keeps this wrapper reachable until a
  /// P/Invoke call that receives it has returned. After Dispose it holds IntPtr.Zero, and getCPtr
  /// then hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
	/// <summary>
	/// One callback delegate per overridable slot, numbered 0 to 62, which makes 63 fields in all.
	/// A field stays null unless SwigDirectorConnect finds a subclass override for the matching
	/// method signature. They live in instance fields because a delegate passed to native code as a
	/// function pointer must stay reachable from managed code for as long as native code may call
	/// it. A local variable would let the garbage collector reclaim the delegate while the native
	/// object still holds its pointer.
	/// </summary>
	SwigDelegateAECDbDispPropsDoorThresholdPlan_0 swigDelegate0;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_1 swigDelegate1;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_2 swigDelegate2;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_3 swigDelegate3;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_4 swigDelegate4;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_5 swigDelegate5;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_6 swigDelegate6;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_7 swigDelegate7;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_8 swigDelegate8;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_9 swigDelegate9;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_10 swigDelegate10;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_11 swigDelegate11;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_12 swigDelegate12;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_13 swigDelegate13;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_14 swigDelegate14;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_15 swigDelegate15;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_16 swigDelegate16;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_17 swigDelegate17;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_18 swigDelegate18;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_19 swigDelegate19;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_20 swigDelegate20;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_21 swigDelegate21;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_22 swigDelegate22;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_23 swigDelegate23;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_24 swigDelegate24;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_25 swigDelegate25;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_26 swigDelegate26;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_27 swigDelegate27;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_28 swigDelegate28;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_29 swigDelegate29;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_30 swigDelegate30;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_31 swigDelegate31;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_32 swigDelegate32;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_33 swigDelegate33;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_34 swigDelegate34;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_35 swigDelegate35;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_36 swigDelegate36;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_37 swigDelegate37;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_38 swigDelegate38;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_39 swigDelegate39;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_40 swigDelegate40;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_41 swigDelegate41;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_42 swigDelegate42;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_43 swigDelegate43;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_44 swigDelegate44;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_45 swigDelegate45;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_46 swigDelegate46;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_47 swigDelegate47;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_48 swigDelegate48;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_49 swigDelegate49;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_50 swigDelegate50;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_51 swigDelegate51;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_52 swigDelegate52;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_53 swigDelegate53;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_54 swigDelegate54;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_55 swigDelegate55;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_56 swigDelegate56;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_57 swigDelegate57;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_58 swigDelegate58;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_59 swigDelegate59;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_60 swigDelegate60;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_61 swigDelegate61;
	SwigDelegateAECDbDispPropsDoorThresholdPlan_62 swigDelegate62;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base receives the pointer
  /// after the native upcast function has converted it, while swigCPtr keeps the unconverted one,
  /// so the two addresses can differ. cMemoryOwn decides whether Dispose deletes the native object.
  /// This constructor does not call SwigDirectorConnect. An instance built through it alone
  /// therefore never routes native virtual calls into managed overrides; only the parameterless
  /// constructor registers callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsDoorThresholdPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to P/Invoke. A null argument becomes a HandleRef holding
  /// IntPtr.Zero, so callers can hand null objects to native functions as null pointers without a
  /// null check of their own. On a disposed instance the result is also IntPtr.Zero, because
  /// Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsDoorThresholdPlan obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The body runs under a lock on this instance, so two
  /// threads disposing together cannot both pass the zero-handle check and delete twice. A repeated
  /// call finds swigCPtr already zero and goes straight to the base. base.Dispose runs on every
  /// call, whether or not this level had anything to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes; a non-owning one, such as one built with cMemoryOwn
        // false, only drops its pointer. The flag is cleared before the delete call. If the delete
        // throws, a later Dispose sees a non-zero handle but a cleared flag, skips the delete and
        // just resets the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsDoorThresholdPlan(swigCPtr);
        }
        // The reset happens whether or not this wrapper owned the object. Every later call through
        // it then passes a zero handle instead of the address it used to wrap.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj's object to this type and wraps the resulting pointer; a null
  /// pObj reaches the native cast as a zero pointer. GetRXObject is called with both flags true
  /// here, as in createObject and the component getters. desc, isA and queryX pass false as the
  /// second flag, so their results are wrapped differently.
  /// </summary>
  public static AECDbDispPropsDoorThresholdPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
    AECDbDispPropsDoorThresholdPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsDoorThresholdPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code signals failure by leaving an exception pending instead of throwing across the
    // boundary. The check right after the call turns it into a managed throw, and ret is then
    // dropped, so a failed call never hands its result to the caller. Almost every native call in
    // this class is followed by the same check, always before the value is returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it returns the class descriptor for this type itself. isA, by
  /// contrast, is a virtual instance method that a subclass can override.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses one of two native entry points on every call. When the runtime type declares its own
  /// isA override, found by reflection against the empty parameter list in swigMethodTypes1, the
  /// ...SwigExplicit... entry is used; otherwise the plain one is. For a plain instance of this
  /// class, the lookup finds isA declared on this class itself, IsSubclassOf returns false, and the
  /// plain entry runs. Each call therefore pays for one reflection lookup.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_isASwigExplicitAECDbDispPropsDoorThresholdPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-way choice as isA, keyed on an override that takes one OdRxClass (swigMethodTypes0,
  /// slot 0). A null protocolClass is sent to native code as a zero pointer through getCPtr. The
  /// result is wrapped with the same flags isA uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_queryXSwigExplicitAECDbDispPropsDoorThresholdPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, since cMemoryOwn is true. By the time this
  /// body runs, the chained constructor has already set swigCPtr, which SwigDirectorConnect needs
  /// because it passes that pointer to native code. The pending check comes first, so a failed
  /// native creation throws before any callbacks are registered.
  /// </summary>
  public AECDbDispPropsDoorThresholdPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsDoorThresholdPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers callbacks for whatever the runtime type overrides. Inside a constructor, GetType()
    // already returns the most derived type, so the reflection checks see a subclass's overrides
    // even though that subclass's constructor body has not run yet.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder only after SwigDirectorConnect, when the delegate
    // fields already hold their final values.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsDoorThresholdPlan>(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort, passed through unchanged. The explicit native entry
  /// is chosen when a subclass overrides the parameterless GetAECType (slot 61). The same override
  /// is what SwigDirectorMethodGetAECType calls when native code asks for the type.
  /// </summary>
  public override ushort GetAECType() {
	ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECTypeSwigExplicitAECDbDispPropsDoorThresholdPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECType(swigCPtr));
	if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Plain native call with no override check. It is not virtual here, so a subclass cannot
  /// redirect it, and apart from a possible pending exception it reports nothing back.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The override check uses slot 23 with a single
  /// OdDbDxfFiler parameter, the same slot whose delegate SwigDirectorConnect registers. The public
  /// method and the native callback therefore agree on which signature counts as an override. A
  /// null filer is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_dxfInFieldsSwigExplicitAECDbDispPropsDoorThresholdPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast to OdResult does no range check: in C# an integer that no named enum value matches
    // still converts. Callers comparing against named results should expect that any other code
    // can also come back.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, choosing the entry by the slot 24 check. There is
  /// no return value, so a failure reaches the caller only as the pending exception thrown
  /// afterwards.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_dxfOutFieldsSwigExplicitAECDbDispPropsDoorThresholdPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a database, independent of any instance. bCreateIfNotFound is forwarded
  /// unchanged. The one-argument overload calls a separate native entry instead of supplying a
  /// default in managed code, so native code chooses what happens when the flag is omitted. The
  /// returned id is wrapped with true as the second argument, and every static id-returning method
  /// in this class does the same.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The same lookup keyed on a database object instead of a database. A null pObject reaches
  /// native code as a zero pointer, and as with GetAECDictionary, the one-argument form uses its
  /// own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the database and has no name parameter and no overload, unlike GetAECObject.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is passed straight to the native entry, with no managed check for null or empty. The
  /// overload without a name calls a separate native function instead of forwarding a default
  /// string.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object-keyed lookup exists only in a named form; there is no nameless overload, unlike
  /// GetAECObject.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors the GetAECObject pair of overloads but calls the creating entries. Nothing in managed
  /// code checks whether an object with strName already exists, so duplicate names are handled only
  /// on the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The object-keyed creation pair follows the same split: one native entry with a name and one
  /// without.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and the five getters after it (other side, and swing or other above and below) are
  /// non-virtual native calls. Each wraps its pointer result with both GetRXObject flags true, as
  /// cast does. No override check is made, so a subclass cannot redirect them through the callback
  /// table.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSwingComp() { 
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetSwingComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetOtherComp() { 
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetOtherComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The above and below variants use exactly the same pattern as GetSwingComp and GetOtherComp.
  /// Whatever pointer native code returns, zero included, goes to GetRXObject unchanged.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSwingAboveComp() { 
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetSwingAboveComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSwingBelowComp() { 
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetSwingBelowComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetOtherAboveComp() { 
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetOtherAboveComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetOtherBelowComp() { 
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetOtherBelowComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The swing and other sides each have an extension and a depth stored natively as doubles. These
  /// getters and setters are direct calls with no managed validation, so zero, negative or NaN
  /// values reach native code unchanged, and any range rule lives on the native side.
  /// </summary>
  public double GetSwingExtension() { 
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetSwingExtension(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nothing is cached in managed code. A value written here is visible only by reading it back
  /// through GetSwingExtension, which asks native code every time.
  /// </summary>
  public void SetSwingExtension(double dExtension) { 
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetSwingExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOtherExtension() { 
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetOtherExtension(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern for the other side's extension; setting one side does nothing in managed code to
  /// the other side's value.
  /// </summary>
  public void SetOtherExtension(double dExtension) { 
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetOtherExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Swing depth getter. It asks native code on each call, so it reflects any change made natively
  /// or through SetSwingDepth.
  /// </summary>
  public double GetSwingDepth() { 
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetSwingDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The depth is forwarded without any check on its sign or size.
  /// </summary>
  public void SetSwingDepth(double dDepth) { 
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetSwingDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOtherDepth() { 
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_GetOtherDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Other-side depth setter, with the same pass-through behaviour as SetSwingDepth.
  /// </summary>
  public void SetOtherDepth(double dDepth) { 
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetOtherDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the cut-plane flag straight from native code; SetIsContainerCutPlaneUsed below writes it
  /// the same way, with no managed copy in between.
  /// </summary>
  public bool IsContainerCutPlaneUsed() { 
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_IsContainerCutPlaneUsed(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsContainerCutPlaneUsed(bool bUsed) { 
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetIsContainerCutPlaneUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies database-derived settings to this object. The entry is chosen by the slot 62 check,
  /// which needs an override taking exactly one OdDbDatabase. A null database is sent as a zero
  /// pointer.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetDbPropertiesSwigExplicitAECDbDispPropsDoorThresholdPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and declared with new, so it hides the base's method of the same name instead of
  /// overriding it. The version that runs depends on the class named at the call site. It works
  /// from a raw pointer, so no wrapper is needed to ask for the native class name.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory path: the object comes from the native createObject entry and is wrapped by
  /// GetRXObject with both flags true. The parameterless constructor does not run here, so its
  /// callback registration is not part of this path.
  /// </summary>
  public static AECDbDispPropsDoorThresholdPlan createObject() { 
    AECDbDispPropsDoorThresholdPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsDoorThresholdPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending)
      throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills the 63 delegate fields and hands them to native code in one call. Each slot pairs a
  /// method name with a parameter-type array, and a delegate is created only when that exact
  /// overload is declared below this class. Example: a subclass that overrides only
  /// dxfOutFields(OdDbDxfFiler) gets swigDelegate24 set, while the other 62 fields stay null.
  /// Native code then receives one callback and 62 null pointers.
  /// </summary>
  private void SwigDirectorConnect() {
	if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		swigDelegate0 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_0(SwigDirectorMethodqueryX);
	if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		swigDelegate1 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_1(SwigDirectorMethodisA);
	if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		swigDelegate2 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_2(SwigDirectorMethodcopyFrom);
	if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
		swigDelegate3 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_3(SwigDirectorMethoddrawableType);
	if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
		swigDelegate4 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_4(SwigDirectorMethodisPersistent);
	if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
		swigDelegate5 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_5(SwigDirectorMethodid);
	if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
		swigDelegate6 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_6(SwigDirectorMethodsetGsNode);
	if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
		swigDelegate7 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_7(SwigDirectorMethodgsNode);
	if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
		swigDelegate8 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
	if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
		swigDelegate9 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_9(SwigDirectorMethodsubRegenSupportFlags);
	if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
		swigDelegate10 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_10(SwigDirectorMethodsetOwnerId);
	if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
		swigDelegate11 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_11(SwigDirectorMethodsubOpen);
	if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
		swigDelegate12 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_12(SwigDirectorMethodsubClose);
	if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
		swigDelegate13 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_13(SwigDirectorMethodsubErase);
	if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
		swigDelegate14 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_14(SwigDirectorMethodsubHandOverTo);
	// subSwapIdWith has three overloads in slots 15, 16 and 17, and the name alone cannot tell
	// them apart. The type arrays (id with two bools, id with one bool, id alone) decide which
	// delegate is made. erased (37, 38), getObjectSaveVersion (50, 51), decomposeForSave (52, 53)
	// and removeField (57, 58) are separated the same way.
	if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
		swigDelegate15 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
	if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
		swigDelegate16 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
	if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
		swigDelegate17 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
	if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
		swigDelegate18 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_18(SwigDirectorMethodaudit);
	if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
		swigDelegate19 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_19(SwigDirectorMethoddxfIn);
	if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
		swigDelegate20 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_20(SwigDirectorMethoddxfOut);
	if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
		swigDelegate21 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_21(SwigDirectorMethoddwgInFields);
	if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
		swigDelegate22 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_22(SwigDirectorMethoddwgOutFields);
	if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
		swigDelegate23 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_23(SwigDirectorMethoddxfInFields);
	if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
		swigDelegate24 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_24(SwigDirectorMethoddxfOutFields);
	if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
		swigDelegate25 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_25(SwigDirectorMethoddxfInFields_R12);
	if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
		swigDelegate26 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_26(SwigDirectorMethoddxfOutFields_R12);
	if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
		swigDelegate27 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_27(SwigDirectorMethodmergeStyle);
	if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
		swigDelegate28 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_28(SwigDirectorMethodxData);
	if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
		swigDelegate29 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_29(SwigDirectorMethodsetXData);
	if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
		swigDelegate30 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_30(SwigDirectorMethodapplyPartialUndo);
	if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
		swigDelegate31 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_31(SwigDirectorMethodaddPersistentReactor);
	if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
		swigDelegate32 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_32(SwigDirectorMethodremovePersistentReactor);
	if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
		swigDelegate33 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_33(SwigDirectorMethodrecvPropagateModify);
	if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
		swigDelegate34 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_34(SwigDirectorMethodxmitPropagateModify);
	if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
		swigDelegate35 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_35(SwigDirectorMethodappendToOwner);
	if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
		swigDelegate36 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_36(SwigDirectorMethodcopied);
	if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
		swigDelegate37 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_37(SwigDirectorMethoderased__SWIG_0);
	if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
		swigDelegate38 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_38(SwigDirectorMethoderased__SWIG_1);
	if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
		swigDelegate39 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_39(SwigDirectorMethodgoodbye);
	if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
		swigDelegate40 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_40(SwigDirectorMethodopenedForModify);
	if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
		swigDelegate41 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_41(SwigDirectorMethodmodified);
	if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
		swigDelegate42 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_42(SwigDirectorMethodsubObjModified);
	if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
		swigDelegate43 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_43(SwigDirectorMethodmodifyUndone);
	if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
		swigDelegate44 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_44(SwigDirectorMethodmodifiedXData);
	if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
		swigDelegate45 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_45(SwigDirectorMethodunappended);
	if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
		swigDelegate46 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_46(SwigDirectorMethodreappended);
	if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
		swigDelegate47 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_47(SwigDirectorMethodobjectClosed);
	if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
		swigDelegate48 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_48(SwigDirectorMethodmodifiedGraphics);
	if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
		swigDelegate49 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_49(SwigDirectorMethodcopyMeFrom);
	if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
		swigDelegate50 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
	if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
		swigDelegate51 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
	if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
		swigDelegate52 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
	if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
		swigDelegate53 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
	if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
		swigDelegate54 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_54(SwigDirectorMethodcomposeForLoad);
	if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
		swigDelegate55 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_55(SwigDirectorMethoddrawable);
	if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
		swigDelegate56 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_56(SwigDirectorMethodsetField);
	if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
		swigDelegate57 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_57(SwigDirectorMethodremoveField__SWIG_0);
	if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
		swigDelegate58 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_58(SwigDirectorMethodremoveField__SWIG_1);
	if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
		swigDelegate59 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_59(SwigDirectorMethodsaveAsClass);
	if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
		swigDelegate60 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_60(SwigDirectorMethodsubGetClassID);
	if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
		swigDelegate61 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_61(SwigDirectorMethodGetAECType);
	if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
		swigDelegate62 = new SwigDelegateAECDbDispPropsDoorThresholdPlan_62(SwigDirectorMethodSetDbProperties);
	// The arguments are positional: swigDelegate0 to swigDelegate62 must line up with the native
	// connect function's parameters. Inserting, removing or reordering a slot here without
	// matching the native side would bind a callback to the wrong method.
	AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Decides by reflection whether the runtime type supplies its own version of a method. GetMethod
  /// searches public and non-public instance methods for exactly the given parameter types, and for
  /// an override it reports the most derived declaring class. IsSubclassOf is false for a type
  /// compared with itself. A method declared on this class therefore yields false, and one declared
  /// in any subclass yields true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for a subclass Sub that overrides GetAECType, DeclaringType is Sub, and
    // Sub.IsSubclassOf(this class) is true, so GetAECType takes the explicit entry. On a plain
    // instance DeclaringType is this class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsDoorThresholdPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry from native code for slot 0. It wraps the incoming class pointer with both flags false,
  /// calls queryX virtually so the subclass override runs, and returns the result's raw pointer; a
  /// null result becomes IntPtr.Zero through getCPtr. Like the other value-returning callbacks
  /// without a try block, it has no catch, so an exception from the override is not converted here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1. It returns the raw pointer of the descriptor that the overriding isA produces.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2. copyFrom is called virtually on this, so the subclass version runs with the source
  /// wrapped with both flags false. In void callbacks like this, exceptions are handed to native
  /// error functions. The catch clauses are tried top to bottom, with the two input-specific types
  /// matched before OdError and catch (Exception) last, as C# requires for a general catch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // Any other exception is reduced to its ToString() text. Its type and inner exceptions reach
      // native code only as part of that string.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting to OdGiDrawable does not bypass overriding: the call is still virtual and reaches the
  /// most derived override. The enum result is narrowed to int for the native slot.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4. The bool result goes back to native code unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Slot 5, returning a raw stub pointer. A value is required, so each catch first calls the
  /// native error function and then rethrows. If that function returns, execution leaves this
  /// method as a managed exception, whereas the void callbacks simply return after the same call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      HandleRef swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return swigRet.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 6. The cache pointer is wrapped with both flags false before the override sees it; the
  /// getter in slot 7 sends back the raw pointer of whatever the override returns.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Slots 8 and 9 pass flags as uint in both directions with no conversion; the viewport-draw
  /// pointer is wrapped before the call.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Slot 10. The owner id pointer is wrapped in OdDbObjectId with true as the second argument.
  /// Only this callback and removeField's id form pass true; the swap, reactor, objectClosed and
  /// decomposeForSave callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native mode int is cast to OdDb_OpenMode without a range check, and the returned enum is
  /// cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12 takes no arguments; only the exception handling separates it from a direct call to
  /// subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 13. The erasing flag is forwarded as is, and the result enum is narrowed to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Slot 14. The object being handed over to arrives as a pointer and is wrapped with both flags
  /// false before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks share one pattern: the id pointer is wrapped with false, and
  /// each calls the overload with the same number of bools. The native side's choice of slot
  /// therefore selects the override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so an override receives
  /// null when native code passes no audit info. composeForLoad treats its audit pointer the same
  /// way.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Filer callbacks on the read side (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return the
  /// native status as an int and have no catch. Their write-side counterparts are void and use the
  /// catch chain.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code reaches this only when slot 23 was connected, that is, when a subclass overrides
  /// dxfInFields. The virtual call then runs that override. If the override calls base.dxfInFields,
  /// the public method above runs its reflection check, which is true for such a subclass, and
  /// takes the explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 25 and 26 mirror the dxfInFields and dxfOutFields pair using the _R12 methods, with the
  /// same read/write split in return type and exception handling.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 27. It takes no arguments, and the enum result is narrowed to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string pointer, as the LPWStr attribute states, and is
  /// marshalled to a managed string before the call. The result buffer goes back as its raw
  /// pointer, or as IntPtr.Zero when the override returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Slot 29. The incoming buffer is wrapped with both flags false; the override receives that
  /// wrapper and returns nothing.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 30. Both pointers, the undo filer and the class object, are wrapped before the call, in
  /// the same order as the type array swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 31 and 32 wrap the reactor's id with false and forward it to the add or remove override;
  /// nothing is returned to native code.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 33 and 34 forward modify propagation. The receiving form wraps the sub-object pointer;
  /// the transmitting form takes no arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one callback with a by-ref wrapper argument. The packed idMap holds both the mapping
  /// pointer and an update hook. The override gets the mapping by ref, so it may replace it.
  /// Whatever happens, the finally block reports any replacement back to native code and frees the
  /// packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    IntPtr swigOutInitial_idMap;
    IntPtr swigOutVtable_idMap;
    // Splits the packed argument into the mapping's initial pointer and the hook used to report a
    // replaced pointer. Both are kept so the finally block can compare against the initial pointer
    // and call the hook.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigOutInitial_idMap, out swigOutVtable_idMap);
    // The mapping is wrapped with flags false and true, unlike the false, false wrapping used for
    // the other arguments.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigInner_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigOutInitial_idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigInner_idMap);
      // Every exit, normal or through a catch, passes through the finally block before the method
      // returns.
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      // Reads the pointer that swigInner_idMap holds after the override. It differs from the
      // initial pointer only if the override assigned a different mapping to its ref parameter.
      IntPtr swigOutFinal_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigInner_idMap).Handle;
      // Example: an override that leaves idMap alone makes initial and final equal, so no update
      // call is made. One that assigns a new mapping makes them differ, and the hook receives the
      // new pointer so the native caller sees the replacement.
      if (swigOutInitial_idMap != swigOutFinal_idMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOutVtable_idMap, swigOutFinal_idMap);
      }
      // Runs on every path, including after a caught exception, so the data unpacked at the start
      // is released before the callback returns.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Slot 36. Both the original and the new object pointers are wrapped before the override is
  /// called.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 37 and 38 are the two erased overloads. Native code picks the slot, and the callbacks
  /// differ only in whether the erasing flag is forwarded.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye, openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
  /// modifiedGraphics in slots 39 to 48 share one shape. They wrap one object pointer with both
  /// flags false, call the matching override, and handle exceptions through the usual catch chain.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 42 differs from its neighbours by taking two object pointers, the object and its modified
  /// sub-object, both wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 47 receives an id pointer rather than an object pointer, wrapped in OdDbObjectId with
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 49. The source is wrapped as a generic OdRxObject, matching swigMethodTypes49, not as a
  /// database object.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through both the delegate and the managed call, so a value the
  /// override writes to it reaches native code. The returned version enum is narrowed to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The one-argument overload in slot 51 has no by-ref parameter and returns only the version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // The version arrives as an int cast to DwgVersion. The native caller receives the raw
    // pointer of whatever replacement object the override returns, and exchangeXData.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format: the first int is cast to OdDb_SaveType and the second to DwgVersion,
  /// neither with a range check. exchangeXData is passed by ref in the same way as in the
  /// three-argument form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without checks, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 55. The override's drawable is returned as a raw pointer, and null becomes IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string, and the field pointer is wrapped before the call. The id
  /// the override returns is sent back as a raw pointer. A value is required, so each catch
  /// rethrows after calling the native error function, as in the id callback.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    try {
      HandleRef swigRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return swigRet.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 57. The field id pointer is wrapped with true, like setOwnerId, and the result enum is
  /// narrowed to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 58 removes by name and returns the removed id's raw pointer, with the same rethrowing
  /// catch chain as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    try {
      HandleRef swigRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      return swigRet.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Slot 59. The class pointer is wrapped, and the class the override returns is sent back as a
  /// raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is forwarded untouched. Slot 60's type array lists IntPtr, so an override
  /// must take a raw IntPtr for SwigDerivedClassHasMethod to detect it.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int) ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casting to AECDbObject keeps the call virtual, so the subclass's GetAECType answers. The
  /// ushort goes back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// SetDbProperties is called directly and virtually; the database pointer is wrapped with both
  /// flags false, and errors go through the usual catch chain.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(global::System.IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native-facing signatures for the 63 slots, in the same order as the delegate fields. Object
  /// arguments travel as IntPtr, enums as int, and strings as LPWStr. Each delegate's shape must
  /// match the corresponding SwigDirectorMethod, because SwigDirectorConnect builds each delegate
  /// from that method.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_1();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_3();
  public delegate bool SwigDelegateAECDbDispPropsDoorThresholdPlan_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_5();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_7();
  public delegate uint SwigDelegateAECDbDispPropsDoorThresholdPlan_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsDoorThresholdPlan_9();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_12();
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_27();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_34();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_49(global::System.IntPtr pSource);
  /// <summary>
  /// The ref parameter is marshalled by reference, so the override's write to pMaintVer lands in
  /// native memory. Slots 52 and 53 do the same for exchangeXData.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_51(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdPlan_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdPlan_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsDoorThresholdPlan_61();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdPlan_62(global::System.IntPtr pDb);

  /// <summary>
  /// Parameter lists used for the reflection lookups, one array per slot, in slot order. They are
  /// static, so every instance shares them. Each must match the overriding method's managed
  /// parameter types exactly; a mismatch makes the lookup report no override, and the slot stays
  /// unconnected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType is needed because appendToOwner takes its mapping by ref. A plain OdDbIdMapping
  /// entry would not match that parameter, so the override would go undetected; slots 50, 52 and 53
  /// use it for the same reason.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
	/// <summary>
	/// Slots 61 and 62 cover the two AEC-level methods, GetAECType with no parameters and
	/// SetDbProperties with one database. The public methods of those names test the same arrays
	/// before choosing their native entry.
	/// </summary>
	private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
	private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
}

}
