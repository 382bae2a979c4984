/*
 * Wraps a native AECDbDispRepOpeningPlanCommonHatched object so managed code can create it, cast
 * to it, query its class, read and write its DXF fields, and dispose it. Each public call goes
 * through AecArchBase_GlobalsPINVOKE and then rethrows any native error that call left pending.
 * The class also lets C# subclasses override inherited virtual members. At construction,
 * reflection on the runtime type finds which members a subclass overrides, one delegate is built
 * for each, and the set is handed to the native object. Native callbacks then arrive in the
 * private SwigDirectorMethod handlers, which wrap the raw pointers and call the managed override.
 */
namespace QUALENIX.Architecture.AecArchBase {
 using global::System;
 using global::System.Runtime.InteropServices;
 using QUALENIX.Kernel.TD_RootIntegrated;
 using QUALENIX.Drawings.TD_DbCoreIntegrated;
 using QUALENIX.Architecture.AecBase;
 
/// <summary>
/// Keeps its own native pointer in swigCPtr, apart from whatever pointer the base wrapper stores.
/// Every entry point specific to this class is called with swigCPtr, so each level of the wrapper
/// hierarchy uses the pointer it was given.
/// </summary>
public class AECDbDispRepOpeningPlanCommonHatched : AECDbDispRepOpeningPlanCommon {
  /// <summary>
  /// A HandleRef keeps this wrapper reachable for the length of each native call it is passed to,
  /// so the wrapper cannot be finalized in the middle of one. Dispose resets it to a zero handle,
  /// and later calls then pass a null native pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The EditorBrowsable attribute hides this low-level constructor from IntelliSense. The base
  /// receives the pointer converted by the upcast entry, while this class stores cPtr as given.
  /// cMemoryOwn goes to the base, and Dispose reads it back through swigCMemOwn to decide whether
  /// it must delete the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepOpeningPlanCommonHatched(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_SWIGUpcast(cPtr), cMemoryOwn) {
    // Set only after the base constructor has run. Any call that needs swigCPtr, such as
    // SwigDirectorConnect in the public constructor, must come after this point in the constructor
    // chain.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the HandleRef that native entries expect. A null wrapper becomes a
  /// HandleRef with no owner and IntPtr.Zero, so passing null from C# reaches native code as a null
  /// pointer and does not throw here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepOpeningPlanCommonHatched obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// lock(this) makes concurrent Dispose calls run one after another. Because swigCMemOwn is
  /// cleared before the delete and the handle is zeroed afterwards, a second call finds a zero
  /// handle and goes straight to base.Dispose. For example, if an owning wrapper is disposed twice,
  /// the first call deletes the native object once and the second deletes nothing.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or was built around a null pointer.
      // In both cases there is nothing of its own to release, but the base still gets its Dispose
      // call below.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before delete is called, so even if deletion re-enters Dispose,
          // the object is never deleted a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepOpeningPlanCommonHatched(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object. A non-owning wrapper therefore also
        // stops handing out the pointer once disposed.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including an already-zero handle, so the base level always gets the
      // chance to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj and wraps the resulting pointer with the same GetRXObject
  /// flags that createObject uses. A null pObj reaches native code as a null pointer through
  /// getCPtr. If native code reports an error, the pending exception is thrown and no wrapper is
  /// returned.
  /// </summary>
  public static AECDbDispRepOpeningPlanCommonHatched cast(OdRxObject pObj) {
    // Error check pattern used throughout: after the native call returns, if it left a pending
    // exception, Retrieve takes it and it is thrown here, so the value just stored in ret is never
    // returned.
    AECDbDispRepOpeningPlanCommonHatched ret = Helpers.GetRXObject<AECDbDispRepOpeningPlanCommonHatched>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_cast(OdRxObject.getCPtr(pObj)), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns a wrapper around the class descriptor the native
  /// side holds for this type, wrapped with flags that differ from those used by cast and
  /// createObject.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_desc(), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entries. When a C# subclass overrides isA, the explicit entry is
  /// called, so that base.isA() from inside that override reaches the native implementation instead
  /// of going back through the director into the override and recursing. With no subclass override,
  /// the ordinary virtual entry is used. For example, if class Foo derives from this class and
  /// overrides isA, this branch sees true for a Foo instance.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_isASwigExplicitAECDbDispRepOpeningPlanCommonHatched(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_isA(swigCPtr)), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on swigMethodTypes0, which matches an
  /// override taking one OdRxClass. protocolClass is turned into its native pointer, and null
  /// becomes IntPtr.Zero.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_queryXSwigExplicitAECDbDispRepOpeningPlanCommonHatched(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Creates a new native object that this wrapper owns (true is passed as cMemoryOwn). The steps
  /// below must stay in order: the native error check comes first, and then director wiring, which
  /// needs swigCPtr already set by the chained constructor.
  /// </summary>
  public AECDbDispRepOpeningPlanCommonHatched() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepOpeningPlanCommonHatched(), true) {
    // Checked before any wiring, so a failed native construction throws before any callback
    // delegate is registered for it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs reflection against GetType(), which is the most derived runtime type even inside this
    // base constructor. Overrides in a subclass are therefore detected, even though that
    // subclass's constructor body has not run yet.
    SwigDirectorConnect();

    // Passes this instance to DelegateHolder right after the delegates are created.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepOpeningPlanCommonHatched>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the explicit-or-virtual choice with swigMethodTypes61, the empty signature, so only a
  /// parameterless GetAECType override counts. The native result is returned as a ushort.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_GetAECTypeSwigExplicitAECDbDispRepOpeningPlanCommonHatched(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_GetAECType(swigCPtr));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to the native entry with this object's pointer. Nothing is returned, so a failure is
  /// reported only through the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_referenceModule(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads DXF fields through pFiler. The native side returns an int, which is cast to OdResult
  /// without being checked, so any code the native side produces comes back unchanged as an enum
  /// value.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_dxfInFieldsSwigExplicitAECDbDispRepOpeningPlanCommonHatched(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The check on the last line is a separate statement after the if/else. It runs whichever of the
  /// two native entries was called, so errors from either branch are rethrown.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_dxfOutFieldsSwigExplicitAECDbDispRepOpeningPlanCommonHatched(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


  /// <summary>
  /// Static, and takes a raw pointer rather than a wrapper, so it can be applied to a native
  /// pointer that has no wrapper yet. The string comes back as the native entry returns it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_getRealClassName(ptr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Factory that returns a wrapper around a newly created native object, using the same
  /// GetRXObject flags as cast.
  /// </summary>
  public static AECDbDispRepOpeningPlanCommonHatched createObject() {
    AECDbDispRepOpeningPlanCommonHatched ret = Helpers.GetRXObject<AECDbDispRepOpeningPlanCommonHatched>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_createObject(), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One field for each overridable member, numbered to match swigMethodTypesN and the delegate
  /// types. Delegates handed to native code as function pointers must stay referenced while native
  /// code may still call them, otherwise the garbage collector could collect them. Storing them in
  /// fields of this instance keeps them alive for as long as the wrapper is alive.
  /// </summary>
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_0 swigDelegate0;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_1 swigDelegate1;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_2 swigDelegate2;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_3 swigDelegate3;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_4 swigDelegate4;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_5 swigDelegate5;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_6 swigDelegate6;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_7 swigDelegate7;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_8 swigDelegate8;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_9 swigDelegate9;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_10 swigDelegate10;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_11 swigDelegate11;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_12 swigDelegate12;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_13 swigDelegate13;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_14 swigDelegate14;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_15 swigDelegate15;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_16 swigDelegate16;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_17 swigDelegate17;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_18 swigDelegate18;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_19 swigDelegate19;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_20 swigDelegate20;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_21 swigDelegate21;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_22 swigDelegate22;
  /// <summary>
  /// Slots 23 and 24 are the director side of the dxfInFields and dxfOutFields overrides declared
  /// above. The public methods check the same signature arrays, so a subclass that overrides one of
  /// them is routed the same way in both directions.
  /// </summary>
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_23 swigDelegate23;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_24 swigDelegate24;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_25 swigDelegate25;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_26 swigDelegate26;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_27 swigDelegate27;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_28 swigDelegate28;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_29 swigDelegate29;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_30 swigDelegate30;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_31 swigDelegate31;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_32 swigDelegate32;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_33 swigDelegate33;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_34 swigDelegate34;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_35 swigDelegate35;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_36 swigDelegate36;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_37 swigDelegate37;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_38 swigDelegate38;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_39 swigDelegate39;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_40 swigDelegate40;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_41 swigDelegate41;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_42 swigDelegate42;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_43 swigDelegate43;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_44 swigDelegate44;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_45 swigDelegate45;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_46 swigDelegate46;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_47 swigDelegate47;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_48 swigDelegate48;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_49 swigDelegate49;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_50 swigDelegate50;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_51 swigDelegate51;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_52 swigDelegate52;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_53 swigDelegate53;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_54 swigDelegate54;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_55 swigDelegate55;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_56 swigDelegate56;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_57 swigDelegate57;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_58 swigDelegate58;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_59 swigDelegate59;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_60 swigDelegate60;
  private SwigDelegateAECDbDispRepOpeningPlanCommonHatched_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// For each overridable member, builds a delegate only if the runtime type overrides it; every
  /// other slot stays null. The whole set is then passed to native code in one call. A subclass
  /// with no overrides therefore connects with all 62 slots null, and native calls get no managed
  /// callback.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test pairs a method name with its exact signature array, so overloads sharing a name
    // are decided one by one. An override of only one overload enables only that overload's slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads, told apart by swigMethodTypes15, 16 and 17, which take three,
    // two and one parameters. Each has its own delegate and its own director handler.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_36(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the trailing bool, which swigMethodTypes37 includes
    // and swigMethodTypes38 leaves out.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 split getObjectSaveVersion into the overload with a by-ref MaintReleaseVer
    // parameter and the one without it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepOpeningPlanCommonHatched_61(SwigDirectorMethodGetAECType);

    // Argument order is positional: the Nth delegate passed must be swigDelegateN. Adding,
    // removing or reordering a member means changing the field, the delegate type, the signature
    // array, the test above and this argument list together.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanCommonHatched_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type, or any type between it and this class, declares the named
  /// method with exactly the given parameter types. Non-public instance methods are searched as
  /// well as public ones, so protected overrides are found too.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod with an explicit Type[] selects one overload by exact parameter types. For ref
    // parameters, the array must contain a by-ref type (see swigMethodTypes35), or the overload
    // will not match.
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared in this class or in one of its
    // bases therefore counts as not overridden, and only a declaration in a strict subclass
    // returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepOpeningPlanCommonHatched));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when a subclass overrides queryX. The raw protocolClass pointer is
  /// wrapped and handed to the override, and the returned wrapper is turned back into a raw
  /// pointer. Exceptions here are not caught, so they propagate directly to the caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the class descriptor from the managed isA override as a raw pointer for the native
  /// caller.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Handler pattern for void callbacks: the raw pointer is wrapped, the override is called, and
  /// every exception is passed to a native-side error routine instead of returning normally into
  /// native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Only the text of a non-OdError exception reaches native code; its type is passed on only
      // as part of the ToString output.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum returned by drawableType is cast to int to cross the native boundary; the native side
  /// receives the numeric value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Casting this to a base type does not skip an override: a virtual call dispatches on the
  /// runtime type, so the subclass override that made this slot non-null is the one that runs.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// For callbacks that return a value and also need exception handling, the try/catch sits inside
  /// a lambda that is invoked immediately. Each catch reports the error to native code and then
  /// throws, so every path through the lambda either returns a value or throws.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<global::System.IntPtr>(() => { try {
return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // After reporting, the exception is thrown again inside the lambda. This throw is what ends
      // the non-returning path of the lambda.
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}).Invoke();
  }

