/*
 * Wraps the native AECDbDispRepCurtainWallUnitPlan100 object so managed code can call it and can
 * override its virtual methods in C# subclasses. Each public member calls an
 * AecArchBase_GlobalsPINVOKE entry point with the native pointer held in swigCPtr, then throws any
 * exception the native side left pending. A wrapper built with the parameterless constructor
 * creates its native object, uses reflection to find which virtuals a subclass overrides, and
 * builds a delegate only for those. It then registers all 62 delegate slots with the native
 * object, so native virtual calls can come back into the managed overrides. The private
 * SwigDirectorMethod wrappers turn incoming native pointers into managed wrappers, call the
 * managed virtual, and hand results and exceptions back in native form.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Instances come from one of two paths. The pointer constructor wraps a native object that already
/// exists, and the parameterless constructor creates a new native object and connects the managed
/// overrides to it. Whether this wrapper deletes the native object on Dispose depends on the
/// ownership flag passed at construction.
/// </summary>
public class AECDbDispRepCurtainWallUnitPlan100 : AECDbDispRepCurtainWallUnitPlan {
  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base wrapper receives the
  /// pointer converted by the native upcast entry point, while this class keeps the unconverted
  /// pointer for its own native calls. When cMemoryOwn is true, this wrapper deletes the native
  /// object when it is disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallUnitPlan100(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is stored here rather than read back from the base class because the base only
    // holds the upcast form. Every entry point specific to this class expects the pointer exactly
    // as it was passed in.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw pointer of a wrapper. For a null argument it returns a HandleRef
  /// around IntPtr.Zero, so the native side receives a null pointer instead of this method
  /// throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepCurtainWallUnitPlan100 obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Native pointer for this class's own entry points. Dispose resets it to IntPtr.Zero, and that
  /// zero value is how later Dispose calls tell that the native object has already been released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Releases the native object under a lock on this instance. The native delete runs only if the
  /// pointer is still non-zero and this wrapper owns the object. The base class's Dispose always
  /// runs afterwards, so repeated calls still reach it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is inherited. It is cleared before the delete call, so a Dispose that
        // re-enters during the native delete sees false and skips a second delete, even though the
        // pointer has not been reset yet.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallUnitPlan100(swigCPtr);
        }
        // Resetting to a zero HandleRef happens whether or not this wrapper owned the object. A
        // borrowed pointer is therefore also dropped, and any later call through swigCPtr passes a
        // null native pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Called inside the lock and after this class has cleared its own pointer, so the base's
      // cleanup of the upcast pointer comes last.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this type through the native cast entry point. A null argument
  /// reaches the native side as a null pointer through OdRxObject.getCPtr. The native result is
  /// wrapped by Helpers.GetRXObject with true, true as the two flags, which matches what
  /// createObject passes and differs from desc and isA.
  /// </summary>
  public static AECDbDispRepCurtainWallUnitPlan100 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // After every native call in this class, SWIGPendingException.Pending is checked. If the
    // native side recorded an exception, Retrieve hands it over and it is thrown here, so the
    // caller sees the failure at this call and never receives ret.
    AECDbDispRepCurtainWallUnitPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the OdRxClass descriptor of the native class and
  /// wraps it with false as the second GetRXObject flag, unlike cast and createObject.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_desc(), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. When a managed subclass overrides isA and
  /// calls base.isA(), control arrives here with SwigDerivedClassHasMethod true and takes the
  /// explicit entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The explicit entry point runs the native class's own isA. If the override called the virtual
    // entry point instead, native dispatch would go through the director back into the same
    // managed override and loop. For a plain instance of this class, the check is false and the
    // ordinary virtual entry point is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_isASwigExplicitAECDbDispRepCurtainWallUnitPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_isA(swigCPtr)), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native side. It uses the same
  /// choice between explicit and virtual entry points as isA, keyed on swigMethodTypes0, the single
  /// OdRxClass parameter list.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_queryXSwigExplicitAECDbDispRepCurtainWallUnitPlan100(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and owns it, because true is passed as cMemoryOwn to the pointer
  /// constructor. The four steps below run in a fixed order: the pending-exception check, director
  /// connection, delegate hold, and memory manager call.
  /// </summary>
  public AECDbDispRepCurtainWallUnitPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallUnitPlan100(), true) {
    // Checked before anything else, so a failed native construction throws before any delegates
    // are built or registered for an object that may not exist.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs after swigCPtr has been set by the chained constructor, because director_connect needs
    // the native pointer. It also runs after the subclass type is fixed, so GetType() in the
    // override checks sees the most derived class.
    SwigDirectorConnect();
    // Passes this fully connected instance to DelegateHolder with its concrete type. This happens
    // only after SwigDirectorConnect has filled the delegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepCurtainWallUnitPlan100>(this);
    // Asks the memory manager for its current transaction as the last construction step. The
    // returned value is not kept by this constructor.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the type code of this object as a ushort. It uses the same choice between explicit and
  /// virtual entry points as isA, with the empty parameter list in swigMethodTypes61, so an
  /// override calling base.GetAECType() does not loop through the director.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_GetAECTypeSwigExplicitAECDbDispRepCurtainWallUnitPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_GetAECType(swigCPtr));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain native call with no return value. Its only managed-side effect is the
  /// pending-exception check that follows it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. A subclass override that calls base.dxfInFields()
  /// takes the explicit entry point. The filer is passed by raw pointer, so a null filer arrives
  /// natively as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallUnitPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns the result as an int, and this cast maps it onto OdResult by numeric
    // value. A value with no named member still converts without error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // If a subclass overrides dxfOutFields, the explicit entry point is used, as in dxfInFields.
    // The pending-exception check written after the else call is a separate statement, so it runs
    // after either branch.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallUnitPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes a raw native pointer, not a wrapper, and returns the class name
  /// that the native side reports for the object at that address. Any pending native exception is
  /// thrown before the string is returned.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_getRealClassName(ptr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side to create the object and wraps it with true, true as
  /// the GetRXObject flags. It does not go through the parameterless constructor, so
  /// SwigDirectorConnect is not called on this path.
  /// </summary>
  public static AECDbDispRepCurtainWallUnitPlan100 createObject() {
    AECDbDispRepCurtainWallUnitPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_createObject(), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate per virtual method that the runtime type overrides and leaves the other
  /// fields null. It then hands all 62 slots to the native object in index order. A null slot means
  /// the native side has no managed override to call for that method.
  /// </summary>
  private void SwigDirectorConnect() {
    // For example, if a subclass overrides queryX(OdRxClass), the check matches swigMethodTypes0
    // and swigDelegate0 points at SwigDirectorMethodqueryX. For a plain instance of this class,
    // the check is false and the slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_4(SwigDirectorMethodisPersistent);
    // The drawable members id, setGsNode and gsNode are checked by name only. Their director
    // wrappers cast this to OdGiDrawable, but the cast does not bypass a subclass override.
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads share one name and are told apart only by their parameter
    // arrays 15, 16 and 17. Each overload fills its own slot, so overriding one of them connects
    // only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_36(SwigDirectorMethodcopied);
    // Both erased overloads are checked separately. Slot 37 takes the object and the erasing flag,
    // and slot 38 takes only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two overloads: slot 50 matches the form with a by-ref
    // MaintReleaseVer, and slot 51 matches the filer-only form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads differ by a leading save-type parameter. Slot 52 has three
    // parameters and slot 53 has four, both ending in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_56(SwigDirectorMethodsetField);
    // removeField by object id fills slot 57 and removeField by name fills slot 58. These are
    // different native callbacks with different return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the last slot, index 61. It is the only one declared on the AecBase side
    // rather than on the drawing or object base types.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan100_61(SwigDirectorMethodGetAECType);
    // The argument order is the slot index order 0 to 61. The native connect function maps
    // arguments to virtual methods by position, so reordering or skipping one would attach a
    // callback to the wrong method.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a virtual is overridden below this class. It looks up the method by name and
  /// exact parameter types on the runtime type, including non-public instance methods, and asks
  /// whether the declaring type is a proper subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The type array must match parameter types exactly, including by-ref types built with
    // MakeByRefType. That is how the overloads of subSwapIdWith, erased and removeField resolve to
    // one method each.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    // IsSubclassOf is false for the class itself. An override declared in this class, such as isA,
    // therefore gives false for a plain instance. A method declared in a subclass gives true, and
    // a method declared only in an ancestor gives false.
    return (methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallUnitPlan100)));
  }

  /// <summary>
  /// Native callback for queryX. It wraps protocolClass, calls the virtual queryX so the managed
  /// override runs, and returns the raw pointer of the result. There is no catch here, so an
  /// exception from the override leaves through the delegate as is.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the handle of the OdRxClass reported by the managed
  /// override. As with queryX, no exception handling is applied.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native callback for copyFrom. pSource is wrapped with false, false as the GetRXObject flags
  /// before the managed copyFrom runs.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not change C# virtual dispatch, so drawableType still
  /// resolves to the subclass override. The enum result is returned to native code as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool directly. Like the other short value-returning callbacks, it has
  /// no catch block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Returns the handle of the OdDbStub from id(). Unlike the void callbacks, every catch rethrows
  /// after forwarding the error, because a method returning IntPtr cannot let a catch block simply
  /// fall through.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      // Rethrowing is required here because C# does not allow a non-void method to end without a
      // return value. The exception therefore also propagates out of the delegate after being
      // forwarded natively.
      throw function_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
      throw function_e;
    }
  }

  /// <summary>
  /// Native callback for setGsNode. It wraps pNode as an OdGsCache and calls the override through
  /// the OdGiDrawable view. It uses the same four-level catch chain as copyFrom and does not
  /// rethrow.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the OdGsCache reported by the override, with no catch block.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer vd and returns the override's uint flag value unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's uint result directly. No argument conversion is needed.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId around ownerId with true as the second constructor argument. The swap
  /// and reactor callbacks pass false there instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode by numeric value. The OdResult-style
  /// return is cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native callback for subClose, which takes no arguments. The same catch chain keeps managed
  /// exceptions from leaving this void callback.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer and calls subHandOverTo through the OdDbObject view,
  /// which still dispatches to any subclass override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith overload behind slot 15. It builds an OdDbObjectId from otherId
  /// with false as the second argument and passes both flags through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith overload behind slot 16. It calls the managed overload that omits
  /// swapExtDict.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith overload behind slot 17. Only the other object's id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a null pointer, so the managed
  /// audit override can test for null directly.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result as an int. An exception from the
  /// override is not caught here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF write callback. It uses the standard catch chain and does not rethrow.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// DWG counterpart of dxfIn for reading fields. The filer is wrapped as OdDbDwgFiler, and the
  /// result returns as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DWG write callback. It wraps the filer as OdDbDwgFiler and uses the standard catch chain.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields. It reaches the subclass override directly, whereas the public
  /// dxfInFields above is the path native callers take into this object.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void callback for dxfOutFields. This is the director side of the public dxfOutFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// The R12 DXF read variant uses the same wrapping and int return as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 DXF write variant uses the same void shape and catch chain as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Returns the mergeStyle enum value as an int, with no arguments and no catch block.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshaled as LPWStr, a null-terminated UTF-16 string. The override's OdResBuf
  /// result returns as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf and calls setXData. Exceptions are forwarded natively and not
  /// rethrown.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the undo filer as OdDbDwgFiler and the class as OdRxClass, then calls applyPartialUndo
  /// with both.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Builds an id from objId and calls addPersistentReactor. It uses the same id construction as
  /// the swap callbacks.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor for removal. It uses the same id wrapping and catch chain.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that reported a change and passes it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. It just invokes xmitPropagateModify under the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Passes the id mapping by reference, so the override may replace it. idMap is a packed native
  /// value that is first split into a source pointer and a target used to write a replacement back.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      global::System.IntPtr idMap_src;
      global::System.IntPtr idMap_tgt;
      // Unpacking happens before the try block. idMap_src is the mapping the override sees, and
      // idMap_tgt is kept for writing back a different mapping if the override assigns one.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_src, out idMap_tgt);
      // Wraps the source mapping with false, true as the GetRXObject flags. The other object
      // arguments in this class use false, false.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_wrapper = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_src, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_wrapper);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    } finally {
      // The finally block runs whether the override returned normally or one of the catches
      // handled an exception. Any replacement of the mapping is therefore still written back.
      global::System.IntPtr idMap_wrapper_target = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_wrapper).Handle;
      // Compares raw pointers. If the override left idMap untouched, the handle equals idMap_src
      // and nothing is written. If it assigned a different mapping, director_callUpdateFunction
      // stores the new pointer through idMap_tgt.
      if (idMap_src != idMap_wrapper_target) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_tgt, idMap_wrapper_target);
      }
      // The packed data from director_UnpackData is released on every path through the try block,
      // after the write-back check has used idMap_tgt.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original object and the new copy, then passes them to copied in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// erased overload with the erasing flag, used for slot 37. The flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// erased overload without the flag, used for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being released and calls goodbye. It uses the same void callback shape as the
  /// other object notifications that follow.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification that pObject was opened for modification. It wraps the pointer and calls the
  /// override under the standard catch chain.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification that pObject was modified. It has the same wrapping and error handling as
  /// openedForModify.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Passes both the owning object and the modified sub-object, in that order, to subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification of an undone modification. It wraps one object pointer like the other
  /// notifications.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification of changed extended data. It has the same shape as modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification that pObject was unappended. It pairs with reappended below.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification that pObject was reappended. It uses the same wrapping as unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Takes an object id rather than an object pointer. It wraps the id with false as the second
  /// argument and calls objectClosed.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Notification that pObject's graphics changed. It has the same shape as modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Wraps pSource as a plain OdRxObject, not an OdDbObject, before calling copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value written by the override reaches the
  /// native caller when the call returns. The version enum returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload. It returns the save version as an int and does not touch a maintenance
  /// release value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion by numeric value. exchangeXData is by ref so the override can set
  /// it, and the resulting object returns as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument form with a leading format, which is cast to OdDb_SaveType before
  /// the call.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version to their enums, maps a zero pAuditInfo to null as audit does, and
  /// calls composeForLoad.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the OdGiDrawable reported by drawable(), with no exception
  /// handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as UTF-16 and pField is wrapped as OdDbField. The id returned by setField
  /// goes back as a raw handle, and errors are forwarded and rethrown as in id.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
      throw function_e;
    }
  }

  /// <summary>
  /// Wraps fieldId with true as the second OdDbObjectId argument, as setOwnerId does, and returns
  /// the result as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField. It returns the removed field's id handle, and its catches rethrow
  /// because the method must return a value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return ret.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError function_e) {
      AecArchBase_Globals.throw_native_OdError(function_e);
      throw function_e;
    } catch (global::System.Exception function_e) {
      AecArchBase_Globals.throw_native_exception_string(function_e.ToString());
      throw function_e;
    }
  }

  /// <summary>
  /// Wraps pClass, calls saveAsClass, and returns the OdRxClass handle the override chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer pointer is handed to the override unchanged as an IntPtr, and the result
  /// returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls GetAECType through the AECDbObject view, which still dispatches to the subclass
  /// override. The ushort returns to native code unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Delegate types give the native callback signature for each slot. Object arguments are IntPtr,
  /// enums are int, and index N pairs with swigDelegateN, swigMethodTypesN and argument N of
  /// director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallUnitPlan100_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitPlan100_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitPlan100_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_27();
  /// <summary>
  /// The MarshalAs attribute here must match the one on SwigDirectorMethodxData, so the native
  /// caller's UTF-16 string is marshaled the same way on both sides.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_34();
  /// <summary>
  /// idMap is a single IntPtr here. SwigDirectorMethodappendToOwner unpacks it into a source
  /// mapping and a write-back target.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_49(global::System.IntPtr pSource);
  /// <summary>
  /// A by-ref MaintReleaseVer makes the native side pass storage the managed override can write
  /// into.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_51(global::System.IntPtr pFiler);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan100_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan100_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan100_60(global::System.IntPtr pClsid);
  /// <summary>
  /// GetAECType is the only slot that returns a ushort. The native signature must use the same
  /// 16-bit unsigned type.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallUnitPlan100_61();
  /// <summary>
  /// These fields keep each delegate reachable for as long as this wrapper lives. A delegate passed
  /// to native code as a function pointer must stay alive, or the callback would target a collected
  /// delegate.
  /// </summary>
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_60 swigDelegate60;
  private SwigDelegateAECDbDispRepCurtainWallUnitPlan100_61 swigDelegate61;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find one exact overload per slot.
  /// Index N must describe the managed method that delegate N wraps.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload. For isA, a method with that name but
  /// any parameters would not be found.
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
  /// Arrays 15, 16 and 17 separate the three subSwapIdWith overloads by arity. An override of the
  /// two-argument form matches only array 16.
  /// </summary>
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
  /// MakeByRefType turns OdDbIdMapping into its ref form, so only an appendToOwner override whose
  /// third parameter is ref OdDbIdMapping is recognised.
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
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, because the managed override receives the
  /// class-id buffer pointer without conversion.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Empty list for GetAECType, matching the parameterless override that the public GetAECType and
  /// slot 61 both check for.
  /// </summary>
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
}

}
