/*
 * Wraps a native object for managed code and lets managed subclasses override its virtual methods.
 * The public constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which of 62 virtual methods the runtime type declares below this class, and passes a
 * callback delegate for each of them, or null for the rest, to native code through
 * director_connect. A native call to an overridden method lands in a private SwigDirectorMethod
 * wrapper, which turns raw pointers and ints into managed wrappers and enums, runs the override
 * and passes back the result or the exception. Most public members go the other way: they forward
 * swigCPtr to an AecArchBase_GlobalsPINVOKE entry point and then rethrow any exception that call
 * left pending. Dispose deletes the native object only while this wrapper still owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Adds three things to AECDbDispRepBdgSectionLinePlan: its own native pointer, an ownership-aware
/// Dispose and the callback plumbing. The swigCMemOwn flag it reads is inherited from the base
/// chain rather than declared here.
/// </summary>
public class AECDbDispRepBdgSectionLinePlan100 : AECDbDispRepBdgSectionLinePlan {
  /// <summary>
  /// Holds the native pointer exactly as it was passed to the constructor, while the base class
  /// gets the value returned by the SWIGUpcast entry point. All of this class's own entry points
  /// take this handle. Dispose zeroes it, after which getCPtr returns a zero handle for the
  /// instance and calls through it pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating anything and connects no callbacks itself.
  /// cMemoryOwn goes to the base constructor. Dispose deletes the native object only while
  /// swigCMemOwn is true, so pass true only for a pointer this wrapper alone should free.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepBdgSectionLinePlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties this wrapper to the pointer, so the garbage collector keeps the wrapper
    // reachable until a platform call using the handle has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts an instance to the handle form that native entry points expect. A null argument gives
  /// a HandleRef holding IntPtr.Zero instead of a NullReferenceException, so native code receives a
  /// null pointer. A disposed instance likewise yields its zeroed handle.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepBdgSectionLinePlan100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. Example: an owning wrapper disposed twice
  /// deletes on the first call, clearing swigCMemOwn and zeroing swigCPtr. On the second call it
  /// finds a zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose the same wrapper from both seeing a
    // non-zero handle and both deleting.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so if the delete throws or the method is
          // entered again on the same thread, no second delete is attempted through this wrapper.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgSectionLinePlan100(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops handing out the pointer once disposed.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, inside the same lock, even when the handle was already
      // zero, so the base class can release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Reinterprets any OdRxObject as this class through the native cast entry point and wraps the
  /// pointer it returns. The pending-exception check comes after the wrapping, so a failed native
  /// cast still ends in a managed exception rather than a returned value.
  /// </summary>
  public static AECDbDispRepBdgSectionLinePlan100 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepBdgSectionLinePlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLinePlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native entry point records a failure in SWIGPendingException instead of returning an error
    // code. Testing Pending right after the call and throwing what Retrieve gives turns that
    // record into an ordinary managed exception before ret is used.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native class as a whole, with no instance needed. The
  /// new modifier hides the base desc, so calling desc on this class and on
  /// AECDbDispRepBdgSectionLinePlan reaches different native entry points. isA is the per-instance
  /// counterpart.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points on every call. When the runtime type declares its own
  /// isA, the SwigExplicit entry point is used. A base.isA() call from that override then reaches
  /// this class's native implementation instead of being routed back through the director to the
  /// override. Otherwise the ordinary virtual entry point is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_isASwigExplicitAECDbDispRepBdgSectionLinePlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, keyed on a queryX(OdRxClass) declared below
  /// this class. protocolClass is converted with OdRxClass.getCPtr, and the native result pointer
  /// is wrapped as an OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_queryXSwigExplicitAECDbDispRepBdgSectionLinePlan100(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and makes it call back into the overrides of
  /// the runtime type. The steps must run in this order. this(...) stores swigCPtr, the pending
  /// check stops here if native construction failed, and only then can SwigDirectorConnect pass
  /// swigCPtr to director_connect.
  /// </summary>
  public AECDbDispRepBdgSectionLinePlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgSectionLinePlan100(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder receives the instance after connection, when every swigDelegate field that
    // gets a value already has it. The fields also keep the delegates referenced while the
    // instance lives, which native function pointers made from managed delegates depend on.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepBdgSectionLinePlan100>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Decides, per virtual method, whether native code should call back into managed code. For each
  /// of the 62 entries it tests the runtime type with SwigDerivedClassHasMethod, creates the
  /// delegate only on a match and otherwise leaves the field null. Example: for a plain
  /// AECDbDispRepBdgSectionLinePlan100 every test fails, so 62 nulls go to director_connect. For a
  /// subclass that overrides only isA, just swigDelegate1 is set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index N ties four things together: swigMethodTypesN, the delegate type ending in _N, the
    // field swigDelegateN and the Nth argument of director_connect. Renumbering one without the
    // others connects a callback to the wrong method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith is tested three times, once per overload. The lists in swigMethodTypes15, 16
    // and 17, with three, two and one parameters, decide which overload a subclass must declare
    // for each delegate to be created.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_36(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag. A subclass overriding only one
    // of them gets only the matching delegate, 37 or 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion likewise splits into slot 50, with a by-ref MaintReleaseVer, and slot
    // 51, with the filer alone.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave splits into slot 52, which takes a version, and slot 53, which also takes a
    // save format. Both carry exchangeXData by reference.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_56(SwigDirectorMethodsetField);
    // removeField splits into slot 57, keyed by a field object id, and slot 58, keyed by a field
    // name. Their callbacks return different kinds of value: an int for 57 and an object id handle
    // for 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_60(SwigDirectorMethodsubGetClassID);
    // GetAECType fills the last slot, 61. Its callback is the only one that calls through the
    // AECDbObject type; the others use OdGiDrawable, OdDbObject or this class directly.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgSectionLinePlan100_61(SwigDirectorMethodGetAECType);
    // Passes all 62 slots in a fixed order, set or null; a null delegate marshals as a null
    // function pointer. The call needs a live swigCPtr, which is why it can only run after the
    // native object exists.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName, with exactly the parameter types in
  /// methodTypes, in a class strictly below this one. Public and non-public instance methods are
  /// both searched, so a protected override counts too.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetMethod matches parameter types exactly, so each swigMethodTypes list has to match the
    // managed override parameter for parameter, including the by-ref types built with
    // MakeByRefType.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared by AECDbDispRepBdgSectionLinePlan100 itself or
    // by any of its bases gives false. Example: for a subclass Foo that overrides isA,
    // DeclaringType is Foo and the result is true. For a plain instance DeclaringType is this
    // class and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgSectionLinePlan100));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Reached only through swigDelegate0, which exists only when a subclass declares
  /// queryX(OdRxClass). The incoming pointer is wrapped as an OdRxClass and the virtual queryX runs
  /// the override. The raw handle of the object it returns goes back to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA, which reaches the subclass override because this delegate exists only
  /// for one, and hands back only the raw pointer of the class descriptor it returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a plain OdRxObject, matching swigMethodTypes2, before the subclass
  /// copyFrom override sees it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Exceptions from the override are caught here instead of unwinding into the native caller.
    // The three OdError-related types go to throw_native_OdError as objects, and anything else
    // goes to throw_native_exception_string. The same four catch clauses guard 38 of the 62
    // callbacks in this class.
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      // For any other exception type only text crosses over. ToString() carries the type name,
      // message and stack trace, but the exception object itself is not passed on.
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Converts the enum that drawableType returns to its int value for the native side. The number
  /// is unchanged, so a member with value 2 arrives as 2.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).drawableType();
  }

  /// <summary>
  /// Returns the override's answer as a plain bool, which delegate type 4 declares as its return
  /// type.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).isPersistent();
  }

  /// <summary>
  /// id must return a value, so each catch clause ends with throw native_e after handing the
  /// exception over; a method returning IntPtr cannot simply fall out of a catch block. On success
  /// the handle of the OdDbStub from the override goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef res = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).id());
      return res.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
      throw native_e;
    }
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache before the override sees it. setGsNode returns nothing, so only
  /// the exception mapping travels back.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer behind the OdGsCache that the override reports, taking it through
  /// OdGsCache.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw. The override's uint flags are returned as they are, and
  /// delegate type 8 declares uint to match.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
  }

  /// <summary>
  /// Uses the same uint pass-through with no argument. Delegate type 9 returns uint as well.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable) this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from ownerId with true as its second argument. The other id-taking
  /// callbacks here pass false, except removeField__SWIG_0, which also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result of subOpen is cast back to
  /// int. Both casts keep the numeric value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments; only the exception mapping is added around the subClose override.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// erasing passes through unchanged, and the result of subErase is returned as its int value.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that takes over as an OdDbObject before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks differ only in how many of the swapXdata and swapExtDict
  /// flags the native caller supplies. Each builds the OdDbObjectId for otherId the same way and
  /// calls the overload with the matching parameter count.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument form, without swapExtDict, reached through delegate 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// This is the one-argument form, carrying only the other object's id, reached through delegate
  /// 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes a null OdDbAuditInfo instead of being wrapped, so the override has
  /// to accept null. A non-zero pointer gets a fresh wrapper on each call.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).audit((pAuditInfo == IntPtr.Zero)?null:new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Returns the dxfIn result as its int value. The filer readers here (dxfIn, dwgInFields,
  /// dxfInFields, dxfInFields_R12) return a status, while the matching writers return nothing.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Writer counterpart of dxfIn: the filer is wrapped as OdDbDxfFiler, and only exceptions travel
  /// back.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Works like dxfIn but wraps the filer as an OdDbDwgFiler, matching swigMethodTypes21.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes fields through an OdDbDwgFiler wrapper; failures come back only through the exception
  /// mapping.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Reached when a subclass declares dxfInFields(OdDbDxfFiler). The public dxfInFields then takes
  /// the explicit native entry point for base calls.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Native-to-managed counterpart of the public dxfOutFields. Its delegate 24 exists only when a
  /// subclass declares that override.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of dxfInFields, with the same int status path and an OdDbDxfFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// R12 variant of dxfOutFields, returning nothing.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Returns the enum that mergeStyle gives as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string because of the LPWStr marshaling on the parameter. The
  /// handle of the OdResBuf returned by the override goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf for the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers before the call: the undo filer as an OdDbDwgFiler and pClassObj as an
  /// OdRxClass, in the order swigMethodTypes30 lists them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Turns objId into an OdDbObjectId wrapper for addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Wraps pSubObj as an OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only the exception mapping surrounds xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Passes an id mapping by reference so the override can replace it, and reports any replacement
  /// back to native code. idMap is not the mapping pointer itself but a packed record.
  /// director_UnpackData splits it into the current mapping pointer and an update helper.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_inOut;
    IntPtr idMap_updateHelper;
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_wrap;
    // Unpacking happens before the try block because the finally clause needs idMap_inOut and
    // idMap_updateHelper to compare and report the result.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_inOut, out idMap_updateHelper);
    // The wrapper is assigned once and then passed by ref, so after the call idMap_wrap holds
    // whatever mapping the override left there.
    idMap_wrap=global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_inOut, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref idMap_wrap);
      // The early return still runs the finally clause, so the write-back and the freeing happen
      // on the normal path and on every exception path.
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    } finally { 
      // Reads the pointer of the mapping now held in idMap_wrap, after the override may have
      // replaced it.
      IntPtr idMap_out = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_wrap).Handle;
      // Only a changed pointer is reported. Example: if the override keeps the mapping it was
      // given, idMap_out equals idMap_inOut and no update call is made. If it assigns a different
      // OdDbIdMapping, the update helper is called with the new pointer.
      if (idMap_inOut != idMap_out) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_updateHelper, idMap_out);
      }
      // Frees the packed record on every path, and only after the comparison and any update call
      // have been made.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new copy as OdDbObject before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, which includes the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject as an OdDbObject before the goodbye override runs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
  /// modifiedGraphics share one shape. Each takes one object pointer wrapped as OdDbObject, returns
  /// nothing and uses the standard exception mapping.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// modified wraps the notifying object the same way as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Takes two pointers, the object and its sub-object, both wrapped as OdDbObject in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// modifyUndone follows the single-object shape.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// modifiedXData follows the single-object shape.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// unappended follows the single-object shape.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// reappended follows the single-object shape.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer and wraps it as an OdDbObjectId before
  /// calling objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// modifiedGraphics follows the single-object shape.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom receives its source as a plain OdRxObject, not an OdDbObject, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by ref and is passed by ref to the override. The integer returned is the
  /// DwgVersion of the override cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Without the maintenance-release argument, only the version comes back, as its int value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData goes by ref from the native
  /// caller through to the override, so a change made there is seen by the caller. The returned
  /// object's handle is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Works like the other decomposeForSave callback, but format is cast to OdDb_SaveType first. The
  /// order is format, version, replaceId, exchangeXData.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enum types, and a zero pAuditInfo becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero)?null:new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
    }
  }

  /// <summary>
  /// Returns the pointer behind the OdGiDrawable that the override reports, through
  /// OdGiDrawable.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).drawable()).Handle;
  }

  /// <summary>
  /// Like id, this callback returns a value, so each catch ends by rethrowing after the hand-over.
  /// On success the handle of the returned OdDbObjectId goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef res = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
      return res.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
      throw native_e;
    }
  }

  /// <summary>
  /// Builds fieldId into an OdDbObjectId with true as its second argument, and returns the result
  /// as its int value.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField returns an object id handle rather than a status, and uses the same
  /// rethrowing catch form as id and setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef res = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).removeField(fieldName));
      return res.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native_e) {
      AecArchBase_Globals.throw_native_OdError(native_e);
      throw native_e;
    } catch (Exception native_e) {
      AecArchBase_Globals.throw_native_exception_string(native_e.ToString());
      throw native_e;
    }
  }

  /// <summary>
  /// Wraps pClass as an OdRxClass, and the pointer of the class the override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid goes to the override as a raw IntPtr. It is the only pointer argument here handed over
  /// unwrapped, and the int result is returned as it is.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls GetAECType through the AECDbObject type; the ushort result needs no conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject) this).GetAECType();
  }

  /// <summary>
  /// The delegate types mirror the callback signatures one to one. Objects travel as IntPtr, and
  /// the open mode, version and save format travel as int. Strings use LPWStr and by-ref parameters
  /// stay ref.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_1();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_3();
  public delegate bool SwigDelegateAECDbDispRepBdgSectionLinePlan100_4();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_5();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_7();
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLinePlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLinePlan100_9();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_12();
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_27();
  /// <summary>
  /// The LPWStr attribute has to match the one on the xData callback's parameter for the native
  /// string to arrive intact.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_34();
  /// <summary>
  /// idMap carries the packed record that the appendToOwner callback unpacks, not a mapping
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref on the native side and to the override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref on both sides, which is what lets the override's change reach the
  /// native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_55();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan100_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan100_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepBdgSectionLinePlan100_61();

  /// <summary>
  /// Lists the parameter types of the managed overrides that SwigDerivedClassHasMethod looks for;
  /// an empty array matches a parameterless method. These describe managed signatures, so they name
  /// OdDbObjectId, enums and string, while the delegate types use IntPtr and int.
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
  /// MakeByRefType marks the ref OdDbIdMapping parameter, matching appendToOwner's ref idMap. A
  /// plain typeof would describe a by-value parameter and would not match that override.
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
  /// <summary>
  /// The by-ref MaintReleaseVer entry has to stay by-ref for the lookup to match the override used
  /// by delegate 50.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave lists end in a by-ref bool for exchangeXData; slot 53 adds OdDb_SaveType
  /// in front.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID's override itself takes an IntPtr, so its lookup type is IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };

  /// <summary>
  /// These fields keep each created delegate referenced for the lifetime of the instance. A null
  /// field marks a method the runtime type does not override.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_0 swigDelegate0;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_1 swigDelegate1;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_2 swigDelegate2;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_3 swigDelegate3;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_4 swigDelegate4;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_5 swigDelegate5;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_6 swigDelegate6;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_7 swigDelegate7;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_8 swigDelegate8;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_9 swigDelegate9;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_10 swigDelegate10;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_11 swigDelegate11;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_12 swigDelegate12;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_13 swigDelegate13;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_14 swigDelegate14;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_15 swigDelegate15;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_16 swigDelegate16;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_17 swigDelegate17;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_18 swigDelegate18;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_19 swigDelegate19;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_20 swigDelegate20;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_21 swigDelegate21;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_22 swigDelegate22;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_23 swigDelegate23;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_24 swigDelegate24;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_25 swigDelegate25;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_26 swigDelegate26;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_27 swigDelegate27;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_28 swigDelegate28;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_29 swigDelegate29;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_30 swigDelegate30;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_31 swigDelegate31;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_32 swigDelegate32;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_33 swigDelegate33;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_34 swigDelegate34;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_35 swigDelegate35;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_36 swigDelegate36;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_37 swigDelegate37;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_38 swigDelegate38;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_39 swigDelegate39;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_40 swigDelegate40;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_41 swigDelegate41;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_42 swigDelegate42;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_43 swigDelegate43;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_44 swigDelegate44;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_45 swigDelegate45;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_46 swigDelegate46;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_47 swigDelegate47;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_48 swigDelegate48;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_49 swigDelegate49;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_50 swigDelegate50;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_51 swigDelegate51;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_52 swigDelegate52;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_53 swigDelegate53;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_54 swigDelegate54;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_55 swigDelegate55;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_56 swigDelegate56;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_57 swigDelegate57;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_58 swigDelegate58;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_59 swigDelegate59;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_60 swigDelegate60;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan100_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, keyed on swigMethodTypes61, and returns the
  /// ushort from native code with no conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_GetAECTypeSwigExplicitAECDbDispRepBdgSectionLinePlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no director slot and no explicit variant, so it always goes to the same native entry point
  /// whatever the subclass.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The choice of entry point uses the same swigMethodTypes23 list as the dxfInFields callback, so
  /// both directions agree on what counts as an override. The int status is cast to OdResult.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_dxfInFieldsSwigExplicitAECDbDispRepBdgSectionLinePlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Makes the same choice for the writer, keyed on swigMethodTypes24, with no result to convert.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_dxfOutFieldsSwigExplicitAECDbDispRepBdgSectionLinePlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, it takes a raw pointer instead of a wrapper and returns the native class
  /// name as a string. The new modifier hides the base version.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates through the native factory entry point instead of the parameterless constructor, and
  /// wraps the result with the same GetRXObject arguments that cast uses.
  /// </summary>
  public static new AECDbDispRepBdgSectionLinePlan100 createObject() {
    AECDbDispRepBdgSectionLinePlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLinePlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
