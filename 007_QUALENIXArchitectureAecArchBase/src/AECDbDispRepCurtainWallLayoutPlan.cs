/*
 * Wraps a native object of this type behind a pointer handle and forwards calls to it through
 * AecArchBase_GlobalsPINVOKE, checking for a recorded native exception after each call. Virtual
 * calls first use reflection to see whether a managed subclass overrides the method, and pick the
 * matching native entry point. The parameterless constructor creates a native instance and hands
 * the native side one delegate for each listed method a subclass overrides. Native code can then
 * call back into those managed overrides through the private SwigDirectorMethod shims. The shims
 * turn raw pointers into wrapper objects, call the managed method, and pass managed exceptions
 * back as native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

public class AECDbDispRepCurtainWallLayoutPlan : AECDbDispRepCurtainWallLayout {
  /// <summary>
  /// Pointer to the native object as seen by this class. A HandleRef keeps this wrapper reachable
  /// until a P/Invoke call that takes it returns. getCPtr hands it out, and every forwarding method
  /// passes it. Dispose resets it to a zero handle, after which it no longer refers to a native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, numbered 0 to 61. Each number matches a
  /// SwigDelegateAECDbDispRepCurtainWallLayoutPlan_N type and a swigMethodTypesN array. A slot
  /// stays null unless SwigDirectorConnect finds an override for it. Holding each delegate in an
  /// instance field keeps it reachable for as long as this wrapper lives, so the function pointer
  /// given to native code stays valid.
  /// </summary>
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_60 swigDelegate60;
  /// <summary>
  /// Slot 61 is the last one and serves GetAECType. Native code and SwigDirectorConnect both assume
  /// exactly 62 slots in this order, so a slot cannot be added or removed here alone.
  /// </summary>
  private SwigDelegateAECDbDispRepCurtainWallLayoutPlan_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by the native upcast
  /// helper, while this class stores the unconverted cPtr, because the two classes may see the
  /// object at different addresses. cMemoryOwn decides whether Dispose deletes the native object.
  /// This constructor does not call SwigDirectorConnect, so a wrapper made this way gives native
  /// code no callbacks into managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallLayoutPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps null to a zero handle, so callers can pass a null wrapper where native code expects a
  /// null pointer. Otherwise it returns the stored handle without checking whether the wrapper has
  /// been disposed.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCurtainWallLayoutPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, then always lets the base class
  /// release its own state, even when this level was already cleared.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means Dispose already ran here or the wrapper never held a pointer, so the
      // delete step is skipped. A second Dispose call therefore does nothing at this level.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, so no later Dispose on this
          // wrapper can delete the same native object again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallLayoutPlan(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object. A wrapper that only
        // borrowed the pointer stops using it without deleting it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast an arbitrary object to this type and wraps the result. A null pObj
  /// reaches native code as a zero pointer through OdRxObject.getCPtr. The new modifier hides the
  /// base class cast, so the declared type decides which cast runs.
  /// </summary>
  public static new AECDbDispRepCurtainWallLayoutPlan cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepCurtainWallLayoutPlan ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallLayoutPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures are not thrown across the call boundary. They are recorded on the native
    // side, and this check raises the recorded exception in managed code once the call has
    // returned. It comes before the return, so a failed cast never hands back a partly built
    // result.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native function, so no instance is
  /// needed. The new modifier hides the base class desc rather than overriding it.
  /// </summary>
  public static new global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two native entry points exist to avoid endless recursion. A managed subclass that
  /// overrides isA and calls base.isA() reaches this method. SwigDerivedClassHasMethod then returns
  /// true, so the explicit entry runs the native implementation directly instead of dispatching
  /// virtually back into the managed override. Without a subclass override, the ordinary virtual
  /// entry is used.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_isASwigExplicitAECDbDispRepCurtainWallLayoutPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between the same two kinds of entry point as isA, using swigMethodTypes0 to find the
  /// queryX overload that takes one OdRxClass. protocolClass is passed as its native handle, and a
  /// null protocolClass becomes a zero pointer.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_queryXSwigExplicitAECDbDispRepCurtainWallLayoutPlan(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, through the pointer constructor. The
  /// pending-exception check runs first, so callbacks are not wired to an instance whose native
  /// construction failed. SwigDirectorConnect needs swigCPtr, which the chained constructor has
  /// already set. The delegate holder and memory manager calls follow only once connection has
  /// finished.
  /// </summary>
  public AECDbDispRepCurtainWallLayoutPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallLayoutPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the numeric type code straight from native code, with no wrapper object.
  /// swigMethodTypes61 is an empty array, so only a parameterless GetAECType override in a subclass
  /// switches this call to the explicit native entry.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_GetAECTypeSwigExplicitAECDbDispRepCurtainWallLayoutPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards directly, with no check for a managed override, since the method is not virtual in
  /// this class. It returns nothing, but a recorded native error is still raised after the call.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The explicit-or-virtual choice uses slot 23's parameter list, one OdDbDxfFiler. The native
  /// side returns a plain int, which is cast to OdResult without validation, so an unknown code
  /// still comes back as an enum value.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallLayoutPlan(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same dispatch rule as dxfInFields, using slot 24, but written as an if/else statement because
  /// there is no result to return.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallLayoutPlan(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can report the class name of a native object
  /// before any managed wrapper exists for it. The string comes back from the P/Invoke layer as
  /// returned.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps a fresh native object. Unlike the parameterless constructor, it does
  /// not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepCurtainWallLayoutPlan createObject() {
    AECDbDispRepCurtainWallLayoutPlan ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallLayoutPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for slots whose method a managed subclass overrides, and leaves the
  /// rest null. For example, a subclass overriding only dxfOutFields gets just swigDelegate24.
  /// Native code then receives 61 null slots and calls back only for that method. Each check runs
  /// reflection once per construction.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check passes the exact parameter types from the matching static array, so an override
    // with a different signature is not mistaken for the one native code calls.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads with three, two and one parameters. Slots 15, 16 and 17
    // test each one separately through their own type arrays. A subclass may override any subset
    // and get only the matching callbacks.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_36(SwigDirectorMethodcopied);
    // Two erased overloads, one with a bool and one without, are tested separately, so native code
    // calls back for each overload only if that exact one is overridden.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter. Slot 50's
    // type array marks it as by-ref, so only an override with a ref parameter matches there.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 52 covers the three-parameter decomposeForSave and slot 53 the four-parameter form that
    // also takes a save format. They are detected and wired independently.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_56(SwigDirectorMethodsetField);
    // removeField by object id (slot 57) and by name (slot 58) are separate overloads with
    // separate callbacks. They also return different things: an int result code or an object id
    // handle.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallLayoutPlan_61(SwigDirectorMethodGetAECType);
    // Hands all 62 delegates to native code in slot order. The position of each argument, not its
    // name, tells native code which virtual method it replaces. Null arguments leave the native
    // implementation in place for those methods.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by name and exact parameter types on the runtime
  /// type, then asks whether the type declaring it is a strict subclass of this class. For a plain
  /// AECDbDispRepCurtainWallLayoutPlan, isA is declared here, and IsSubclassOf is false for the
  /// same type, so the result is false. For a subclass Sub that overrides isA, the declaring type
  /// is Sub, so the result is true. A method inherited unchanged from a base class also yields
  /// false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallLayoutPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when a subclass overrides queryX. The raw protocol-class pointer is
  /// wrapped, the virtual queryX call reaches the managed override, and the returned object's
  /// handle goes back. A null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class descriptor from the managed isA override. Native code receives
  /// it as a bare pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This and the other void shims in this class share one error pattern. OdEdEmptyInput,
  /// OdEdOtherInput and any other OdError are passed to throw_native_OdError. Any other exception
  /// is passed as its ToString text. Nothing is rethrown in managed code, so control returns
  /// normally to the native caller, and the error travels only through those two calls.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable only picks which inherited member is meant. Virtual dispatch still
  /// reaches a subclass override. The enum result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The call is wrapped in a lambda because the shim must return a pointer. Each catch reports the
  /// error to native code and then rethrows, since every path of a Func&lt;IntPtr&gt; must return
  /// or throw. When id succeeds, the stub's handle is returned, and a null stub gives a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef rethandle = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return rethandle.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the native cache pointer before calling the managed setGsNode override. Errors follow
  /// the same reporting pattern as the other void shims.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache object the managed gsNode override reports. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped before the call. The flags come back as a uint unchanged,
  /// so any bit pattern the override sets reaches native code as is.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the override's regeneration flags straight through as a uint, with no conversion or
  /// error handling.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built as a new OdDbObjectId value from the raw pointer, not fetched through
  /// GetRXObject. Its second constructor argument is true here, while the swap, reactor and
  /// objectClosed shims pass false, so these calls are not interchangeable.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode with no range check, and the override's result is
  /// cast back to int. Native code therefore sees the enum's underlying value.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. It only calls the managed subClose override inside the shared error
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Forwards the erasing flag and returns the override's result as an int. It has no try/catch,
  /// unlike the void shims around it.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object pointer and hands it to the managed subHandOverTo override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith, slot 15. The other id becomes a new OdDbObjectId, and both bool
  /// flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument subSwapIdWith, slot 16. It omits swapExtDict, so the managed two-parameter
  /// overload decides that value itself.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument subSwapIdWith, slot 17, which passes only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes a null argument rather than a wrapper around a zero pointer, so
  /// the override can test for null. A nonzero pointer is wrapped with the OdDbAuditInfo
  /// constructor directly instead of GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo != IntPtr.Zero ? new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false) : null));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer, calls the managed dxfIn override, and converts its result enum to int for
  /// native code.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer and calls the managed dxfOut override. Nothing is returned, so failures
  /// reach native code only through the shared error reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Binary-filer input counterpart of dxfIn. It wraps an OdDbDwgFiler and returns the override's
  /// result code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary-filer output counterpart of dxfOut. It wraps an OdDbDwgFiler and uses the shared error
  /// pattern.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Used only when a subclass overrides dxfInFields. The public dxfInFields above then sends base
  /// calls to the explicit entry, so this shim and that method do not call each other in a loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback side of dxfOutFields. It is wired only when slot 24's signature is overridden, and
  /// pairs with the public dxfOutFields dispatch above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as the dxfInFields shim, but calls the _R12 variant. The filer pointer is wrapped
  /// the same way.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same shape as the dxfOutFields shim for the _R12 variant, with the shared error pattern.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments. The override's result is cast to int with no error conversion.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a native wide-character string marshalled to a managed string.
  /// The result buffer's handle goes back, and a null buffer becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result-buffer pointer and passes it to the managed setXData override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before the call. The two wrappings are
  /// argument expressions, so both run before setXData's sibling override, applyPartialUndo, is
  /// entered.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's id is built from the raw pointer as a new OdDbObjectId with false as its second
  /// argument, then added through the managed override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor. It builds the id the same way and calls the removal override.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that changed and passes it to recvPropagateModify on this object.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification. It just calls the managed xmitPropagateModify override inside the
  /// shared error pattern.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The third native argument is packed data, not a plain mapping pointer. director_UnpackData
  /// splits it into the mapping pointer and an update callback. The override receives the mapping
  /// by ref and may replace it. Afterwards, finally tells native code about any replacement and
  /// frees the packed data, whether the call succeeded or failed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr ref_idMapRef;
    global::System.IntPtr updateIdMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ref_idMapRef, out updateIdMap);

    // The mapping is wrapped with the flags false and true, unlike the false, false used for the
    // other pointer arguments here. This wrapper is the value the override may reassign.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping ref_idMap = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ref_idMapRef, false, true);
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref ref_idMap);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
      AecArchBase_Globals.throw_native_OdError(e1);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The handle is read from ref_idMap after the call. If the override assigned a different
      // mapping, this holds the new object's pointer rather than the one unpacked above.
      global::System.IntPtr returnedPointer = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(ref_idMap).Handle;
      // Example: if the override leaves idMap alone, the pointers match and only the data is
      // freed. If it assigns another mapping, they differ, and the update callback receives the
      // new pointer so the native reference follows the change.
      if (ref_idMapRef != returnedPointer) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateIdMap, returnedPointer);
      }
      // Freeing the packed data sits in finally, so it runs exactly once per callback, including
      // when the override threw and the error was reported to native code.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source object and its new copy and passes them, in that order, to the managed
  /// copied override.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, slot 37. It forwards the erasing flag along with the wrapped
  /// object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, slot 38. It passes only the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls the goodbye override. Like the other notification shims, it
  /// returns nothing to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being opened for write and calls the managed openedForModify override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the changed object and calls the modified override, using the shared error pattern.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its changed sub-object and passes them to subObjModified in the
  /// native argument order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose change was undone and calls the managed modifyUndone override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed and calls modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls the unappended override.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls the reappended override.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId, second argument
  /// false, instead of calling GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and calls the modifiedGraphics override.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source arrives as a general OdRxObject wrapper, not a database object, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version travels by ref in both directions, so a value the override writes into
  /// pMaintVer is seen by the native caller. The save version itself is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload, slot 51. Without the maintenance-version parameter, only the int version
  /// result reaches native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Casts the native int to DwgVersion, builds the replacement id, and returns the handle of the
  /// object the override produces. exchangeXData is passed by ref, so the override's answer flows
  /// back. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument form, but first casts the extra format int to OdDb_SaveType. The
  /// order is format, version, id, flag.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without range checks. A zero audit pointer becomes null, as
  /// in the audit shim.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo != IntPtr.Zero ? new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false) : null));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports. A null drawable becomes a zero
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda-and-rethrow pattern as the id shim, because it must return the new
  /// field's id handle. The field name arrives as a native wide string, and the field pointer is
  /// wrapped before the call.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef rethandle = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return rethandle.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
    }))();
  }

  /// <summary>
  /// Removal by id returns the override's result code as an int. The id is built with true as its
  /// second argument, like setOwnerId and unlike the swap shims.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's id handle, so it needs the lambda-and-rethrow
  /// pattern to return a value or throw on each path.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((Func<IntPtr>)(() => {
      try {
        HandleRef rethandle = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return rethandle.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e1) {
        AecArchBase_Globals.throw_native_OdError(e1);
        throw e1;
      } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
      }
    }))();
  }

  /// <summary>
  /// Wraps the requested class pointer and returns the handle of the class the override chooses to
  /// save as. A null class becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr with no wrapper, which is why
  /// swigMethodTypes60 lists IntPtr. The override writes through that pointer itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AECDbObject only to name the inherited member. Virtual dispatch still reaches the
  /// managed override, and its ushort is returned unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Each delegate type gives a callback's native signature. Object arguments and results are
  /// IntPtr, enums are int, and strings are wide-character pointers. The number N ties each type to
  /// swigDelegateN, swigMethodTypesN and its slot in the native connect call, so the order must not
  /// change.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallLayoutPlan_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutPlan_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutPlan_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_27();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_34();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is marshalled by reference in this callback.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_51(global::System.IntPtr pFiler);
  /// <summary>
  /// The by-ref bool lets the decomposeForSave callback write exchangeXData back into native
  /// memory. A plain bool would lose the override's answer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_55();
  /// <summary>
  /// setField's callback takes the field name as a wide string and the field as a pointer, and
  /// returns the new id's pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutPlan_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutPlan_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallLayoutPlan_61();

  /// <summary>
  /// Exact parameter lists given to GetMethod by SwigDerivedClassHasMethod, one per slot. They are
  /// static, so they are built once per type rather than once per instance. Position N matches the
  /// delegate slot N.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless isA, so an isA overload with parameters in a
  /// subclass would not count as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// These three arrays differ only in length, which is all that separates the three subSwapIdWith
  /// overloads during lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// GetMethod matches a ref parameter only through a by-ref type. The mapping entry must stay
  /// MakeByRefType to find the appendToOwner overload that takes the mapping by ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer is what separates this getObjectSaveVersion overload from slot 51's
  /// single-filer form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// DwgVersion, id and by-ref bool select the three-parameter decomposeForSave. Slot 53 adds
  /// OdDb_SaveType in front for the four-parameter form.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr rather than a wrapper type, because subGetClassID takes the class-id pointer as a raw
  /// pointer in managed code too.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  /// <summary>
  /// Empty, so only a parameterless GetAECType override in a subclass fills slot 61.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
}
}
