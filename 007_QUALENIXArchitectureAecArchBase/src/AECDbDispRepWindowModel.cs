/*
 * Wraps one native object behind a managed class: the wrapper holds the native pointer, forwards
 * calls such as isA, queryX, GetAECType and the DXF field methods through
 * AecArchBase_GlobalsPINVOKE, and after each call rethrows any native error that
 * SWIGPendingException has recorded. The parameterless constructor also creates the native object
 * and, for each of 62 virtual methods that a managed subclass overrides, registers a director
 * callback so native code can call back into that override. Overrides are found by reflection, by
 * comparing each method's declaring type with this class, and the matching delegates are kept in
 * fields for the life of the wrapper. Callbacks wrap raw pointers as managed objects, call the
 * virtual method and return results as raw handles or ints. Every void callback, and id, setField
 * and the name-taking removeField, pass exceptions to AecArchBase_Globals instead of letting them
 * unwind into native code.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// The base class is built with an upcast pointer, while this class keeps the pointer to the full
/// native object. Dispose clears this class's copy before it runs base.Dispose.
/// </summary>
public class AECDbDispRepWindowModel : AECDbDispRepWindow {
  /// <summary>
  /// Address of the native object as this class sees it. Every native call made by this class
  /// passes it. Dispose sets it to zero, and getCPtr then hands that zero handle to callers.
  /// Wrapping it in a HandleRef keeps this wrapper reachable for the length of each platform call
  /// that takes it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor gets the pointer after the Upcast entry has converted it, and
  /// that pointer may differ from cPtr, so each level keeps the address it expects.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepWindowModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the unconverted pointer. This runs after the base constructor, so the base level never
    // sees this copy.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the handle that other wrappers pass to native calls. A null wrapper becomes a zero
  /// handle instead of a NullReferenceException, so the native side receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWindowModel obj) {
    // A disposed wrapper also yields a zero handle here, because Dispose replaces swigCPtr with
    // one.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The lock serialises concurrent Dispose calls. A zero
  /// handle marks a wrapper that is already disposed, so a second call skips straight to
  /// base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // A wrapper that never owned its memory (cMemoryOwn false) still has its handle zeroed, but
      // the native object is left alone for whoever owns it.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the delete call. Any later or re-entrant Dispose then
          // finds the flag false and does not delete the same native object again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowModel(swigCPtr);
        }
        // After this, getCPtr returns a zero handle, and the native calls in this class receive a
        // null pointer instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeat calls and calls on non-owning wrappers, so the base
      // class always gets its own Dispose.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps whatever pointer comes back.
  /// GetRXObject receives the same two true flags as in createObject, while desc, isA and queryX
  /// pass false as the first flag.
  /// </summary>
  public static AECDbDispRepWindowModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepWindowModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored rather than thrown across the boundary. This
    // check rethrows them here, before the result is returned. That is why every wrapper in this
    // class repeats the check right after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor can be fetched without an instance. isA answers the same
  /// question for a particular instance and goes through the director choice below.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this body runs only if that override calls base.isA().
  /// It therefore uses the explicitly qualified native entry: calling the virtual native isA would
  /// route back through the director into the override and recurse. Without an override, the
  /// ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_isASwigExplicitAECDbDispRepWindowModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as isA, keyed on the parameter list in swigMethodTypes0. The
  /// explicit entry is used when a subclass overrides queryX, and the virtual entry otherwise.
  /// protocolClass is converted to its handle before either call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_queryXSwigExplicitAECDbDispRepWindowModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper (ownership flag true), then wires up
  /// director callbacks. The chained constructor has already set swigCPtr, which
  /// SwigDirectorConnect passes to native code. The pending-exception check runs first, so a failed
  /// creation throws before any callback is registered.
  /// </summary>
  public AECDbDispRepWindowModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool skipConnect = (this.GetType() != typeof(AECDbDispRepWindowModel));
    // Registers delegates only for overridden methods. For a plain AECDbDispRepWindowModel, no
    // check in SwigDirectorConnect succeeds, so all 62 delegates passed to native code are null.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect has filled the delegate fields for this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepWindowModel>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager gcManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    gcManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the ushort from native code without conversion. It makes the same
  /// explicit-versus-virtual choice as isA, keyed on swigMethodTypes61, which is empty because
  /// GetAECType takes no parameters.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_GetAECTypeSwigExplicitAECDbDispRepWindowModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result and no director slot. A native failure shows up only through the
  /// pending-exception check that follows.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult with no range check. A value that
  /// has no named member still becomes an OdResult carrying that number.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The explicit entry is chosen when a subclass overrides dxfInFields(OdDbDxfFiler), so a base
    // call from that override reaches the native implementation instead of the override again.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_dxfInFieldsSwigExplicitAECDbDispRepWindowModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Uses the same dispatch rule as dxfInFields, but returns nothing, so the only error path is the
  /// pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_dxfOutFieldsSwigExplicitAECDbDispRepWindowModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class behind a pointer without a
  /// wrapper instance. Like the other calls, it rethrows a pending native error before returning.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that asks native code for a new object and wraps the returned pointer. Unlike the
  /// parameterless constructor, it does not call SwigDirectorConnect, so no managed callbacks are
  /// registered on this path.
  /// </summary>
  public static AECDbDispRepWindowModel createObject() {
    AECDbDispRepWindowModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindowModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate per overridden virtual method and hands them all to native code in a fixed
  /// order. Slot N pairs swigMethodTypesN, delegate type SwigDelegateAECDbDispRepWindowModel_N,
  /// field swigDelegateN and method SwigDirectorMethod for that name. A slot left null leaves the
  /// native side with its own implementation of that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check asks whether a subclass declares the method with exactly these parameter types.
    // Only then is a delegate created, so a plain instance allocates none.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowModel_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads that differ only in parameter lists (swigMethodTypes15 to
    // 17), so each gets its own check, slot and director method. erased, getObjectSaveVersion,
    // decomposeForSave and removeField are split in the same way.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowModel_32(SwigDirectorMethodremovePersistentReactor);
    // recvPropagateModify and xmitPropagateModify are separate slots, 33 and 34. Overriding one
    // registers only that callback.
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowModel_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowModel_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowModel_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 is the last one. Its director method reaches GetAECType through AECDbObject, whereas
    // the slots before it go through OdGiDrawable, OdDbObject or this class.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowModel_61(SwigDirectorMethodGetAECType);

    // Passes all 62 delegates by position, so reordering the fields or inserting a slot would pair
    // native callbacks with the wrong methods. The fields also keep these delegates reachable:
    // native code holds only function pointers, which the garbage collector does not track.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the most derived instance method, public or not, with exactly the given parameter
  /// types, and reports whether it is declared in a subclass. For example, a subclass that
  /// overrides isA() yields its own type as DeclaringType, so the result is true. On a plain
  /// instance, DeclaringType is this class or a base, and IsSubclassOf returns false because no
  /// type is a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The exact type array is what separates overloads such as the three subSwapIdWith forms.
    // Parameters declared ref must appear as by-ref types in that array.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when it needs queryX on an object whose subclass overrides it. The
  /// class pointer is wrapped, the virtual queryX runs the override, and the result returns as a
  /// raw handle from OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false)))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw handle. It has no catch clauses, so an
  /// exception from the override is not passed to AecArchBase_Globals.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception and pass it to AecArchBase_Globals instead of letting it
  /// unwind into the native caller. C# tries the clauses from the top, so the general Exception
  /// clause has to stay last.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      // Any exception outside the Od types is reduced to its ToString text, so only the text
      // crosses over, not the exception object.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable does not change which body runs: virtual dispatch still reaches the
  /// subclass override. Its enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool as is. There is no try block, so an exception from the override is
  /// not caught here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A value-returning callback that also catches errors. The try/catch sits inside a lambda that
  /// is invoked at once, and each catch rethrows after reporting, because the lambda must return or
  /// throw on every path.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return (new System.Func<IntPtr>(() => {
        try {
          // The OdDbStub result goes back as its raw handle taken from the HandleRef.
          HandleRef retval_QUALENIX_Kernel_TD_RootIntegrated_OdDbStub = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return retval_QUALENIX_Kernel_TD_RootIntegrated_OdDbStub.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )());
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdGsCache, with false for both GetRXObject flags as in the
  /// other director methods, then passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's OdGsCache as a raw handle. There is no error handling, unlike setGsNode
  /// above.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdGiViewportDraw and returns the override's uint flags
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false)));
  }

  /// <summary>
  /// Takes no arguments and passes the override's uint result straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the id pointer in a new OdDbObjectId built with true as its second argument, as
  /// removeField__SWIG_0 does. The other callbacks that take an id pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to OdDb_OpenMode, and the override's result is cast back to
  /// int, so both sides must agree on the numeric values.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. Its only work beyond the virtual call is passing on any exception it
  /// catches.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's enum result as an int. There are no
  /// catch clauses.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the new object's pointer as an OdDbObject before calling the override, which receives a
  /// managed view of that object.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-argument overload of subSwapIdWith. It wraps otherId with false as the second
  /// OdDbObjectId argument and passes both bools unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-argument overload. It matches slot 16 and swigMethodTypes16, which lists the id and
  /// one bool.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id-only overload, matching slot 17. It wraps the id in the same way as the two overloads
  /// above.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo, so the override sees null rather than a wrapper
  /// around address zero. Otherwise a new wrapper is built with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as an OdDbDxfFiler and returns the override's result as an int. Errors are not
  /// caught here, unlike dxfOut.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The void counterpart of dxfIn, which does catch errors. The filer is wrapped the same way.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses a DWG filer instead of a DXF one. It returns the override's result as an int and has no
  /// error handling.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Writes through the DWG filer. Exceptions from the override are routed to AecArchBase_Globals.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields(OdDbDxfFiler). When that override calls
  /// base.dxfInFields, the public wrapper above takes the explicit native path, so the call does
  /// not loop back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Pairs with the dxfOutFields wrapper above, which uses the explicit native entry for base calls
  /// from the override.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant of dxfInFields has its own slot (25), so overriding dxfInFields alone does not
  /// register it.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The R12 variant of dxfOutFields, slot 26. Its error handling matches the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns the override's enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshalled as a wide (UTF-16) string through the LPWStr attribute, which matches
  /// delegate type 28. The result goes back as an OdResBuf handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer as an OdResBuf before passing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, a DWG filer and a class descriptor, in argument order before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds an OdDbObjectId around objId with false as its second argument, then calls the
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor and wraps the id the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. Only the virtual call and the error routing happen here.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. It is unpacked into the native mapping pointer and replacement data, and
  /// the override receives the mapping by ref. If the override leaves it unchanged, nothing more
  /// happens. If the override assigns a different mapping, its handle differs from the original
  /// pointer, and the update function is called with the new pointer.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_native_idMap = IntPtr.Zero;
    IntPtr swig_native_replacementData = IntPtr.Zero;
    {
      // Splits the packed argument before anything else, so both the original mapping pointer and
      // the data needed to replace it are available after the call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_native_idMap, out swig_native_replacementData);
    }
    // Unlike the other callbacks, this one wraps with true as the second GetRXObject flag, and it
    // does so outside the try block.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping managed_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_native_idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false)), ref managed_idMap);
      // Reads back the handle of whatever the ref variable now holds.
      IntPtr newPtr_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(managed_idMap).Handle;
      // Pointer comparison is enough to detect replacement: reassigning the ref argument to
      // another mapping changes the handle, while changes made to the same mapping do not.
      if (swig_native_idMap != newPtr_idMap)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_native_replacementData, newPtr_idMap);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput) {
      // These catch clauses throw new exception objects built from the caught ones, where the
      // other callbacks pass the caught object on unchanged.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(new QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput());
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(new QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput(e));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(new QUALENIX.Kernel.TD_RootIntegrated.OdError(e));
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Frees the packed idMap data on every exit path, including after an exception has been
      // passed on.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and the new copy as OdDbObject, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload that has the erasing flag, matching slot 37 and swigMethodTypes37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload without a flag, slot 38. Its parameter list differs from goodbye's only by
  /// name.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the notifying object's pointer and calls the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as goodbye. The notifying object is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps one object pointer, then runs the virtual call with the standard error routing.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, the object and its sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)), (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-pointer notification, with the same wrapping and error handling as modified.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-pointer notification for xdata changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-pointer notification. It pairs with reappended below.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-pointer notification. It pairs with unappended above.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId with false as its
  /// second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-pointer notification for graphics changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject rather than an OdDbObject, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false)));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref in both directions, so a value the override writes reaches the
  /// native caller. Any error passes through this callback without being caught.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance-version out value, slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion, and exchangeXData is by ref so the override can change it.
  /// The replacement object goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false)), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with a leading format argument cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, (new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false)), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version from ints, and maps a zero audit pointer to null in the same way as
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw handle, with no error handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a wide string. Like id, the value-returning body runs in an immediately
  /// invoked lambda, so each catch both reports the error and rethrows.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return (new System.Func<IntPtr>(() => {
        try {
          // The field pointer is wrapped as OdDbField, and the returned id goes back as the handle
          // inside its HandleRef.
          HandleRef retval_QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, (QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))));
          return retval_QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )());
  }

  /// <summary>
  /// The id-taking overload of removeField. It wraps the id with true as its second argument and
  /// returns the result as an int, without catching errors.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField((new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// The name-taking overload of removeField. It returns an id handle and uses the same lambda
  /// pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return (new System.Func<IntPtr>(() => {
        try {
          HandleRef retval_QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
          return retval_QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbObjectId.Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        }
        catch (Exception e) {
          QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    )());
  }

  /// <summary>
  /// Wraps the class pointer, calls the override and returns its OdRxClass result as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false)))).Handle;
  }

  /// <summary>
  /// pClsid is passed on as a raw IntPtr with no wrapping, matching swigMethodTypes60, and the
  /// result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Dispatches through AECDbObject, so a subclass's GetAECType override runs. Its ushort result
  /// needs no conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Callback signatures as native code sees them: managed wrapper types become IntPtr, enums
  /// become int, and ref parameters stay ref so writes by the callee reach the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_1();
  public delegate void SwigDelegateAECDbDispRepWindowModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWindowModel_3();
  public delegate bool SwigDelegateAECDbDispRepWindowModel_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_5();
  public delegate void SwigDelegateAECDbDispRepWindowModel_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_7();
  public delegate uint SwigDelegateAECDbDispRepWindowModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowModel_9();
  public delegate void SwigDelegateAECDbDispRepWindowModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWindowModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowModel_12();
  public delegate int SwigDelegateAECDbDispRepWindowModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowModel_27();
  /// <summary>
  /// The LPWStr attribute must match the one on SwigDirectorMethodxData, or the string would be
  /// marshalled differently on each side.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowModel_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWindowModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowModel_34();
  /// <summary>
  /// idMap here is the packed argument that SwigDirectorMethodappendToOwner unpacks, not the
  /// mapping pointer itself.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWindowModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowModel_49(IntPtr pSource);
  /// <summary>
  /// A by-ref struct lets native code read back the maintenance version that the override fills in.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowModel_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowModel_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowModel_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWindowModel_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWindowModel_61();

  /// <summary>
  /// Each field stays null unless SwigDirectorConnect found an override for its slot. A field that
  /// is set keeps its delegate alive for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowModel_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWindowModel_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWindowModel_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWindowModel_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWindowModel_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWindowModel_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWindowModel_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWindowModel_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWindowModel_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWindowModel_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWindowModel_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWindowModel_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWindowModel_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWindowModel_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWindowModel_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWindowModel_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWindowModel_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWindowModel_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWindowModel_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWindowModel_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWindowModel_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWindowModel_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWindowModel_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWindowModel_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWindowModel_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWindowModel_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWindowModel_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWindowModel_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWindowModel_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWindowModel_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWindowModel_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWindowModel_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWindowModel_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWindowModel_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWindowModel_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWindowModel_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWindowModel_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWindowModel_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWindowModel_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWindowModel_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWindowModel_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWindowModel_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWindowModel_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWindowModel_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWindowModel_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWindowModel_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWindowModel_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWindowModel_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWindowModel_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWindowModel_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWindowModel_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWindowModel_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWindowModel_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWindowModel_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWindowModel_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWindowModel_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWindowModel_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWindowModel_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWindowModel_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWindowModel_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWindowModel_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWindowModel_61 swigDelegate61;

  /// <summary>
  /// Static parameter lists shared by all instances and used only by SwigDerivedClassHasMethod.
  /// Each must match the managed override's signature exactly, including by-ref markers.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless form of the method named in the matching check.
  /// </summary>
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
  /// <summary>
  /// swigMethodTypes15 to 17 differ only in how many trailing bools follow the id, and that is what
  /// distinguishes the three subSwapIdWith overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId),typeof(bool) };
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain type would not
  /// match that signature.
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
  /// <summary>
  /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the filer-only
  /// one in swigMethodTypes51.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches ref exchangeXData. The two decomposeForSave overloads are
  /// told apart by the leading OdDb_SaveType in swigMethodTypes53.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr in its managed signature, so the lookup uses System.IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
  private object locker = new object();
}

}
