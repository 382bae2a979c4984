/*
 * Wraps a native AECDbDispRepWindowXSection object for managed code and lets managed subclasses
 * override its virtual methods. Public methods forward to AecArchBase_GlobalsPINVOKE entry points
 * through the stored native handle and then throw any exception the native side left pending. The
 * default constructor creates and owns a native object, then registers callback delegates for
 * exactly those virtual methods that a subclass overrides, found by reflection against the
 * swigMethodTypes arrays. When native code calls one of those methods, the matching
 * SwigDirectorMethod callback wraps the raw pointers in managed objects, runs the managed
 * override, converts the result back to a raw value and hands errors to AecArchBase_Globals.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Architecture.AecBase;

/// <summary>
/// Derives from AECDbDispRepWindow. The base keeps its own handle, obtained through the upcast
/// entry in the constructor, while swigCPtr here keeps the pointer as this class sees it.
/// </summary>
public class AECDbDispRepWindowXSection : AECDbDispRepWindow {
  /// <summary>
  /// Native pointer used by every instance entry in this class. It becomes a zero handle after
  /// Dispose. The HandleRef ties it to this wrapper, so the wrapper stays reachable while a
  /// P/Invoke call that uses it is running.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn says whether Dispose should delete the native
  /// object. The base receives the pointer converted by the upcast entry, so it gets its own view
  /// of the same object. This constructor does not call SwigDirectorConnect, so objects wrapped
  /// this way get no managed override callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepWindowXSection(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// Lets callers pass a wrapper that may be null to native entries: null becomes a HandleRef with
  /// a zero pointer instead of causing a NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWindowXSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The ownership flag is cleared before
  /// delete_AECDbDispRepWindowXSection runs, and the handle is then zeroed, so a second Dispose
  /// finds a zero handle and skips the delete. A wrapper that does not own its object only drops
  /// the pointer. base.Dispose runs in every case, inside the same lock, so the base can release
  /// its own handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowXSection(swigCPtr);
        }
        // After this, calls through swigCPtr pass a zero pointer rather than the address of the
        // freed object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

    /// <summary>
    /// Converts any OdRxObject wrapper to this type through the native cast entry; getCPtr turns
    /// the argument into its raw pointer. The new modifier hides the base class's static cast, so
    /// which version runs depends on the class named in the call, not on the object passed.
    /// </summary>
    public static new AECDbDispRepWindowXSection cast(OdRxObject pObj) {
    AECDbDispRepWindowXSection ret = Helpers.GetRXObject<AECDbDispRepWindowXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native entry reports failure by leaving an exception pending instead of throwing. It is
    // raised here, after ret has been built, so on failure ret is never returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fetches the class descriptor for this type from native code; being static, it needs no
  /// instance, unlike isA.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, this body is reached only through a base call from that
  /// override, so it takes the SwigExplicit entry and the call ends in native code instead of being
  /// routed back through the callback to the override. Without a subclass override it uses the
  /// ordinary virtual entry.
  /// </summary>
  public override OdRxClass isA() {
    // Example: for a subclass Foo that overrides isA, SwigDerivedClassHasMethod returns true and
    // the explicit entry is used; for a plain instance of this class it returns false and the
    // virtual entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_isASwigExplicitAECDbDispRepWindowXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same explicit-or-virtual choice as isA, keyed by swigMethodTypes0, so a base call
  /// from an override of queryX ends in native code. protocolClass is passed as its raw pointer
  /// through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_queryXSwigExplicitAECDbDispRepWindowXSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true), then connects the override
  /// callbacks. The order matters: the chained constructor sets swigCPtr, which SwigDirectorConnect
  /// passes to director_connect.
  /// </summary>
  public AECDbDispRepWindowXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowXSection(), true) {
    // Checked before SwigDirectorConnect, so if native construction fails the constructor throws
    // before any callbacks are registered.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already returns the most derived type while a base constructor is running, so the
    // overrides of a subclass under construction are visible to the reflection checks here.
    SwigDirectorConnect();
    // Runs after the callback delegates have been created and passed to native code.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native ushort unchanged. It uses the SwigExplicit entry when a subclass overrides
  /// GetAECType, so that a base call from the override does not come back through callback slot 61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_GetAECTypeSwigExplicitAECDbDispRepWindowXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and has no callback slot, so it calls the native entry directly. A subclass can
  /// hide it but cannot redirect it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result comes back as an int and is cast to OdResult. swigMethodTypes23 is the same
  /// array that decides whether callback slot 23 is filled, so the explicit-or-virtual choice and
  /// the callback registration agree.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_dxfInFieldsSwigExplicitAECDbDispRepWindowXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Void version of the same choice, written as if/else because there is no result to assign. Both
  /// branches pass the filer as its raw pointer.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_dxfOutFieldsSwigExplicitAECDbDispRepWindowXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, and it takes a raw pointer instead of a wrapper. The new modifier hides
  /// the base version, so the class named in the call decides which native entry is used.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory for a new instance. As in cast, the result is wrapped with true as the second
  /// GetRXObject argument, while desc and isA pass false there.
  /// </summary>
  public static new AECDbDispRepWindowXSection createObject() {
    AECDbDispRepWindowXSection ret = Helpers.GetRXObject<AECDbDispRepWindowXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One slot per overridable native virtual, numbered like the SwigDelegate types and
  /// swigMethodTypes arrays. Slot N is set only when SwigDerivedClassHasMethod finds a subclass
  /// override matching swigMethodTypesN, and otherwise stays null. Keeping the delegates in fields
  /// keeps them reachable as long as this wrapper is, because native code holds only function
  /// pointers made from them, and the garbage collector does not track those.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWindowXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWindowXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWindowXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWindowXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWindowXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWindowXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWindowXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWindowXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWindowXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWindowXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWindowXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWindowXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWindowXSection_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWindowXSection_14 swigDelegate14;
  /// <summary>
  /// Slots 15 to 17 are three overloads of subSwapIdWith, told apart only by their parameter
  /// arrays.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWindowXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWindowXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWindowXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWindowXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWindowXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWindowXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWindowXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWindowXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWindowXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWindowXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWindowXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWindowXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWindowXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWindowXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWindowXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWindowXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWindowXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWindowXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWindowXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWindowXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWindowXSection_36 swigDelegate36;
  /// <summary>
  /// Slots 37 and 38 are the two erased overloads: with the erasing flag and without it.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWindowXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWindowXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWindowXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWindowXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWindowXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWindowXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWindowXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWindowXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWindowXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWindowXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWindowXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWindowXSection_49 swigDelegate49;
  /// <summary>
  /// Slots 50 and 51 are the getObjectSaveVersion overloads: with the ref MaintReleaseVer and
  /// without it.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWindowXSection_51 swigDelegate51;
  /// <summary>
  /// Slots 52 and 53 are the decomposeForSave overloads; 53 adds a save-format argument in front.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWindowXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWindowXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWindowXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWindowXSection_56 swigDelegate56;
  /// <summary>
  /// Slots 57 and 58 are the removeField overloads, by object id and by name; they differ in return
  /// type as well.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWindowXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWindowXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWindowXSection_60 swigDelegate60;
  /// <summary>
  /// The only slot for a method that comes from AECDbObject and not from the drawable or
  /// database-object methods.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowXSection_61 swigDelegate61;

  /// <summary>
  /// Fills the delegate slots and hands all 62 of them to native code in one call. The arguments of
  /// director_connect are matched by position, so adding or removing an overridable method means
  /// changing the slot field, the delegate type, the type array, the callback method and the
  /// argument position together. For a plain AECDbDispRepWindowXSection, every check comes out
  /// false and every slot stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) matches swigMethodTypes0, so slot 0
    // gets SwigDirectorMethodqueryX and native calls to queryX reach that override.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowXSection_14(SwigDirectorMethodsubHandOverTo);
    // The same name appears three times; type arrays 15, 16 and 17 pick the three-, two- and
    // one-argument overloads, so a subclass that overrides only one overload gets only that slot
    // filled.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowXSection_34(SwigDirectorMethodxmitPropagateModify);
    // swigMethodTypes35 marks the last parameter as by-ref, so only an override that takes
    // OdDbIdMapping by ref matches.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowXSection_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowXSection_49(SwigDirectorMethodcopyMeFrom);
    // The two overloads share a name; arrays 50 and 51 differ only in the ref MaintReleaseVer
    // parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowXSection_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowXSection_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 checks GetAECType the same way, so an override in a subclass fills it, while the
    // GetAECType declared in this class does not.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowXSection_61(SwigDirectorMethodGetAECType);

    // Slots without an override are passed as null. Native code receives the delegates in this
    // exact order.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tells whether the runtime type overrides or declares the named method below this class. Each
  /// name and type array pair must match a method visible on the runtime type: GetMethod returns
  /// null otherwise, and reading DeclaringType would then throw.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The parameter types must match exactly, including by-ref types built with MakeByRefType.
    // Both Public and NonPublic instance methods are searched, so a protected override is found
    // too.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the class itself, so methods declared in this file, or inherited
    // from further up, give false. Example: for a subclass Foo overriding isA, GetMethod returns
    // Foo.isA, its DeclaringType is Foo, and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through slot 0. The raw class pointer is wrapped, queryX dispatches to
  /// the subclass override, and the wrapper it returns is turned back into its raw handle. There is
  /// no handler here, so an exception from the override is not passed to AecArchBase_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Same shape as the queryX callback: the override's descriptor goes back as a raw handle, and
  /// exceptions are not handled.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks follow this shape. OdEdEmptyInput, OdEdOtherInput and OdError are handed to
  /// throw_native_OdError, and any other exception is passed as its ToString text. The method
  /// itself rethrows nothing and then returns to the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting to OdGiDrawable does not bypass virtual dispatch in C#, so the subclass override still
  /// runs. Its enum result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool result goes back unchanged; there is no exception handler.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A method that returns a value cannot fall out of a catch block, so after forwarding the error
  /// each handler rethrows it, and the managed exception then leaves the callback. On success the
  /// OdDbStub handle from id() is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef cptr = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return cptr.Handle;
      
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; 
      
    }
  }

  /// <summary>
  /// Wraps the raw cache pointer as OdGsCache before calling the override, and reports errors as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache the override returns; there is no handler.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
 {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }
 }

  /// <summary>
  /// The viewport-draw pointer is wrapped as OdGiViewportDraw; the uint flags pass through
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
 {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }
 }

  /// <summary>
  /// Passes the uint flags from the override back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
 {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }
 }

  /// <summary>
  /// Builds an OdDbObjectId from the raw pointer with true as the second argument, where most other
  /// id callbacks here pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
 {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }
 }

  /// <summary>
  /// Takes no arguments; errors are reported as in copyFrom.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through, and the result goes back as an int. There is no handler.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
 {
    return (int)((OdDbObject)this).subErase(erasing);
  }
 }

  /// <summary>
  /// Wraps the raw pointer to the new object as OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload in slot 15; the id is wrapped with false as the second argument, and
  /// both flags pass through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload in slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload in slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper, so the override sees null when no audit info
  /// is supplied.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      
    }
  }

  /// <summary>
  /// Reads the whole object from a DXF filer; the override's result goes back as an int. There is
  /// no handler.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
 {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }
 }

  /// <summary>
  /// Wraps the raw filer pointer as OdDbDxfFiler, and reports errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same as dxfIn but with a DWG filer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
 {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }
 }

  /// <summary>
  /// DWG counterpart of dxfOut.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The call reaches the subclass override of dxfInFields. If that override calls
  /// base.dxfInFields, the public method above sees the override and takes the explicit native
  /// entry, so the chain ends in native code instead of returning here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
 {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }
 }

  /// <summary>
  /// Native code reaches the managed dxfOutFields override through slot 24; a base call from it
  /// ends in native code as explained for dxfInFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 form of dxfInFields; the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
 {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }
 }

  /// <summary>
  /// R12 form of dxfOutFields, with the same error forwarding.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
 {
    return (int)((OdDbObject)this).mergeStyle();
  }
 }

  /// <summary>
  /// The application name arrives as a wide-character string and is marshalled to a managed string;
  /// the returned OdResBuf goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
 {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }
 }

  /// <summary>
  /// Wraps the raw result-buffer pointer before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, the undo filer and the class object, before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped from the raw pointer, with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; errors are reported as in copyFrom.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. Unpacking gives the mapping pointer and an update function. The override
  /// takes the mapping by ref, so it may replace it, and the finally block tells native code about
  /// a replacement.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_pIdMap;
    IntPtr swig_upd_func;
    // Must run before the try block: the finally block compares against swig_pIdMap and frees
    // idMap, so both must exist on every exit path.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swig_pIdMap, out swig_upd_func);
    // Wrapped with true as the third GetRXObject argument, where the other callbacks pass false.
    OdDbIdMapping pIdMap = Helpers.GetRXObject<OdDbIdMapping>(swig_pIdMap, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref pIdMap);
      // The explicit returns in the catch blocks still pass through the finally block, so the
      // update and the free happen on success and on error alike.
      return;
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    } finally {
      // Compares the mapping handle after the call with the one that was unpacked. Example: if the
      // override assigns a new OdDbIdMapping, the handles differ and the update function receives
      // the new pointer; if it leaves pIdMap alone, the update is skipped.
      IntPtr ptr = OdDbIdMapping.getCPtr(pIdMap).Handle;
      if (swig_pIdMap != ptr)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_upd_func, ptr);
      // The packed data is freed last, after any update call has used swig_upd_func from it.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }
  /// <summary>
  /// Wraps both the source and the new object pointers before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag, in slot 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the flag, in slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and reports errors as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the openedForModify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the sub-object pointers.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the modifyUndone notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the modifiedXData notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the reappended notification.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id instead of an object pointer, so it builds an OdDbObjectId with false as the
  /// second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape, for the modifiedGraphics notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref from native code to the override, so a value the override assigns
  /// flows back. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
 {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }
 }

  /// <summary>
  /// Overload without the maintenance-version parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
 {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }
 }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion; exchangeXData is ref, so the override's
  /// choice flows back. The returned object goes back as its raw handle. There is no handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
 {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
 }

  /// <summary>
  /// Same as the previous overload, with format cast to OdDb_SaveType in front.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
 {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
 }

  /// <summary>
  /// Both enum arguments arrive as ints and are cast. A zero audit-info pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override returns; there is no handler.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
 {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }
 }

  /// <summary>
  /// Returns the id of the stored field as a raw handle. Like id, each catch block forwards the
  /// error and then rethrows it, because the method must return a value.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
        HandleRef cptr = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return cptr.Handle;
      
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; 
      
    }
  }

  /// <summary>
  /// The field id is wrapped with true as the second argument, as in setOwnerId; the result goes
  /// back as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
 {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }
 }

  /// <summary>
  /// The by-name overload returns an object id instead of a result code, and so uses the
  /// forward-then-rethrow handlers.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
        HandleRef cptr = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
        return cptr.Handle;
      
    } catch (OdEdEmptyInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (OdEdOtherInput e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (OdError e) { 
      AecArchBase_Globals.throw_native_OdError(e);
      throw e; 
      
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e; 
      
    }
  }

  /// <summary>
  /// Wraps the class pointer, and returns the raw handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
 {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }
 }

  /// <summary>
  /// The raw pointer is passed to the override unchanged; swigMethodTypes60 lists IntPtr, so the
  /// override takes it in that form.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
 {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }
 }

  /// <summary>
  /// Casts to AECDbObject and calls GetAECType, which dispatches to the subclass override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
 {
    return ((AECDbObject)this).GetAECType();
  }
 }

  /// <summary>
  /// Native-facing signatures for the slots. Object arguments and results cross as IntPtr, enums as
  /// int, strings as wide-character strings, and ref parameters stay ref so the override's changes
  /// flow back. The delegate at index N must match the SwigDirectorMethod assigned to slot N and
  /// the callback type at position N of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_1();
  public delegate void SwigDelegateAECDbDispRepWindowXSection_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_3();
  public delegate bool SwigDelegateAECDbDispRepWindowXSection_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_5();
  public delegate void SwigDelegateAECDbDispRepWindowXSection_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_7();
  public delegate uint SwigDelegateAECDbDispRepWindowXSection_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowXSection_9();
  public delegate void SwigDelegateAECDbDispRepWindowXSection_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_12();
  public delegate int SwigDelegateAECDbDispRepWindowXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_27();
  /// <summary>
  /// The string is marshalled from a wide-character (UTF-16) pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_34();
  /// <summary>
  /// idMap is the packed value that SwigDirectorMethodappendToOwner unpacks, not a plain mapping
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWindowXSection_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_49(IntPtr pSource);
  /// <summary>
  /// ref lets the maintenance version the override sets reach native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowXSection_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowXSection_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowXSection_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWindowXSection_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWindowXSection_61();

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod to find the managed override for slot N.
  /// They name the managed types the override takes, not the IntPtr types of the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// MakeByRefType makes the last parameter match only an override that declares ref OdDbIdMapping.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// The override takes a raw IntPtr here, matching what SwigDirectorMethodsubGetClassID passes
  /// through.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
}
}
