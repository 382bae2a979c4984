/*
 * Wraps a native object that holds door threshold symbol display settings for plan view, so
 * managed code can read and set its symbol kind, two symbol constants and its display component.
 * It also lets a managed subclass override the native object's virtual methods. Each public call
 * passes the held native pointer to an AecArchBase_GlobalsPINVOKE entry and then rethrows any
 * exception the native side left pending. The parameterless constructor runs SwigDirectorConnect,
 * which finds by reflection which of 63 virtual methods the runtime type overrides and registers
 * one delegate per override with the native object. Native code then calls back through the
 * private SwigDirectorMethod handlers, which wrap raw pointers, call the managed override and
 * report managed exceptions back as native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Display properties object for door threshold symbol plans.
/// </summary>
public class AECDbDispPropsDoorThresholdSymbolPlan : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Native pointer for this exact class, kept as the constructor received it and before any
  /// upcast. Every instance method here passes it to native code. Dispose replaces it with a zero
  /// handle, so any instance call made after disposal hands native code a null pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// One slot per overridable virtual method, numbered 0 to 62 to match the swigMethodTypesN
  /// arrays, the delegate types _N and the SwigDirectorMethod handlers. SwigDirectorConnect fills a
  /// slot only when the runtime type overrides that method and leaves it null otherwise. Holding
  /// the delegates in fields keeps them reachable by the garbage collector for as long as this
  /// wrapper is reachable, which matters because native code keeps calling them through the
  /// function pointers it was given.
  /// </summary>
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_62 swigDelegate62;
  private object locker = new object();
  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by SWIGUpcast
  /// to its own type, while swigCPtr keeps the original, so each level of the hierarchy calls
  /// native code with the pointer form for its own type. cMemoryOwn decides whether Dispose later
  /// deletes the native object. This path never calls SwigDirectorConnect, so a subclass built
  /// through it has no callbacks registered for its overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsDoorThresholdSymbolPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  
  /// <summary>
  /// Returns the handle to use when passing obj to native code. For a null obj it returns a handle
  /// with no wrapper and a zero pointer, so the native function receives a null pointer instead of
  /// the call failing on a null reference in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsDoorThresholdSymbolPlan obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// native delete. The whole body, including base.Dispose, sits inside the lock, and base.Dispose
  /// runs on every call, whether or not a handle was still held.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper (cMemoryOwn true at construction) deletes the native object. A
        // non-owning wrapper just drops its pointer below and leaves the native object alone.
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated or re-entrant Dispose sees false
          // and cannot delete the same native object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsDoorThresholdSymbolPlan(swigCPtr);
        }
        // Zeroing the handle makes the next Dispose skip this block entirely, and any later
        // instance call passes a null pointer to native code.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }  
    
  /// <summary>
  /// Asks native code to cast the pointer behind pObj to this class and wraps the result with
  /// Helpers.GetRXObject. The pending-exception check runs only after the wrapper has been built,
  /// so a native error raised by the cast surfaces as a managed exception at that point.
  /// </summary>
  public static AECDbDispPropsDoorThresholdSymbolPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsDoorThresholdSymbolPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsDoorThresholdSymbolPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the runtime class descriptor from a native entry
  /// and wraps it in an OdRxClass. It can be called before any object of this type exists.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_desc(), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries. If the runtime type overrides isA, the SwigExplicit entry
  /// runs this class's own native implementation. Otherwise the ordinary virtual entry is used.
  /// Without the split, an override that calls base.isA() would go to native code, be dispatched
  /// back through the registered callback into the same override, and recurse without end.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_isASwigExplicitAECDbDispPropsDoorThresholdSymbolPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_isA(swigCPtr), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-entry choice as isA, keyed on swigMethodTypes0. That array lists exactly one
  /// OdRxClass parameter, so reflection finds this overload and no other. The protocol class
  /// pointer is passed unchanged to whichever entry is chosen.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_queryXSwigExplicitAECDbDispPropsDoorThresholdSymbolPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (ownership true), then wires up the
  /// callbacks. The pending-exception check comes first, so a native construction error throws
  /// before any delegates are registered. SwigDirectorConnect can use swigCPtr because the chained
  /// constructor has already set it.
  /// </summary>
  public AECDbDispPropsDoorThresholdSymbolPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsDoorThresholdSymbolPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() inside SwigDirectorConnect returns the most derived runtime type even while this
    // base constructor is running, so overrides declared in a subclass are already detected at
    // this point.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, keyed on swigMethodTypes61, which is empty because
  /// GetAECType takes no parameters. The ushort comes straight from native code with no mapping or
  /// check.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECTypeSwigExplicitAECDbDispPropsDoorThresholdSymbolPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECType(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// An instance call with no result. The only way it reports failure is the pending-exception
  /// check after the native call returns.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_referenceModule(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to OdResult without a range check. A code with
  /// no named enum member still comes back, as that numeric value. The explicit entry is used when
  /// the runtime type overrides dxfInFields, which avoids the callback loop described at isA.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_dxfInFieldsSwigExplicitAECDbDispPropsDoorThresholdSymbolPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields, with the same override check keyed on swigMethodTypes24 (one
  /// OdDbDxfFiler). Failures surface only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_dxfOutFieldsSwigExplicitAECDbDispPropsDoorThresholdSymbolPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup on a database. bCreateIfNotFound is forwarded unchanged, so native code decides
  /// whether a missing dictionary is created. The returned native id is wrapped in a new
  /// OdDbObjectId.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument overload calls its own native entry instead of passing a default from managed
  /// code, so whatever behaviour applies when bCreateIfNotFound is omitted is set on the native
  /// side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same kind of lookup as GetAECDictionary, but it starts from an object instead of a database.
  /// Only the object's pointer is passed, together with the create flag.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// As with the one-argument GetAECDictionary, omitting the flag selects a separate native entry
  /// rather than a managed default.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes only the database, with no name. It wraps the returned native id like the
  /// other lookups do.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName goes to the native entry with no managed check on its content. Any handling of a null
  /// or unusual name is left to native code.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless overload, with its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based variant that takes a name. Unlike the database-based lookups, it has no nameless
  /// overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creating counterpart of GetAECObject. The database pointer and the name are passed through
  /// without validation, and the new object's native id is wrapped in a fresh OdDbObjectId.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless create, using its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based create with a name. It mirrors GetAECObjectExt but calls the creating native
  /// entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based create without a name, using a separate native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the display component that belongs to this object, wrapped by GetRXObject with the
  /// same pair of flags that cast and createObject pass.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetThresholdSymbolComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetThresholdSymbolComp(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A cast from int to an enum never fails in C#. For example, a native value of 7 with no
  /// matching member comes back as (AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol)7, not as
  /// an error.
  /// </summary>
  public AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol GetThresholdSymbol() {
    AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol ret = (AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol)AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetThresholdSymbol(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain double read from the native object. No managed range or NaN check is applied, so the
  /// value comes back exactly as native code stores it.
  /// </summary>
  public double GetSymbolConstantX() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetSymbolConstantX(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dX is forwarded unchanged, including negative values, zero or NaN. Any validation belongs to
  /// the native setter.
  /// </summary>
  public void SetSymbolConstantX(double dX) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_SetSymbolConstantX(swigCPtr, dX);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Y counterpart of GetSymbolConstantX, likewise returned unchecked.
  /// </summary>
  public double GetSymbolConstantY() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_GetSymbolConstantY(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Y counterpart of SetSymbolConstantX. dY crosses unchanged, so X and Y can be set independently
  /// and in either order.
  /// </summary>
  public void SetSymbolConstantY(double dY) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_SetSymbolConstantY(swigCPtr, dY);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// eSymbol is sent as its underlying int. An undefined value such as
  /// (AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol)99 passes through with no managed
  /// check.
  /// </summary>
  public void SetThresholdSymbol(AECDbDispPropsDoorThresholdSymbolPlan_ThresholdSymbol eSymbol) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_SetThresholdSymbol(swigCPtr, (int)eSymbol);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Explicit-or-virtual choice keyed on swigMethodTypes62 (one OdDbDatabase). pDb's pointer goes
  /// to whichever entry is chosen.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_SetDbPropertiesSwigExplicitAECDbDispPropsDoorThresholdSymbolPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes a raw native pointer instead of a wrapper and returns the
  /// native side's class name for it as a string.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_getRealClassName(ptr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new native instance through the native factory entry and wraps it with GetRXObject.
  /// Unlike the parameterless constructor, this method makes no SwigDirectorConnect call of its
  /// own.
  /// </summary>
  public static AECDbDispPropsDoorThresholdSymbolPlan createObject() {
    AECDbDispPropsDoorThresholdSymbolPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsDoorThresholdSymbolPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_createObject(), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 63 virtual methods, asks SwigDerivedClassHasMethod whether the runtime type
  /// overrides it and, if so, stores a delegate to the matching private handler. All 63 slots then
  /// go to native code in one call, with null for each method that is not overridden. On a plain
  /// instance of this class every check is false, so all 63 slots are null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart only by parameter arrays 15, 16 and 17.
    // Each one gets its own delegate type and its own handler.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_36(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the bool in swigMethodTypes37, so an override of one
    // does not register the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads are split by the by-ref MaintReleaseVer parameter in
    // swigMethodTypes50 against the single filer in 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has one overload without and one with a save format. Arrays 52 and 53 both
    // end in a by-ref bool, so the lookup needs MakeByRefType to match either one.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_56(SwigDirectorMethodsetField);
    // removeField by id (57) and by name (58) are separate overrides with different return types.
    // Each is detected and registered on its own.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_62(SwigDirectorMethodSetDbProperties);
    // Delegates are passed by position, so the order must follow slot numbers 0 to 62. Moving one
    // argument would shift every later callback onto the wrong native virtual.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsDoorThresholdSymbolPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up methodName on the runtime type with exactly the given parameter types, public or
  /// non-public, instance only, and reports whether the method found is declared in a class derived
  /// from this one. Example: on an instance of this class, queryX resolves to the declaration here,
  /// and IsSubclassOf is false for a type compared with itself, so the result is false. On a
  /// subclass overriding queryX, DeclaringType is that subclass and the result is true. A subclass
  /// that does not override it also gets false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsDoorThresholdSymbolPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for an overridden queryX. It wraps the incoming class pointer, calls the managed
  /// queryX, which dispatches to the override, and returns the raw handle of the result. This
  /// handler has no catch, so a managed exception leaves the callback as it is.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass the override's isA gives back. No arguments cross in
  /// either direction.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void handlers wrap the call in a try. Catch clauses are tried from top to bottom:
  /// OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError with the exception
  /// object, and any other System.Exception goes to throw_native_exception_string with only its
  /// ToString() text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type is returned as its int value. The cast to OdGiDrawable selects the member
  /// through that base type.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool result returns directly, with no wrapping and no catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Uses a local lambda so that each catch can end with throw;. After the exception is reported to
  /// native code it is rethrown, which also satisfies the compiler that a value-returning body
  /// cannot finish without returning. The void handlers have no such rethrow.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    global::System.Func<global::System.IntPtr> swigDirectorMethodid = () => {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw;
    }
    };
    return swigDirectorMethodid();
  }

  /// <summary>
  /// The incoming pointer is wrapped as an OdGsCache before it reaches the override, and exceptions
  /// are reported with the same catch chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache the override's gsNode gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the override, and the uint flags it returns go
  /// straight back to native code with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// A parameterless flags query whose uint result is returned unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Here the OdDbObjectId wrapper gets true as its second constructor argument, whereas the id
  /// handlers for swaps, reactors and objectClosed pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode is cast to OdDb_OpenMode and the result back to int, with no range check in either
  /// direction.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback that uses the same exception-reporting chain as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through, and the result enum goes back as int. This handler has no
  /// catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The incoming object pointer is wrapped as OdDbObject before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id is wrapped with false, and both flags go through unchanged to the three-argument
  /// overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith callback. It matches swigMethodTypes16, which lists the id and one
  /// bool.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith callback, matched by swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override must
  /// accept a null OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, and the status comes back as int. There is no
  /// catch here, unlike the void dxfOut handler below.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF write callback. The filer wrapper is built before the try, so an exception from
  /// GetRXObject itself is caught here as well.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern as dxfIn, but with a DWG filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DWG write callback, using the same catch chain as the other void handlers.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Called only when a subclass overrides dxfInFields. If that override calls base.dxfInFields,
  /// the public method sees the override and takes the explicit native entry, so the call does not
  /// loop back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Matching void path for dxfOutFields. Its base call also takes the explicit entry, for the same
  /// reason as dxfInFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF read callback, with its own delegate slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF write callback, slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A parameterless callback whose enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a managed string marshalled from a native wide-character pointer, as the
  /// LPWStr attribute specifies. The raw handle of the OdResBuf the override returns goes back to
  /// native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The resbuf pointer is wrapped as OdResBuf before the call, with errors reported through the
  /// shared catch chain.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class pointer are wrapped before the call. Their order matches
  /// swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false and handed to the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, using a separate delegate slot (32) and its own parameter
  /// array.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless void callback with the shared exception-reporting chain.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr swigOriginal_idMap;
    global::System.IntPtr swigUpdate_idMap;
    // idMap arrives packed. director_UnpackData splits it into the native mapping pointer and an
    // update handle that is used to report a replacement mapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigOriginal_idMap, out swigUpdate_idMap);
    // The original mapping is wrapped so that the override can take it by ref and either use it as
    // given or assign a different one.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigResult_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigOriginal_idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigResult_idMap);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // This finally block runs whether the override returned or threw, so the packed data is
      // freed once per callback in either case.
      global::System.IntPtr swigResult_idMap_Cptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigResult_idMap).Handle;
      // Example: if the override assigns idMap a different mapping, its handle differs from
      // swigOriginal_idMap and the update function passes the new pointer to native code. If it
      // only uses the mapping it was given, the handles match and no update is sent.
      if (swigOriginal_idMap != swigResult_idMap_Cptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigUpdate_idMap, swigResult_idMap_Cptr);
      }
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject, source first, then the new copy, matching
  /// swigMethodTypes36.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped and erasing is passed unchanged to the two-argument erased
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased callback. It is registered separately from the two-argument overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override's goodbye and reports errors like the other void
  /// handlers.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and catch chain as goodbye, for the opened-for-modify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Modified-notification callback with one wrapped OdDbObject argument.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two wrapped objects, the parent first and then the sub-object, as listed in swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Undo notification with the same shape as modified.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// XData-change notification with the same shape as modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unappended notification, slot 45.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reappended notification, slot 46. Apart from the name, it has the same shape as unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object. The id is wrapped in a new OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Graphics-change notification with one wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as a general OdRxObject, not as OdDbObject, which matches
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value the override writes reaches native
  /// code. The version result returns as int, with no catch.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version, matched by the single-filer swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast straight to DwgVersion with no range check; the raw handle of the returned
  /// object and exchangeXData go back to native.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the overload above, with format also cast, here to OdDb_SaveType. Neither cast is range
  /// checked: format 5 becomes (OdDb_SaveType)5 whether or not that member exists.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums without checks, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the lambda-and-rethrow shape of id because it returns a value. The field name arrives as
  /// a wide string and the field pointer is wrapped as OdDbField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    global::System.Func<global::System.IntPtr> swigDirectorMethodsetField = () => {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw;
    }
    };
    return swigDirectorMethodsetField();
  }

  /// <summary>
  /// The id is wrapped with true, as in setOwnerId. The int result comes back without a catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns an id handle, so it uses the lambda-and-rethrow shape. It matches
  /// swigMethodTypes58 with one string parameter.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    global::System.Func<global::System.IntPtr> swigDirectorMethodremoveField__SWIG_1 = () => {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e); throw;
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw;
    }
    };
    return swigDirectorMethodremoveField__SWIG_1();
  }

  /// <summary>
  /// Wraps the class pointer, calls the override and returns the handle of the class it chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as a raw pointer. That is why swigMethodTypes60 lists IntPtr
  /// rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Called only when a subclass overrides GetAECType, so virtual dispatch reaches that override.
  /// If it calls base.GetAECType(), the check there is true and the explicit native entry runs
  /// instead of this callback.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// SetDbProperties is declared in this class as an override, so no cast is needed to reach it.
  /// The database pointer is wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(global::System.IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter-type lists for the reflection lookups. Index N matches swigDelegateN, delegate type
  /// _N and the N-th check in SwigDirectorConnect. The arrays are static, so each is built once per
  /// type and not once per instance.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, which keeps isA distinct from any
  /// overload that takes arguments.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the ref OdDbIdMapping parameter. Without it, GetMethod would not match the
  /// ref signature of appendToOwner.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer here is what distinguishes this overload from the single-filer one
  /// in swigMethodTypes51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// A raw IntPtr, because subGetClassID takes the pointer directly rather than as a wrapper.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };

  /// <summary>
  /// Callback signatures that native code calls through. Objects cross as IntPtr, enums as int, and
  /// flags as bool or uint. The delegates are passed to native code as function pointers, so each
  /// signature must match the native side's callback layout.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_1();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_3();
  public delegate bool SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_5();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_7();
  public delegate uint SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_9();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_12();
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_27();
  /// <summary>
  /// The string crosses as a null-terminated UTF-16 pointer, as the LPWStr marshalling attribute
  /// specifies.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_34();
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by reference in this signature.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref, so a value the override writes is visible to native code after the
  /// callback returns.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Returns the raw ushort, the same value the GetAECType handler passes back.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_61();
  /// <summary>
  /// Last slot, 62. It is the final argument to director_connect.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsDoorThresholdSymbolPlan_62(global::System.IntPtr pDb);

}

}
