/*
 * Wraps a native AECDbDispRepCurtainWallLayoutPlan50 object for managed code and lets managed
 * subclasses override its virtual methods. Public methods forward to native entry points in
 * AecArchBase_GlobalsPINVOKE, and after each call they rethrow any exception the native side left
 * pending. The parameterless constructor creates the native object and then runs
 * SwigDirectorConnect. That method uses reflection to find which of 62 virtual method overloads a
 * subclass overrides, and hands the native side one delegate for each, so native virtual calls
 * reach the managed override. Each private SwigDirectorMethod callback wraps the raw pointers it
 * receives, calls the virtual method and turns managed exceptions into native errors. Dispose
 * deletes the native object only when this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecArchBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Managed proxy over one native object. swigCPtr addresses the object at this class's level, while
/// the base class keeps its own upcast pointer and the ownership flag swigCMemOwn that Dispose
/// reads and clears.
/// </summary>
public class AECDbDispRepCurtainWallLayoutPlan50 : AECDbDispRepCurtainWallLayoutPlan {
  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// call, because the base class's native calls expect a pointer of its own type; this class keeps
  /// the unconverted pointer. cMemoryOwn goes to the base and decides whether Dispose deletes the
  /// native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallLayoutPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run, and every native call in this class passes this
    // handle. HandleRef keeps this wrapper reachable until a P/Invoke call that receives it
    // returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native entry points the pointer behind a wrapper. A null wrapper yields a zero handle,
  /// so native code gets a null pointer rather than this method throwing. The stored handle is
  /// returned without touching ownership.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCurtainWallLayoutPlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Pointer to the native object as this class's type; it is reset to zero once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Releases the native object if this wrapper owns it, and is safe to call more than once. The
  /// base Dispose runs on every call, including after the handle is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper means two threads disposing at once can't both see a nonzero handle and
    // both delete the object.
    lock(this) {
      // A zero handle means the object was already disposed or never wrapped a pointer, so only
      // the base cleanup runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, such as one made around a pointer borrowed from a
        // callback, skips the delete and only forgets the handle.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so a repeated or reentrant Dispose can't
          // free the same native object a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallLayoutPlan50(swigCPtr);
        }
        // Zeroing the handle makes any later native call through this wrapper pass a null pointer
        // instead of a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and whatever the handle state was, so base cleanup still happens when
      // this class had nothing to free.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast entry. A null pObj reaches native
  /// code as a zero pointer through OdRxObject.getCPtr. Unlike desc and isA, this call passes true
  /// as the first GetRXObject flag.
  /// </summary>
  public static AECDbDispRepCurtainWallLayoutPlan50 cast(OdRxObject pObj) {
    AECDbDispRepCurtainWallLayoutPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallLayoutPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw into managed frames, so it records an exception that is checked and
    // rethrown here; without this check a native failure would go unnoticed.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry; it needs no instance
  /// and no swigCPtr.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor. If a managed subclass overrides isA, this base version
  /// calls the explicit native entry, which runs this class's own implementation. The plain entry
  /// dispatches virtually and would come back through the director to the override, so a base.isA()
  /// call from an override would recurse.
  /// </summary>
  public override OdRxClass isA() {
    // SwigDerivedClassHasMethod runs a reflection lookup on every call, and its answer picks
    // between the explicit entry and the virtually dispatched one.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_isASwigExplicitAECDbDispRepCurtainWallLayoutPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. The entry is chosen the same way as in isA,
  /// so a derived override that calls base.queryX reaches this class's native code and not itself
  /// again.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    // protocolClass is passed as its raw handle; a null argument becomes a zero pointer through
    // OdRxClass.getCPtr.
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_queryXSwigExplicitAECDbDispRepCurtainWallLayoutPlan50(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Creates a new native object and owns it: the chained constructor receives true for cMemoryOwn,
  /// so Dispose will delete the object.
  /// </summary>
  public AECDbDispRepCurtainWallLayoutPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallLayoutPlan50(), true) {
    // Checked before connecting the director, so a failed native construction throws here instead
    // of passing a bad pointer on to director_connect.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This has to follow the chained constructor, because SwigDirectorConnect passes swigCPtr,
    // which only exists once that constructor has run.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort without conversion. The entry is chosen by override,
  /// as in isA, so a derived class can extend the result through base.GetAECType() without
  /// recursion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_GetAECTypeSwigExplicitAECDbDispRepCurtainWallLayoutPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native referenceModule entry. There is no result; the only managed-side effect is a
  /// possible rethrow of a pending native exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native int result is cast to OdResult
  /// unchanged, so any status value the native side returns reaches the caller.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // When a subclass overrides dxfInFields, the explicit entry runs this class's native reading,
    // so an override can call base.dxfInFields and then read its own fields.
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallLayoutPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. The choice between the explicit and virtual entry
  /// matches dxfInFields, but written as if/else because nothing is returned.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallLayoutPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at ptr. It takes a raw pointer rather than a
  /// wrapper and reads no instance state.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native instance through the native factory entry. Like cast, it passes true as
  /// the first GetRXObject flag.
  /// </summary>
  public static AECDbDispRepCurtainWallLayoutPlan50 createObject() {
    AECDbDispRepCurtainWallLayoutPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallLayoutPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method overload that the runtime type overrides,
  /// leaving the other fields null, then registers them all with the native side in one call. On a
  /// plain AECDbDispRepCurtainWallLayoutPlan50 every check is false, so all 62 arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Number 0 refers to the same overload across swigDelegate0, swigMethodTypes0 and the first
    // director_connect argument. Renumbering any one of them would bind a callback to the wrong
    // native slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_0(SwigDirectorMethodqueryX);
    // Parameterless overloads such as isA are matched with an empty type array, so an isA overload
    // that takes parameters would not count.
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    // setOwnerId is matched on a single OdDbObjectId parameter; an override with a different
    // parameter list would not be detected.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads: slot 15 takes an id and two bools, slot 16 an id and one
    // bool, slot 17 the id alone. Each is detected and connected separately, so overriding one of
    // them routes only that overload to managed code.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    // audit is detected through an OdDbAuditInfo parameter; its callback turns a zero native
    // pointer into null before the override sees it.
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_22(SwigDirectorMethoddwgOutFields);
    // Slots 23 and 24 match the public dxfInFields and dxfOutFields wrappers, which test the same
    // type arrays to choose their native entry.
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    // mergeStyle is parameterless; its callback casts the enum result of the override to int for
    // native code.
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is found only with a by-ref OdDbIdMapping parameter, because swigMethodTypes35
    // ends with a by-ref type.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_36(SwigDirectorMethodcopied);
    // erased has two overloads: slot 37 takes the object and an erasing flag, and slot 38 takes
    // the object alone.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion slot 50 has a ref MaintReleaseVer parameter and slot 51 does not; each
    // overload is detected separately.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave slot 52 takes a version, and slot 53 also takes a save type first. Both end
    // with a ref bool that the override can write back.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_56(SwigDirectorMethodsetField);
    // removeField slot 57 takes an id and returns an int status; slot 58 takes a field name and
    // returns an id.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_59(SwigDirectorMethodsaveAsClass);
    // subGetClassID is matched on a System.IntPtr parameter, so the override receives the raw
    // native pointer.
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_60(SwigDirectorMethodsubGetClassID);
    // The last slot, GetAECType, also picks the native entry in the public GetAECType wrapper.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_61(SwigDirectorMethodGetAECType);
    // Passes all 62 slots in index order, with nulls for overloads that are not overridden. The
    // fields keep the delegates referenced for the wrapper's lifetime; a delegate that native code
    // calls through must stay reachable, or the garbage collector may reclaim it while native code
    // still holds a function pointer to it.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of methodName with exactly the
  /// parameter types in methodTypes. Example: for class Foo deriving from this class and overriding
  /// isA, GetType() is Foo, the lookup returns Foo.isA, and Foo is a subclass, so the result is
  /// true. For a plain instance the declaring type is this class itself, and IsSubclassOf is false
  /// for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // NonPublic is included so protected overrides are found. The exact type array separates
    // overloads such as the three subSwapIdWith versions, including by-ref parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // An override declared in an intermediate subclass still counts, because that subclass is
    // itself a subclass of this one, even if the most-derived type adds nothing.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallLayoutPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-facing signatures of the 62 callbacks, numbered like the slots. Wrapped objects and ids
  /// travel as IntPtr, enums as int, and flags as bool.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_10(IntPtr ownerId);
  /// <summary>
  /// subOpen exchanges its open mode and result as plain ints; the callback casts them to
  /// OdDb_OpenMode and back.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_27();
  /// <summary>
  /// LPWStr marshalling makes the runtime build the managed string from a native wide-character
  /// string, so the callback receives an ordinary string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_34();
  /// <summary>
  /// appendToOwner gets three pointers. The last is a packed block that OdSwigDirectorHelper
  /// unpacks into a mapping pointer and an update callback.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_49(IntPtr pSource);
  /// <summary>
  /// ref lets an override change the MaintReleaseVer value and have native code see the change
  /// after the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by reference, so a value the override writes flows back to the native
  /// caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_55();
  /// <summary>
  /// The field name arrives as a wide string, and the field object as a pointer to be wrapped.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_59(IntPtr pClass);
  /// <summary>
  /// The class-id pointer passes through unchanged; the override receives it as IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_60(IntPtr pClsid);
  /// <summary>
  /// GetAECType returns its ushort type code with no conversion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_61();

  /// <summary>
  /// Stays null unless SwigDirectorConnect found a queryX override. The same holds for each later
  /// slot field.
  /// </summary>
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan50_61 swigDelegate61;

  /// <summary>
  /// Native code calls this when its virtual queryX reaches a managed override. The pointer is
  /// wrapped, the virtual method runs, and the result is returned as a raw handle; a null result
  /// becomes a zero pointer. There is no try block here, so an exception leaves the callback
  /// without being converted.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the override's class descriptor; a null descriptor reaches native code
  /// as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer and calls the copyFrom override. Each catch hands the exception to
  /// the native side instead of letting a managed exception cross into native frames. The catches
  /// run from the most specific type down to System.Exception, so an OdError subtype is forwarded
  /// as an error object and not as text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      // An OdEdEmptyInput is forwarded through throw_native_OdError. Because the method is void,
      // nothing follows and the callback simply returns.
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      // Any exception outside the OdError family reaches native code only as its ToString text,
      // which includes the message and stack trace.
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The override returns an enum, and the callback casts it to int for the native signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool from the override passes straight through, with no try block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the handle of the override's object id; a null result becomes a zero pointer. Unlike
  /// the void callbacks, every catch ends with throw ex, because C# requires each path of a method
  /// with a return value to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(id()).Handle;
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      // Forwarding alone would leave this path without a value, so the exception is thrown again
      // after being handed to native code.
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the graphics cache pointer and forwards it to the setGsNode override, converting
  /// exceptions in the same way as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache the override reports; a null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration flags as they are; there is no try block.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from the raw owner pointer with true as the second argument; most other
  /// id callbacks in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native int is cast to OdDb_OpenMode for the override, and its result is cast back to int;
  /// any integer passes through the casts unchecked.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments to wrap; it exists only so exceptions from the subClose override are
  /// forwarded to native code.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag goes straight to the override, and its result enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer and hands it to the subHandOverTo override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Serves slot 15 and calls the three-argument subSwapIdWith overload, passing both flags
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Serves slot 16 and calls the overload that takes only swapXdata.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Serves slot 17 and calls the overload that takes the id alone.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero native pointer becomes null and not a wrapper around a zero pointer, so the override
  /// can test the audit info against null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an int, with no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for the dxfOut override, converting exceptions as in the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same pattern as dxfIn, but the filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DWG filer for the dwgOutFields override.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Calls the virtual dxfInFields, which lands in the override. If that override calls
  /// base.dxfInFields, the public wrapper uses the explicit native entry, so control does not come
  /// back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Mirror of the dxfInFields callback for writing; exceptions are forwarded, not returned.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer as OdDbDxfFiler and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the filer for the dxfOutFields_R12 override and forwards any exception.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casts the override's enum result to int; there is no try block.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Returns the handle of the result buffer from the override; a null buffer becomes a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer as OdResBuf and passes it to the setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling the override; either may wrap a
  /// zero pointer, because no null check is made here.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Builds an id from the raw pointer and hands it to the addPersistentReactor override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same as addPersistentReactor, for removal.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for the recvPropagateModify override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; it only forwards exceptions raised by the xmitPropagateModify override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The override receives idMap by reference and may replace it with another mapping, so the
  /// callback must report any replacement back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigTempPtr;
    IntPtr swigTempPtrCallBack;
    // Splits the packed idMap block into the mapping pointer and a callback that native code uses
    // to learn about a new mapping.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigTempPtr, out swigTempPtrCallBack);
    // The mapping is held in a local so it can be passed by ref and compared afterwards with the
    // pointer first received.
    OdDbIdMapping swiglocalReferenceForRef_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(swigTempPtr, false, true);
    try {
      // The id pair and owner are wrapped without ownership; only the mapping is passed by ref.
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swiglocalReferenceForRef_idMap);
      // Returning inside try still runs the finally block, so the update and free steps happen on
      // both success and failure.
      return;
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // Reads the handle the local holds after the call; it differs from the original only if the
      // override assigned another mapping.
      IntPtr swigTempPtrAfterCall = OdDbIdMapping.getCPtr(swiglocalReferenceForRef_idMap).Handle;
      // Example: if the override leaves the mapping untouched, both pointers are equal and no
      // update is sent; if it assigns a new OdDbIdMapping, the new pointer goes to the update
      // callback.
      if (swigTempPtr != swigTempPtrAfterCall)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigTempPtrCallBack, swigTempPtrAfterCall);
      // The packed block is always freed last, after the comparison that still needs the values
      // unpacked from it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps the original and the new object and passes both to the copied override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Serves slot 37 and passes the erasing flag with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Serves slot 38, the overload without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the goodbye override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the openedForModify override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the modified override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object for the subObjModified override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the modifiedXData override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id, not an object pointer, and builds the same kind of id wrapper that
  /// addPersistentReactor builds.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as OdRxObject for the copyMeFrom override, just as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The ref parameter comes straight from the delegate, so whatever MaintReleaseVer the override
  /// sets is what native code reads after the call.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version; it returns the override's result cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion for the override. Its ref bool result and returned
  /// object both go back to native code, and a null object becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the other decomposeForSave callback, but it also casts the format int to OdDb_SaveType
  /// first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enums and maps a zero audit pointer to null, as the audit callback
  /// does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports; a null result becomes a zero pointer.
  /// There is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls setField with the managed name string, and returns the handle
  /// of the resulting id. Catches rethrow because a value is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Builds the id with true as the second argument, like setOwnerId, and returns the override's
  /// status as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns the handle of the removed field's id and rethrows after
  /// forwarding, as setField does.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }
    catch (OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override picks; a null result
  /// becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through unchanged, and the result enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Passes the override's ushort straight to native code, with no try block.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Exact parameter lists used to find each override by reflection, numbered like the delegate
  /// slots. Changing an overload's signature in a subclass without matching the array here means
  /// the override is not connected.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, here isA.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Enum parameters are listed by their managed enum type, not as int, because reflection matches
  /// the override's declared signature.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 differ only in their trailing bool parameters, and those differences separate
  /// the three subSwapIdWith overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks idMap as a ref parameter; without it GetMethod would look for a by-value
  /// overload and could fail to find the override.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer keeps this array from matching slot 51, which takes the filer
  /// alone.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end with a by-ref bool, and only slot 53 begins with
  /// OdDb_SaveType.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on System.IntPtr, the same raw type its delegate uses.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
  /// <summary>
  /// GetAECType has no parameters, so the last slot, 61, is matched with an empty array.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
}

}