  /// <summary>
  /// The raw pNode pointer is wrapped as an OdGsCache before the override sees it. Exceptions are
  /// reported to native code with the same catch chain used for copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cache node returned by the override is passed back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer for the override and casts its result to uint for the native
  /// return.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return (uint)((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The value is returned as it comes; no conversion is applied.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is rebuilt from its raw pointer before setOwnerId is called, with a second
  /// constructor argument that differs from the one most other id conversions in this class use.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode. The override's result is cast back to
  /// int, so both directions carry raw enum values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments; the only job here is to call the override and report any exception to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through as given, and the override's enum result goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that is taking over this one, then calls subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-argument subSwapIdWith overload. The raw id is rebuilt as an OdDbObjectId, and both
  /// bools pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument overload, selected through swigMethodTypes16; it takes no
  /// extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument overload, selected through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so an override must accept null. Any other
  /// pointer is wrapped in a new OdDbAuditInfo.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Result cast to int for native code; unlike dxfOut, this handler has no try/catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn, so its exceptions go through the native error routines.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but with a DWG filer wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DWG fields through the override, reporting failures to native code.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. The public dxfInFields above then uses the
  /// explicit entry for this object, so base.dxfInFields() from the override does not call back
  /// into this handler.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Reached only for a dxfOutFields override, the counterpart of the explicit branch in the public
  /// dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of the DXF field reader, converted the same way as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 variant of the DXF field writer, with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless; the enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as LPWStr, a null-terminated UTF-16 string, matching delegate 28. The
  /// resulting buffer goes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming OdResBuf pointer and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call, the undo filer as an OdDbDwgFiler and the class
  /// object as an OdRxClass, in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's object id is rebuilt from its raw pointer before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, using the same kind of id conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object passed in and calls recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; the override is called and any exception is reported.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only handler with a by-ref wrapper argument. idMap is a packed block holding the current
  /// mapping pointer and a way to update it. The handler wraps the mapping, lets the override
  /// replace it, and reports any replacement to native code before freeing the block.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
   global::System.IntPtr swigptrOLD;
   // Splits the packed idMap into the mapping pointer as it was before the call and a separate
   // handle used later to push a changed pointer back.
   OdSwigDirectorHelper.director_UnpackData(idMap, out swigptrOLD, out global::System.IntPtr idMapptrMODCopy);
   // The mapping is wrapped with different GetRXObject flags from the plain pointer arguments in
   // this class.
   OdDbIdMapping swig_tmpidMap = Helpers.GetRXObject<OdDbIdMapping>(swigptrOLD, false, true);
   
