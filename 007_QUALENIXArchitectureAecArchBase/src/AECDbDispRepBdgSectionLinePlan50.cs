/*
 * Wraps a native AECDbDispRepBdgSectionLinePlan50 object for managed code and lets managed
 * subclasses override its overridable methods. Each instance holds a native pointer that it may or
 * may not own. Public methods forward to native entry points and rethrow any exception the native
 * side left pending. When a subclass overrides one of the 62 methods listed in the swigMethodTypes
 * arrays, the parameterless constructor builds a delegate for it and registers every delegate with
 * the native object. Native calls then return through the SwigDirectorMethod handlers, which wrap
 * raw pointers, call the managed method and report managed exceptions back to native code instead
 * of letting them propagate.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbDispRepBdgSectionLinePlan, whose own layer keeps a separately upcast pointer.
/// This layer adds the director slots, the override checks and the native entry points specific to
/// this type.
/// </summary>
public class AECDbDispRepBdgSectionLinePlan50 : AECDbDispRepBdgSectionLinePlan {
  /// <summary>
  /// Native pointer at this class's own level. The base constructor gets the pointer returned by
  /// the native upcast call, so the two values need not be equal. It becomes a zero handle after
  /// Dispose, and getCPtr returns it unchanged.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Fields 0 through 61 match swigMethodTypes0 to 61, the delegate types with the same suffix and
  /// the argument positions in the connect call. A field stays null unless a subclass overrides
  /// that slot's method. Storing each delegate in a field keeps it reachable for as long as this
  /// wrapper is, while native code holds it.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispRepBdgSectionLinePlan50_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native object
  /// or only forgets it. The base receives the upcast pointer, and swigCPtr keeps the pointer
  /// exactly as passed in.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepBdgSectionLinePlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the handle of a wrapper. A null wrapper yields a HandleRef around a zero
  /// pointer instead of throwing, so native code receives a null pointer for it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepBdgSectionLinePlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on the instance, so two threads cannot both reach the delete for the same
  /// pointer. A wrapper that does not own its object only drops its handle here.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call. Any later or concurrent Dispose therefore
        // sees swigCMemOwn as false and cannot delete the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgSectionLinePlan50(swigCPtr);
        }
        // Zeroing the handle makes every later Dispose skip this block, and getCPtr then hands out
        // a zero pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base cleanup runs on every call, including when this layer's handle was already zero, so
      // the base layer always gets its own chance to clean up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps whatever pointer comes back. A null
  /// pObj reaches native code as a zero pointer through OdRxObject.getCPtr. Both GetRXObject flags
  /// are true here, as in createObject, while desc, isA and queryX pass false as the first flag.
  /// </summary>
  public static AECDbDispRepBdgSectionLinePlan50 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepBdgSectionLinePlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLinePlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Pattern after every native call in this file: the native side records an exception instead
    // of throwing across the boundary, and this check rethrows it in managed code. A caller
    // therefore never receives ret from a call that failed.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: the native entry point takes no object pointer, so the descriptor can be read without
  /// any instance.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// SwigDerivedClassHasMethod picks the native entry point. If a subclass overrides isA, the
  /// SwigExplicit variant is called; otherwise the plain one is. The plain entry point belongs to
  /// the virtual dispatch that, once an override is registered as a director, would lead back into
  /// SwigDirectorMethodisA. The explicit variant keeps base.isA() inside an override from looping
  /// back into that override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // The reflection lookup runs on each call, not once per instance. swigMethodTypes1 must stay
      // the same array that SwigDirectorConnect uses for isA, or the two would disagree about
      // whether isA is overridden.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_isASwigExplicitAECDbDispRepBdgSectionLinePlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Same split as isA, keyed on swigMethodTypes0, the overload taking one OdRxClass. A null
  /// protocolClass is passed as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_queryXSwigExplicitAECDbDispRepBdgSectionLinePlan50(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns. Because the call goes through this(...),
  /// swigCPtr and the base pointer are already set before the body below runs.
  /// </summary>
  public AECDbDispRepBdgSectionLinePlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgSectionLinePlan50(), true) {
    // Checked before anything is connected: if native construction left an exception pending, no
    // delegates are built or registered.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow pointer setup, because SwigDirectorConnect passes swigCPtr to the native connect
    // call. It relies on GetType(), which already returns the subclass type while a derived
    // constructor is still running its base part, so the subclass's overrides are found.
    SwigDirectorConnect();

    // Runs after SwigDirectorConnect, so the delegate fields are already filled when the instance
    // is handed to DelegateHolder.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes61, the last slot. The native value comes
  /// back as an unsigned 16-bit number with no conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_GetAECTypeSwigExplicitAECDbDispRepBdgSectionLinePlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This method has no director slot, so there is no override check. It always calls the single
  /// native entry point for this pointer.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override check uses swigMethodTypes23, the same slot SwigDirectorConnect uses for dxfInFields.
  /// The native result arrives as an int and is cast to OdResult without a range check, so any
  /// integer from native code becomes an OdResult value, whether or not that value has a name.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_dxfInFieldsSwigExplicitAECDbDispRepBdgSectionLinePlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Statement form of the same choice, because there is no result to return. It is keyed on slot
  /// 24. A null pFiler reaches native code as a zero pointer through OdDbDxfFiler.getCPtr.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_dxfOutFieldsSwigExplicitAECDbDispRepBdgSectionLinePlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer instead of a wrapper, so it can be called for a pointer before
  /// any managed object exists for it. The name string is marshaled from native code into a managed
  /// string.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory through a native entry point, separate from the public constructor. It wraps the
  /// result with both flags true and does not call SwigDirectorConnect, so this method registers no
  /// managed overrides for the new object.
  /// </summary>
  public static AECDbDispRepBdgSectionLinePlan50 createObject() {
    AECDbDispRepBdgSectionLinePlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLinePlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each overridden method and then registers the whole set with the
  /// native object in one call. Slot n ties together the method name, swigMethodTypesn, the field
  /// swigDelegaten, the delegate type ending in _n and argument n of the connect call. All five
  /// must stay aligned. A method that is not overridden leaves its field null, and that null is
  /// what native code receives for the slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that declares an override of queryX(OdRxClass) makes the lookup return
    // that method, whose declaring type is the subclass, so swigDelegate0 is created. For an
    // instance of this class itself, every check is false and all 62 arguments are null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by swigMethodTypes15, 16 and 17, with
    // three, two and one parameters. A subclass overriding only the one-parameter overload
    // therefore fills slot 17 and leaves slots 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_36(SwigDirectorMethodcopied);
    // Two erased overloads, (OdDbObject, bool) in slot 37 and (OdDbObject) in slot 38, each
    // checked and connected on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 are two getObjectSaveVersion overloads. The first matches only because
    // swigMethodTypes50 lists the MaintReleaseVer parameter as a by-ref type.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads: slot 52 takes a version, and slot 53 takes a save type before
    // the version. Both end in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_60(SwigDirectorMethodsubGetClassID);
    // Its handler is the only one that calls through AECDbObject. The other handlers call through
    // this directly or through OdGiDrawable or OdDbObject.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgSectionLinePlan50_61(SwigDirectorMethodGetAECType);
    // All 62 fields are passed by position, nulls included. Adding a slot therefore means a new
    // field, types array, delegate type and handler, plus an argument in the matching position.
    // The native connect entry point must take the same count in the same order.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLinePlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up, on the runtime type, the public or non-public instance method with this exact name
  /// and parameter list. For an overridden method the lookup returns the override, whose
  /// DeclaringType is the subclass. If nothing overrides it, DeclaringType is this class or one of
  /// its bases. Overloads are told apart only by methodTypes, so by-ref parameters must appear as
  /// by-ref types.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. A method declared on
    // AECDbDispRepBdgSectionLinePlan50, or inherited from a base, therefore gives false, and only
    // a declaration in a strict subclass gives true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgSectionLinePlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry from native code for slot 0. It wraps the raw class pointer with both flags false, calls
  /// queryX, which is declared override in this class and so reaches a subclass's override, and
  /// returns the raw pointer of the result. There is no try block here, so an exception from the
  /// override is not reported as it is in the void handlers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1: returns the raw pointer of the descriptor that isA yields. Like queryX, it has no
  /// exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern for the void handlers: the override's exception is not allowed to leave the method.
  /// Each catch reports it through AecArchBase_Globals and the method then returns normally.
  /// Catches run from the most specific type down. The three OdError-family branches pass the
  /// exception object itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
try {
  this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  // Catch-all for any other managed exception. Only the ToString text is passed on, so the native
  // side receives the message and stack text but not the exception's type.
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Enum results travel to native code as int. The call goes through the OdGiDrawable type, and
  /// the enum value is cast on the way out with no mapping.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4 returns the bool unchanged. Like the other value handlers without a lambda, an
  /// exception thrown here is not converted.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning handler with exception conversion. The try sits inside a lambda that returns
  /// IntPtr, so each catch can report the exception and then rethrow. The compiler requires this
  /// because every path of the lambda must return or throw. The rethrow is reached only if the
  /// reporting call itself returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((System.Func<IntPtr>)(() => {
try {
  HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
  return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
  throw _ex;
}
    }))();
  }

  /// <summary>
  /// The native node pointer is wrapped as OdGsCache with both flags false before the call.
  /// Exceptions are handled as in the copyFrom handler.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
try {
  ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Returns the raw pointer behind the OdGsCache that gsNode yields, with no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw, and the uint flags come back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The id wrapper here gets true as its second argument. removeField__SWIG_0 does the same, while
  /// the other OdDbObjectId wrappers in this file pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result is cast back to int for
  /// native code. Neither cast checks the range, and there is no try block.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// The erasing flag passes straight through, and the enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject, and exceptions are reported as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Three-parameter overload behind slot 15. The id pointer is wrapped as OdDbObjectId with false,
  /// and the two flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Two-parameter overload behind slot 16. Only swapXdata is passed on.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// One-parameter overload behind slot 17. The override receives only the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so an override can
  /// test the argument for null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, and the enum result returns as an int, with no
  /// exception conversion.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output. The filer is wrapped the same way as in dxfIn, and exceptions are reported
  /// rather than rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// DWG input uses OdDbDwgFiler instead of the DXF filer type, and the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Native-to-managed side of the dxfInFields slot. It calls dxfInFields on this object, so a
  /// subclass override runs.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// R12 variants use the same DXF filer type as the regular field methods, in slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Takes no arguments, and the enum result is cast to an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a null-terminated UTF-16 string through the LPWStr marshaling declared
  /// both here and on delegate 28. The resulting OdResBuf goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf with both flags false before setXData runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Two arguments are wrapped: the undo filer as OdDbDwgFiler and the class object as OdRxClass,
  /// in the order of swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Reactor ids are wrapped with false. addPersistentReactor and removePersistentReactor differ
  /// only in the method called.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject. Its partner xmitPropagateModify takes no
  /// arguments.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodxmitPropagateModify() {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// idMap is packed data, not a plain object pointer. director_UnpackData splits it into orgPtr,
  /// the mapping object, and curPtr, which is used only by the update call in the finally block.
  /// The mapping is passed by ref, so an override may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr orgPtr;
    IntPtr curPtr;

    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out orgPtr, out curPtr);
    // Wrapped before the try, with the last flag true, unlike the other handler arguments in this
    // file, which pass false for it.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping arg2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(orgPtr, false, true) ;
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref arg2);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
} finally {
  // Runs even after a catch has reported an exception. If the override kept the mapping, the
  // handle in arg2 equals orgPtr and nothing is updated. If it assigned a different OdDbIdMapping,
  // that object's pointer is sent through director_callUpdateFunction together with curPtr.
  IntPtr nativePtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(arg2).Handle;
  if (orgPtr != nativePtr)
  {
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(curPtr, nativePtr);
  }
  // Frees the packed data on every path, and only once its two pointers are no longer needed. It
  // must therefore remain the last step.
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
}
  }

  /// <summary>
  /// Both the source and the copy are wrapped as OdDbObject, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Two-argument erased overload for slot 37. The erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// One-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// The notification handlers from here to modifiedGraphics each wrap the object pointer as
  /// OdDbObject and report exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Takes two pointers, the object and its sub-object, both wrapped with false.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Unlike the neighbouring notifications, this one receives an id, which is wrapped as
  /// OdDbObjectId with false, not an object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Same wrapping as copyFrom in slot 2, but the call goes through the OdDbObject type, while
  /// copyFrom calls this directly.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through, so a value the override writes reaches the native
  /// caller. swigMethodTypes50 marks it with MakeByRefType so that the lookup finds this signature.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the release-version argument, for slot 51. The enum result goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is wrapped with false. exchangeXData is by ref, so the
  /// override's value flows back. Only the raw pointer of the returned object reaches native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Overload with a save format first. format is cast to OdDb_SaveType and ver to DwgVersion,
  /// matching the order in swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enum arguments are cast from int. A zero audit pointer becomes null, as in the audit
  /// handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
try {
  ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
}
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the object reports, with no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Lambda form, as in the id handler. fieldName is marshaled as UTF-16, pField is wrapped as
  /// OdDbField, and the resulting id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return ((System.Func<IntPtr>)(() => {
try {
  HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
  return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
  throw _ex;
}
    }))();
  }

  /// <summary>
  /// Overload keyed by an id in slot 57. It returns the enum result as an int and has no exception
  /// conversion.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Overload keyed by name in slot 58. It uses the lambda-and-rethrow form because it returns an
  /// id handle.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((System.Func<IntPtr>)(() => {
try {
  HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
  return ret.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
  AecArchBase_Globals.throw_native_OdError(_ex);
  throw _ex;
} catch (System.Exception _ex) {
  AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
  throw _ex;
}
    }))();
  }

  /// <summary>
  /// pClass is wrapped as OdRxClass, and the returned class goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is handed over as the raw pointer, not wrapped, which matches swigMethodTypes60 listing
  /// IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 61: returns the value unchanged as a ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter lists for the reflection checks, one per slot, where index n belongs to the method
  /// checked at slot n in SwigDirectorConnect. They are static, so each is built once for the type.
  /// Changing one affects which overrides are detected, and for slots 0, 1, 23, 24 and 61 also
  /// which native entry point the public method chooses.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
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
  /// <summary>
  /// Lists for the three subSwapIdWith overloads, from longest to shortest, in slot order 15 to 17.
  /// </summary>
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
  /// <summary>
  /// xData is matched by a single string parameter. Its handler receives that string through UTF-16
  /// marshaling.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// The last entry is a by-ref type because appendToOwner takes its OdDbIdMapping by ref. A plain
  /// type would not match that signature, and the override would go undetected.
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
  /// By-ref MaintReleaseVer for the first getObjectSaveVersion overload, as its handler requires.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Version, id, then a by-ref bool. Slot 53 adds the save type in front.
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
  /// IntPtr here means subGetClassID is matched on a raw pointer parameter, not on a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Last slot, GetAECType, with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Native-facing signatures, one per slot. Managed objects become IntPtr, enums become int, and
  /// bool, uint and ushort pass through. The handler bound to each field in SwigDirectorConnect has
  /// exactly this parameter list.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_1();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_3();
  public delegate bool SwigDelegateAECDbDispRepBdgSectionLinePlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_5();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_7();
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLinePlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLinePlan50_9();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_12();
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_27();
  /// <summary>
  /// LPWStr marshals the application name as a null-terminated UTF-16 string, and the handler for
  /// slot 28 declares the same attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_34();
  /// <summary>
  /// Three pointers, the last being the packed mapping data that SwigDirectorMethodappendToOwner
  /// unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_49(IntPtr pSource);
  /// <summary>
  /// The ref struct lets the override's release version flow back to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool carries exchangeXData both ways, and the result is the raw pointer of the
  /// replacement object.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLinePlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_55();
  /// <summary>
  /// The name is marshaled as UTF-16 and the field as a raw pointer. The result is an id handle.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLinePlan50_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLinePlan50_60(IntPtr pClsid);
  /// <summary>
  /// Matches SwigDirectorMethodGetAECType: no arguments and an unsigned 16-bit result.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepBdgSectionLinePlan50_61();

}

}
