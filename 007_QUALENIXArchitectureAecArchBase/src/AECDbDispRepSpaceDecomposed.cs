/*
 * Wraps a native AECDbDispRepSpaceDecomposed object for managed code and lets managed subclasses
 * override its virtual methods so that native code calls back into them. Managed calls pass the
 * stored native pointer to AecArchBase_GlobalsPINVOKE entry points, then rethrow any exception the
 * native side left pending. In the other direction, the default constructor runs
 * SwigDirectorConnect, which uses reflection and the swigMethodTypes arrays to find overridden
 * methods and hands native code one delegate per override. Each delegate targets a private
 * SwigDirectorMethod bridge that wraps raw pointers, calls the override and returns the result as
 * a raw value.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two pointers to one native object: this class's own pointer in swigCPtr, and
/// the upcast pointer that the base constructor receives, so each layer passes native calls the
/// pointer its own type expects.
/// </summary>
public class AECDbDispRepSpaceDecomposed : AECDbDispRepSpace {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable until a
  /// native call that receives it has returned. Dispose replaces it with a zero handle, and every
  /// instance method here passes it unchanged as the first native argument.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base receives the pointer
  /// converted by AECDbDispRepSpaceDecomposed_SWIGUpcast, while this class keeps the original.
  /// cMemoryOwn decides whether Dispose deletes the native object. This path does not call
  /// SwigDirectorConnect, so overrides in a subclass built this way are not wired to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepSpaceDecomposed(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr   = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Returns the handle to put in native argument lists. A null wrapper yields a handle with
  /// IntPtr.Zero, so callers passing null send native code a null pointer instead of failing on
  /// obj.swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepSpaceDecomposed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on the
  /// same wrapper, and the base Dispose runs inside the same lock whether or not this instance had
  /// anything to release.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed, so a second call skips the native
      // delete and only forwards to the base.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The inherited ownership flag is cleared before delete_AECDbDispRepSpaceDecomposed runs,
        // so even if the native delete throws, a later Dispose will not try to delete the same
        // object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpaceDecomposed(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object; a non-owning wrapper just forgets
        // the pointer and leaves the native object alive for its real owner.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast view of the object; it runs after this class has cleared
      // its pointer, so the derived part is torn down first.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert an arbitrary OdRxObject to this type and wraps the result through
  /// Helpers.GetRXObject. A null pObj is sent as a zero pointer by OdRxObject.getCPtr; what comes
  /// back for an object of another type is decided natively.
  /// </summary>
  public static AECDbDispRepSpaceDecomposed cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceDecomposed ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpaceDecomposed>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points record a failure instead of throwing across the boundary; checking
    // SWIGPendingException right after the call turns that record into a managed exception, so a
    // caller never receives a result from a failed call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the native class descriptor for AECDbDispRepSpaceDecomposed itself, without
  /// needing an instance. Compare isA, which reports the descriptor of the actual object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the native object. The override check picks between
  /// the explicit entry point and the ordinary one; see the note on the same choice inside the
  /// method body.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, native code forwards virtual isA calls to the managed
    // override through the delegate set up in SwigDirectorConnect. A base.isA() call made from
    // that override therefore uses the explicit entry point, which runs this class's native
    // implementation directly instead of going back through the forwarding and into the override
    // again.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_isASwigExplicitAECDbDispRepSpaceDecomposed(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on this object's native class. The same
  /// explicit-or-virtual choice as isA applies; a null protocolClass is sent as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Both native entry points take this object's pointer first and the protocol class pointer
    // second; only the choice of entry point depends on SwigDerivedClassHasMethod.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_queryXSwigExplicitAECDbDispRepSpaceDecomposed(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up any managed overrides. The
  /// steps must run in this order: the pending check first, because SwigDirectorConnect needs a
  /// valid swigCPtr to register delegates against.
  /// </summary>
  public AECDbDispRepSpaceDecomposed() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpaceDecomposed(), true) {
    // Throws before any delegate is registered if native construction failed.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Reflection runs against GetType(), the most derived type, so overrides declared in a
    // subclass of this class are found even though this constructor runs before the subclass
    // constructor body.
    SwigDirectorConnect();
    // The delegates passed to native code must stay reachable for as long as native code may call
    // them; this registers the instance with DelegateHolder in addition to the swigDelegate fields
    // that hold them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepSpaceDecomposed>(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a ushort. Like isA, it uses the explicit entry point when a
  /// subclass overrides GetAECType, so a base call from the override does not loop back into it.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_GetAECTypeSwigExplicitAECDbDispRepSpaceDecomposed(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with this object's pointer and no other arguments; no value comes
  /// back, only a possible pending exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result arrives as a number and is cast
  /// to OdResult; the explicit entry point is chosen when a subclass overrides dxfInFields.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_dxfInFieldsSwigExplicitAECDbDispRepSpaceDecomposed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. There is no return value, so the override check
  /// selects which native entry point is called rather than which result is returned.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_dxfOutFieldsSwigExplicitAECDbDispRepSpaceDecomposed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and pointer-based: asks native code for the class name of whatever object ptr points
  /// at, without building a wrapper first, so the name can be known before choosing which wrapper
  /// type to create.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object through the class's native factory and wraps it with the same
  /// GetRXObject flags as cast. Unlike the public constructor, this path does not run
  /// SwigDirectorConnect.
  /// </summary>
  public static AECDbDispRepSpaceDecomposed createObject() {
    global::QUALENIX.Architecture.AecArchBase.AECDbDispRepSpaceDecomposed ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpaceDecomposed>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method that the runtime type overrides and passes all 62
  /// slots to native code in one call. Slots for methods that are not overridden stay null. Slot N,
  /// swigMethodTypesN, swigDelegateN and the Nth argument of director_connect must all refer to the
  /// same method, so adding or reordering a method means changing all four together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is queryX; each following pair of lines repeats the pattern: test for an override
    // with the matching types array, and only then create the delegate that points at the bridge
    // method.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSpaceDecomposed_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSpaceDecomposed_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSpaceDecomposed_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSpaceDecomposed_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSpaceDecomposed_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSpaceDecomposed_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSpaceDecomposed_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSpaceDecomposed_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSpaceDecomposed_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSpaceDecomposed_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSpaceDecomposed_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSpaceDecomposed_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSpaceDecomposed_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSpaceDecomposed_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSpaceDecomposed_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith slots are separate overloads, told apart only by swigMethodTypes15,
    // 16 and 17: three, two or one parameters. Overriding one overload registers only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSpaceDecomposed_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSpaceDecomposed_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSpaceDecomposed_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSpaceDecomposed_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSpaceDecomposed_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSpaceDecomposed_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSpaceDecomposed_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSpaceDecomposed_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSpaceDecomposed_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSpaceDecomposed_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSpaceDecomposed_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSpaceDecomposed_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSpaceDecomposed_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSpaceDecomposed_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSpaceDecomposed_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSpaceDecomposed_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSpaceDecomposed_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSpaceDecomposed_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSpaceDecomposed_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSpaceDecomposed_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSpaceDecomposed_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSpaceDecomposed_36(SwigDirectorMethodcopied);
    // The two erased overloads differ by the extra bool; slot 37 takes the object and the flag,
    // slot 38 only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSpaceDecomposed_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSpaceDecomposed_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSpaceDecomposed_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSpaceDecomposed_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSpaceDecomposed_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSpaceDecomposed_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSpaceDecomposed_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSpaceDecomposed_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSpaceDecomposed_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSpaceDecomposed_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSpaceDecomposed_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSpaceDecomposed_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSpaceDecomposed_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 are getObjectSaveVersion with and without the by-ref MaintReleaseVer
    // parameter; the by-ref type in swigMethodTypes50 is what keeps the lookup from matching the
    // one-parameter overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSpaceDecomposed_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSpaceDecomposed_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSpaceDecomposed_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSpaceDecomposed_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSpaceDecomposed_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSpaceDecomposed_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSpaceDecomposed_56(SwigDirectorMethodsetField);
    // removeField has two overloads with different parameter and return types, an object id
    // returning a result code and a name returning an object id, so they need separate delegate
    // types as well as separate slots.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSpaceDecomposed_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSpaceDecomposed_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSpaceDecomposed_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSpaceDecomposed_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSpaceDecomposed_61(SwigDirectorMethodGetAECType);
    // All slots are passed positionally, including null ones. The native side receives the
    // delegates as callable function pointers; the swigDelegate fields keep them alive on the
    // managed side for the lifetime of this wrapper.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpaceDecomposed_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type overrides a method in a class derived from this one.
  /// GetMethod looks up the instance method with exactly the given parameter types, public or not.
  /// For a subclass MyRep that overrides isA, the found method is declared in MyRep, which is a
  /// subclass, so the result is true. For a plain instance, the declaring type is this class or its
  /// base; IsSubclassOf is false for the type itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types select one overload among several with the same name, as for
    // subSwapIdWith, erased, getObjectSaveVersion, decomposeForSave and removeField.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Overrides declared in AECDbDispRepSpace or further up do not count; only a declaration below
    // this class makes native code forward the call to managed code.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpaceDecomposed));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge for queryX: wraps the native class pointer, calls the virtual queryX so the subclass
  /// override runs, and returns the raw handle of the result. A null result gives IntPtr.Zero
  /// through OdRxObject.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Bridge for isA: returns the raw handle of the descriptor reported by the override, or
  /// IntPtr.Zero if it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Bridge for copyFrom. Managed exceptions are not allowed to leave a callback and unwind through
  /// native frames: each catch passes the exception to AecArchBase_Globals, and the method then
  /// returns normally to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      // The source pointer is wrapped without building a new native object; the override sees a
      // managed view of the object native code passed in.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      // For exceptions outside the OdError family, only the e.ToString() text crosses to native
      // code, so the managed exception type is not preserved.
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// drawableType's enum result is cast to int, the form the native delegate signature uses.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(drawableType());
  }

  /// <summary>
  /// Bridge for isPersistent; a bool crosses the boundary as it is, so no conversion is needed.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Bridge for id, which must return a pointer even on the error path. The try/catch sits inside
  /// an immediately invoked Func, and each catch ends with throw e, because the lambda has to
  /// return an IntPtr or throw on every path. After reporting the error to native code, the
  /// exception is rethrown in managed code; throw e restarts its stack trace at this point.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
      return /*Swig::closure*/(new System.Func<System.IntPtr>(() => {
    try {
		     // The returned OdDbStub handle is taken from the override's result; a null result
		     // gives IntPtr.Zero.
		     return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
	    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (Exception e) {
		    // Reports the text version first so that native code holds the error, then the rethrow
		    // below ends the lambda.
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
		    throw e;
    }	}))/*Swig::closure*/();
  }

  /// <summary>
  /// Bridge for setGsNode: wraps the cache pointer as an OdGsCache view and passes it to the
  /// override. Errors are reported to native code and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for gsNode; a null OdGsCache from the override becomes a zero pointer for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Bridge for subViewportDrawLogicalFlags: wraps the viewport-draw pointer and returns the
  /// override's flag word unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Bridge for subRegenSupportFlags; the uint result passes straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Bridge for setOwnerId: builds an OdDbObjectId wrapper around the native id pointer and hands
  /// it to the override, reporting any exception to native code.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode. C# enum casts accept any int, so a value
  /// with no named member still reaches the override; the result enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// Bridge for subClose, which has no arguments and no result; its only output is an error
  /// reported through AecArchBase_Globals.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for subErase: passes the erasing flag on and returns the override's result enum as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(subErase(erasing));
  }

  /// <summary>
  /// Bridge for subHandOverTo: wraps the replacement object pointer as an OdDbObject view before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the three-argument subSwapIdWith overload; the id pointer is wrapped as
  /// OdDbObjectId and both flags pass straight through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the two-argument overload; it calls the matching two-argument subSwapIdWith, so the
  /// override for that signature runs, not the three-argument one.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the one-argument overload, reached through slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for audit.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero pointer becomes null rather than a wrapper around address zero, so the override can
      // test for no audit info with a null check.
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for dxfIn: wraps the DXF filer pointer and returns the override's result enum as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Bridge for dxfOut, which has no result; exceptions are reported to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for dwgInFields: same shape as dxfIn but with a DWG filer, result returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Bridge for dwgOutFields with a DWG filer; no result.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for dxfInFields. The public dxfInFields above makes the call in the opposite direction;
  /// the override check in that method keeps these two from calling each other forever.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Bridge for dxfOutFields, the callback counterpart of the public dxfOutFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for dxfInFields_R12; result returned as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Bridge for dxfOutFields_R12; no result.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for mergeStyle: no arguments, enum result returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(mergeStyle());
  }

  /// <summary>
  /// Bridge for xData. The application name arrives as a null-terminated UTF-16 string, per the
  /// LPWStr marshalling attribute, and is passed on as a managed string; the resulting OdResBuf
  /// goes back as its raw handle, zero if null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Bridge for setXData: wraps the result-buffer pointer and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for applyPartialUndo: both pointers are wrapped, the undo filer as OdDbDwgFiler and the
  /// class object as OdRxClass, in the order the override expects.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for addPersistentReactor: the reactor id is wrapped as OdDbObjectId before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for removePersistentReactor, same conversion as addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for recvPropagateModify: wraps the sub-object pointer as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for xmitPropagateModify: no arguments and no result; errors are reported to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for appendToOwner, the only method here with a by-reference object argument. idMap does
  /// not point directly at the mapping; it is a packed block holding the mapping pointer and an
  /// update function that native code uses to learn of a replaced mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_ptr_idMap;
    IntPtr swig_update_func_idMap;
    // Splits the packed block into the current mapping pointer and the function to call if the
    // override substitutes a different mapping.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_idMap, out swig_update_func_idMap);
    // The mapping is wrapped before the try, so it is available to the finally block even if the
    // override throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping __swig_0_odIdMapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_idMap, false, true);
    try {
      // The mapping is passed by ref, so the override may assign a different OdDbIdMapping to
      // __swig_0_odIdMapping; the finally block then reports that change to native code.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref __swig_0_odIdMapping);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the mapping handle after the call. If the override replaced the mapping, this
      // differs from the pointer that came in; if the override assigned null, getCPtr gives
      // IntPtr.Zero.
      IntPtr swig_ptr_idMap_out = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(__swig_0_odIdMapping).Handle;
      // The update function runs only when the pointer changed. For example, when the override
      // leaves the mapping alone, both pointers are equal and nothing is called; when it assigns a
      // new mapping, native code is given the new pointer.
      if (swig_ptr_idMap != swig_ptr_idMap_out)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_update_func_idMap, swig_ptr_idMap_out);
      // Frees the packed block in every case, including after an exception, because this sits in
      // finally; the block must not be used after this line.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Bridge for copied: wraps the original and the new object pointers as OdDbObject views, in that
  /// order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the two-argument erased overload: wraps the object and passes the erasing flag
  /// through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the one-argument erased overload, which calls the matching one-argument erased.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for goodbye: wraps the object pointer and calls the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for openedForModify, with the same single-object conversion and error reporting.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for modified, same shape as openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for subObjModified: the object comes first, then the sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for modifyUndone: a single object pointer is wrapped and passed on.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for modifiedXData, same single-object shape.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for objectClosed. Unlike most object callbacks here, it receives an object id, not an
  /// object pointer, so the value is wrapped as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for modifiedGraphics, with the single OdDbObject conversion.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for copyMeFrom: the source is wrapped as a general OdRxObject, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for the getObjectSaveVersion overload with a maintenance version. pMaintVer is passed
  /// by ref straight through, so a value the override assigns is written back to the native
  /// caller's variable; the DwgVersion result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)(getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  /// <summary>
  /// Bridge for the overload without a maintenance version; only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Bridge for decomposeForSave with version and replacement id. ver is cast from int to
  /// DwgVersion, exchangeXData is passed by ref so the override can change it for the native
  /// caller, and the returned object goes back as a raw handle, zero if null.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Bridge for the overload that also takes a save format; format is cast to OdDb_SaveType and the
  /// remaining steps match the three-argument bridge.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Bridge for composeForLoad: format and version are cast from int to their enums, and a zero
  /// audit-info pointer becomes null, as in the audit bridge.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Bridge for drawable; the OdGiDrawable result goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Bridge for setField. Because it returns an object id handle, it uses the same immediately
  /// invoked Func as id, with throw e closing each catch so every path returns or throws. The field
  /// name arrives as a UTF-16 string and the field pointer is wrapped as OdDbField.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return /*Swig::closure*/(new System.Func<System.IntPtr>(() => {
    try {
		     return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
	    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (Exception e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
		    throw e;
    }	}))/*Swig::closure*/();
  }

  /// <summary>
  /// Bridge for removeField by id: the id pointer is wrapped as OdDbObjectId and the override's
  /// result enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// Bridge for removeField by name, which returns an object id handle and therefore uses the same
  /// closure-and-rethrow form as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return /*Swig::closure*/(new System.Func<System.IntPtr>(() => {
    try {
		     return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
	    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
		    throw e;
    } catch (Exception e) {
		    global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
		    throw e;
    }	}))/*Swig::closure*/();
  }

  /// <summary>
  /// Bridge for saveAsClass: wraps the incoming class pointer and returns the override's chosen
  /// class as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Bridge for subGetClassID: the pointer is passed to the override as a raw IntPtr, matching
  /// swigMethodTypes60, and the result enum is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(subGetClassID(pClsid));
  }

  /// <summary>
  /// Bridge for GetAECType, the last slot; the ushort result needs no conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Delegate types, one per slot, each describing a callback in the form native code calls it:
  /// objects and ids as IntPtr, enums as int, strings as UTF-16 pointers. The number in each name
  /// is the slot number used by SwigDirectorConnect and director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_1();
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_3();
  public delegate bool SwigDelegateAECDbDispRepSpaceDecomposed_4();
  /// <summary>
  /// Slot 5 returns a pointer with no arguments; its bridge, for id, returns an OdDbStub handle.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_5();
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_7();
  public delegate uint SwigDelegateAECDbDispRepSpaceDecomposed_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepSpaceDecomposed_9();
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_11(int mode);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_12();
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_27();
  /// <summary>
  /// Slot 28 is the only xData signature; the LPWStr attribute must match the bridge's parameter,
  /// or native code and the bridge would disagree on the string layout.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_34();
  /// <summary>
  /// Slot 35 passes idMap as a plain pointer; the bridge unpacks the mapping and update function
  /// from it.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_49(IntPtr pSource);
  /// <summary>
  /// Slot 50 keeps MaintReleaseVer as a ref parameter, so changes made in the override reach the
  /// native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_51(IntPtr pFiler);
  /// <summary>
  /// Slots 52 and 53 carry exchangeXData by ref for the same reason.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepSpaceDecomposed_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_55();
  /// <summary>
  /// Slot 56 combines a string name with an object pointer; the same string marshalling applies as
  /// in slot 28.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepSpaceDecomposed_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepSpaceDecomposed_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61 returns a ushort, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepSpaceDecomposed_61();

  /// <summary>
  /// One field per slot. Keeping a delegate in a field keeps it reachable while this wrapper lives;
  /// a field stays null when SwigDirectorConnect found no override for its method.
  /// </summary>
  private SwigDelegateAECDbDispRepSpaceDecomposed_0 swigDelegate0;
  private SwigDelegateAECDbDispRepSpaceDecomposed_1 swigDelegate1;
  private SwigDelegateAECDbDispRepSpaceDecomposed_2 swigDelegate2;
  private SwigDelegateAECDbDispRepSpaceDecomposed_3 swigDelegate3;
  private SwigDelegateAECDbDispRepSpaceDecomposed_4 swigDelegate4;
  private SwigDelegateAECDbDispRepSpaceDecomposed_5 swigDelegate5;
  private SwigDelegateAECDbDispRepSpaceDecomposed_6 swigDelegate6;
  private SwigDelegateAECDbDispRepSpaceDecomposed_7 swigDelegate7;
  private SwigDelegateAECDbDispRepSpaceDecomposed_8 swigDelegate8;
  private SwigDelegateAECDbDispRepSpaceDecomposed_9 swigDelegate9;
  private SwigDelegateAECDbDispRepSpaceDecomposed_10 swigDelegate10;
  private SwigDelegateAECDbDispRepSpaceDecomposed_11 swigDelegate11;
  private SwigDelegateAECDbDispRepSpaceDecomposed_12 swigDelegate12;
  private SwigDelegateAECDbDispRepSpaceDecomposed_13 swigDelegate13;
  private SwigDelegateAECDbDispRepSpaceDecomposed_14 swigDelegate14;
  private SwigDelegateAECDbDispRepSpaceDecomposed_15 swigDelegate15;
  private SwigDelegateAECDbDispRepSpaceDecomposed_16 swigDelegate16;
  private SwigDelegateAECDbDispRepSpaceDecomposed_17 swigDelegate17;
  private SwigDelegateAECDbDispRepSpaceDecomposed_18 swigDelegate18;
  private SwigDelegateAECDbDispRepSpaceDecomposed_19 swigDelegate19;
  private SwigDelegateAECDbDispRepSpaceDecomposed_20 swigDelegate20;
  private SwigDelegateAECDbDispRepSpaceDecomposed_21 swigDelegate21;
  private SwigDelegateAECDbDispRepSpaceDecomposed_22 swigDelegate22;
  private SwigDelegateAECDbDispRepSpaceDecomposed_23 swigDelegate23;
  private SwigDelegateAECDbDispRepSpaceDecomposed_24 swigDelegate24;
  private SwigDelegateAECDbDispRepSpaceDecomposed_25 swigDelegate25;
  private SwigDelegateAECDbDispRepSpaceDecomposed_26 swigDelegate26;
  private SwigDelegateAECDbDispRepSpaceDecomposed_27 swigDelegate27;
  private SwigDelegateAECDbDispRepSpaceDecomposed_28 swigDelegate28;
  private SwigDelegateAECDbDispRepSpaceDecomposed_29 swigDelegate29;
  private SwigDelegateAECDbDispRepSpaceDecomposed_30 swigDelegate30;
  private SwigDelegateAECDbDispRepSpaceDecomposed_31 swigDelegate31;
  private SwigDelegateAECDbDispRepSpaceDecomposed_32 swigDelegate32;
  private SwigDelegateAECDbDispRepSpaceDecomposed_33 swigDelegate33;
  private SwigDelegateAECDbDispRepSpaceDecomposed_34 swigDelegate34;
  private SwigDelegateAECDbDispRepSpaceDecomposed_35 swigDelegate35;
  private SwigDelegateAECDbDispRepSpaceDecomposed_36 swigDelegate36;
  private SwigDelegateAECDbDispRepSpaceDecomposed_37 swigDelegate37;
  private SwigDelegateAECDbDispRepSpaceDecomposed_38 swigDelegate38;
  private SwigDelegateAECDbDispRepSpaceDecomposed_39 swigDelegate39;
  private SwigDelegateAECDbDispRepSpaceDecomposed_40 swigDelegate40;
  private SwigDelegateAECDbDispRepSpaceDecomposed_41 swigDelegate41;
  private SwigDelegateAECDbDispRepSpaceDecomposed_42 swigDelegate42;
  private SwigDelegateAECDbDispRepSpaceDecomposed_43 swigDelegate43;
  private SwigDelegateAECDbDispRepSpaceDecomposed_44 swigDelegate44;
  private SwigDelegateAECDbDispRepSpaceDecomposed_45 swigDelegate45;
  private SwigDelegateAECDbDispRepSpaceDecomposed_46 swigDelegate46;
  private SwigDelegateAECDbDispRepSpaceDecomposed_47 swigDelegate47;
  private SwigDelegateAECDbDispRepSpaceDecomposed_48 swigDelegate48;
  private SwigDelegateAECDbDispRepSpaceDecomposed_49 swigDelegate49;
  private SwigDelegateAECDbDispRepSpaceDecomposed_50 swigDelegate50;
  private SwigDelegateAECDbDispRepSpaceDecomposed_51 swigDelegate51;
  private SwigDelegateAECDbDispRepSpaceDecomposed_52 swigDelegate52;
  private SwigDelegateAECDbDispRepSpaceDecomposed_53 swigDelegate53;
  private SwigDelegateAECDbDispRepSpaceDecomposed_54 swigDelegate54;
  private SwigDelegateAECDbDispRepSpaceDecomposed_55 swigDelegate55;
  private SwigDelegateAECDbDispRepSpaceDecomposed_56 swigDelegate56;
  private SwigDelegateAECDbDispRepSpaceDecomposed_57 swigDelegate57;
  private SwigDelegateAECDbDispRepSpaceDecomposed_58 swigDelegate58;
  private SwigDelegateAECDbDispRepSpaceDecomposed_59 swigDelegate59;
  private SwigDelegateAECDbDispRepSpaceDecomposed_60 swigDelegate60;
  /// <summary>
  /// The last field, slot 61, corresponds to the last argument of director_connect.
  /// </summary>
  private SwigDelegateAECDbDispRepSpaceDecomposed_61 swigDelegate61;

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod, one per slot. Each must match the managed
  /// override's parameters exactly, since GetMethod is called with them as the exact signature.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches a method with no parameters, as for isA.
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
  /// MakeByRefType gives the type of a ref parameter; without it the lookup would look for an
  /// appendToOwner taking the mapping by value.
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
  /// <summary>
  /// The by-ref MaintReleaseVer here separates this overload from swigMethodTypes51, which takes
  /// only the filer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end with a by-ref bool to match the ref exchangeXData parameter.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID's parameter is looked up as a raw IntPtr, as its bridge passes it.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  /// <summary>
  /// GetAECType takes no parameters, so an empty array is used, as for the other parameterless
  /// slots.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };

  private object locker = new object();
}

}