    // idPair is wrapped directly. The owner object is wrapped through GetRXObject, and the mapping
    // goes by ref so the override may replace it.
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swig_tmpidMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  finally {
   // Runs after success and after any reported exception alike, so a replacement made before the
   // override failed is still pushed back.
   global::System.IntPtr swigptrNEW = OdDbIdMapping.getCPtr(swig_tmpidMap).Handle;
   // Pushes back only a changed pointer. For example, if the old mapping was at address A and the
   // override assigned one at B, A differs from B and the update is called with B; if the override
   // leaves the mapping alone, both are A and no update is made.
   if(swigptrOLD != swigptrNEW) {
    OdSwigDirectorHelper.director_callUpdateFunction(idMapptrMODCopy, swigptrNEW);
   }
   // Always frees the packed block last, after the comparison that still needs data taken from it.
   OdSwigDirectorHelper.director_freeData(idMap);}}

  /// <summary>
  /// Passes both the source object and the new copy to the override, each wrapped from its own
  /// pointer.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument erased overload; erasing passes through as given.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-argument erased overload, which has no erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that is going away and calls goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for an object opened for modify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the modified sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an object id instead of an object pointer, rebuilt here as an OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping pattern, for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, the same type swigMethodTypes49 uses.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through to the override, so a value it assigns goes back to native
  /// code. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance-version output.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int is cast to DwgVersion. exchangeXData is by ref, so the override can change it for the
  /// native caller. The replacement object comes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an extra leading save format cast from int to OdDb_SaveType.
  /// Both ints must carry values the two enums accept.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable from the override as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName comes in as LPWStr. Like id, this uses the immediately invoked lambda so each error
  /// path reports and then throws, while success returns the new field id's handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return new System.Func<global::System.IntPtr>(() => { try {
return OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}).Invoke();
  }

  /// <summary>
  /// Removes by id and returns the override's result cast to int. The id conversion uses a second
  /// argument that differs from most other id conversions in this class.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name; this overload returns an id handle rather than a status code, so it needs the
  /// lambda wrapper to return or throw on every path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new System.Func<global::System.IntPtr>(() => { try {
return OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }}).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer and returns the class chosen by the override as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed to the override as a raw IntPtr, matching the IntPtr in swigMethodTypes60,
  /// and the result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts the ushort result again, so the native side receives the same 16-bit value the override
  /// returned.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (ushort)((AECDbObject)this).GetAECType();
  }

  // Method signatures
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload in GetMethod, so an override of a
  /// same-named method that takes arguments does not enable this slot.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15, 16 and 17 differ only in length, which is what tells the three subSwapIdWith
  /// overloads apart during the override test.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType stands for the ref OdDbIdMapping parameter. A plain typeof(OdDbIdMapping) would
  /// not match a ref parameter, and the appendToOwner slot would then never be connected.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer entry matches the ref parameter of the two-argument
  /// getObjectSaveVersion overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The last element is by-ref bool, matching ref exchangeXData in the three-argument
  /// decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Adds a leading OdDb_SaveType, which is what tells this decomposeForSave overload apart from
  /// array 52.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The class-id parameter is matched as a raw IntPtr, so an override must also declare an IntPtr
  /// parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// The delegate types set the callback signatures native code calls through. Objects cross as
  /// IntPtr and enums as int, and the handlers convert them back. Delegate N must keep the
  /// parameter order of handler N.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_1();
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_3();
  public delegate bool SwigDelegateAECDbDispRepOpeningPlanCommonHatched_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_5();
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_7();
  public delegate uint SwigDelegateAECDbDispRepOpeningPlanCommonHatched_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepOpeningPlanCommonHatched_9();
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_10(global::System.IntPtr ownerId);
  /// <summary>
  /// The int mode here is the form of OdDb_OpenMode used at the boundary; SwigDirectorMethodsubOpen
  /// casts it back.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_11(int mode);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_12();
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_27();
  /// <summary>
  /// LPWStr tells the marshaller to read the incoming text as a null-terminated UTF-16 string,
  /// matching the attribute on the handler.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_34();
  /// <summary>
  /// All three arguments are raw pointers, and the last is the packed idMap block that
  /// SwigDirectorMethodappendToOwner unpacks, updates and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref in the delegate, like the by-ref entry in
  /// swigMethodTypes50.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_50(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_51(global::System.IntPtr pFiler);
  /// <summary>
  /// ref bool lets the handler send back the value the override assigned to exchangeXData.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepOpeningPlanCommonHatched_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_55();
  /// <summary>
  /// Returns the new field id as a pointer, while fieldName uses the same LPWStr marshalling as the
  /// name-based removeField.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanCommonHatched_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepOpeningPlanCommonHatched_60(global::System.IntPtr pClsid);
  /// <summary>
  /// The ushort return type matches GetAECType, so no widening happens at the boundary.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepOpeningPlanCommonHatched_61();

}
}
