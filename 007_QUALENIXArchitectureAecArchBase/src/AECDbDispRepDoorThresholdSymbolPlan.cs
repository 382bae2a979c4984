/*
 * Wraps a native display-representation object as a managed class derived from
 * AECDbDispRepOpeningBase, and forwards calls through AecArchBase_GlobalsPINVOKE. Almost every
 * call that reaches native code then rethrows any exception the native side left pending. The
 * parameterless constructor creates and owns a native object, then SwigDirectorConnect uses
 * reflection to find which of 62 virtual methods the runtime type overrides, and registers a
 * delegate for each one with that object. Native code later calls back through those delegates
 * into the private SwigDirectorMethod wrappers. These wrappers turn raw pointers into managed
 * wrappers, dispatch to the override and hand errors back as native errors. Public overrides such
 * as isA and queryX use the same reflection test to choose between an ordinary and an explicit
 * native entry point.
 */
namespace QUALENIX.Architecture.AecArchBase {

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using global::System;
using global::System.Runtime.InteropServices;

/// <summary>
/// Keeps its own pointer typed as this class in swigCPtr, while the base class receives the upcast
/// pointer to the same native object. The inherited swigCMemOwn flag decides whether disposing this
/// wrapper deletes that object.
/// </summary>
public class AECDbDispRepDoorThresholdSymbolPlan : AECDbDispRepOpeningBase {
  /// <summary>
  /// Native pointer passed to every AecArchBase_GlobalsPINVOKE call on this instance. Dispose
  /// resets it to IntPtr.Zero, so after disposal no call here reaches the native object through it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback for slot N of the director table, or stays null
  /// when the runtime type does not override that method. Keeping the delegates in instance fields
  /// keeps them reachable as long as this object is. That matters because native code holds only
  /// the function pointers marshaled from them, and a delegate with no managed reference can be
  /// collected.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. The base receives the pointer converted by the
  /// native upcast function, and cMemoryOwn sets whether Dispose will delete the native object.
  /// Unlike the parameterless constructor, it does not call SwigDirectorConnect, so no managed
  /// callbacks are registered for the wrapped object here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDoorThresholdSymbolPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives callers the handle to pass into native calls. A null argument yields a HandleRef around
  /// IntPtr.Zero instead of throwing, so null can be passed on to native code as a zero pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoorThresholdSymbolPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads cannot both see a nonzero handle and both delete.
  /// swigCMemOwn is cleared before the native delete, and the handle is zeroed after it. A second
  /// Dispose therefore finds IntPtr.Zero and only forwards to base.Dispose. A wrapper that does not
  /// own the memory skips the delete but still drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorThresholdSymbolPlan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not the handle was already zero, so the base class runs its own disposal
      // on every call, still inside the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject to this wrapper type through the native cast function, and wraps the
  /// returned pointer with Helpers.GetRXObject.
  /// </summary>
  public static AECDbDispRepDoorThresholdSymbolPlan cast(OdRxObject pObj) {
    AECDbDispRepDoorThresholdSymbolPlan ret = Helpers.GetRXObject<AECDbDispRepDoorThresholdSymbolPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_cast(OdRxObject.getCPtr(pObj)), true ,true );
    // Native calls cannot throw managed exceptions directly. They record a pending exception
    // instead, and this check after each call turns it into a thrown managed exception at the
    // caller. Every method below repeats the check for the same reason.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It fetches the class descriptor from the native side, whereas
  /// isA asks a particular object through swigCPtr.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_desc(), false ,true );
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, any call to isA on this object goes to that override, so
  /// this body runs only when the override calls base.isA(). If the native virtual were dispatched
  /// again, it would route back into the override through the director and recurse without end. The
  /// SwigExplicit entry point runs the native implementation directly to avoid that. When there is
  /// no override, the ordinary entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_isASwigExplicitAECDbDispRepDoorThresholdSymbolPlan(swigCPtr), false ,true ) : Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_isA(swigCPtr), false ,true ));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice as isA, keyed on swigMethodTypes0, which lists a single OdRxClass
  /// parameter. protocolClass is unwrapped with OdRxClass.getCPtr before either native entry point
  /// sees it.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_queryXSwigExplicitAECDbDispRepDoorThresholdSymbolPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)), false ,true ) : Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false ,true ));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, takes ownership of it (true) and checks for a failed native
  /// construction first. SwigDirectorConnect must run after the chained constructor has set
  /// swigCPtr, because it hands that pointer to the native connect call.
  /// </summary>
  public AECDbDispRepDoorThresholdSymbolPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorThresholdSymbolPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool skipping = (this.GetType() != typeof(AECDbDispRepDoorThresholdSymbolPlan));

    // Registers callbacks only for methods the runtime type overrides. For a plain
    // AECDbDispRepDoorThresholdSymbolPlan every test is false, and all 62 delegates passed are
    // null.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder only after SwigDirectorConnect has filled the delegate
    // fields, so the holder sees the final set of callbacks.
    DelegateHolder.OnHoldSwigDirectorDelegates(this); 
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on slot 61, which has no parameters. The native value comes
  /// back as a ushort and is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_GetAECTypeSwigExplicitAECDbDispRepDoorThresholdSymbolPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited member with new instead of overriding it, so a call through a base-class
  /// reference runs the base version, not this one. It always calls the ordinary native entry
  /// point, with no override check.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a DXF filer, and the slot 23 test picks the explicit or the ordinary native entry point.
  /// The native int status is cast straight to OdResult. C# enum casts do not validate, so any code
  /// the native side returns passes through as it is.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_dxfInFieldsSwigExplicitAECDbDispRepDoorThresholdSymbolPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields, keyed on slot 24. The pending-exception check comes after
  /// whichever branch ran, so both paths report native failures the same way.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_dxfOutFieldsSwigExplicitAECDbDispRepDoorThresholdSymbolPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and takes a raw pointer instead of using swigCPtr, so callers can ask about any native
  /// object pointer. The new modifier hides the base class's static member of the same name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that has native code produce an instance and wraps it. It passes true as the first
  /// GetRXObject flag, as cast does, while desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispRepDoorThresholdSymbolPlan createObject() {
    AECDbDispRepDoorThresholdSymbolPlan ret = Helpers.GetRXObject<AECDbDispRepDoorThresholdSymbolPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_createObject(), true ,true );
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. For each slot N it tests whether the runtime type overrides the
  /// method whose parameter types are swigMethodTypesN, and if so wraps the matching
  /// SwigDirectorMethod in delegate type N. The native connect function receives the slots by
  /// position. Adding or reordering a slot therefore means changing the field, the delegate type,
  /// the type array, this test and the argument list together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 reuse the same type arrays that the public queryX and isA test, so registering
    // a callback and choosing the explicit entry point always agree.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads of subSwapIdWith occupy slots 15 to 17, and only their type arrays tell them
    // apart. For example, a subclass that overrides just the one-argument form fills slot 17 and
    // leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by the trailing bool in swigMethodTypes37. Slot 38
    // matches the single-argument form only.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the getObjectSaveVersion overload with a ref MaintReleaseVer parameter, and
    // slot 51 matches the filer-only form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 52 is decomposeForSave without a save type and slot 53 is the overload with one. Both
    // end in a ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_56(SwigDirectorMethodsetField);
    // removeField has an id-based overload in slot 57 and a name-based one in slot 58. They return
    // different types, so their callbacks differ as well.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_60(SwigDirectorMethodsubGetClassID);
    // Last slot. GetAECType is declared by the AEC object class rather than by the drawing-object
    // classes behind the earlier slots.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_61(SwigDirectorMethodGetAECType);
    // All 62 delegates are passed positionally, nulls included, so the argument position and not
    // the number of overrides identifies each method to the native side.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorThresholdSymbolPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up on the runtime type the instance method, public or not, with this exact name and
  /// parameter list. It returns true only when that method's declaring type is a strict subclass of
  /// this class. For example, if a subclass Foo overrides isA(), GetMethod returns Foo.isA, whose
  /// DeclaringType Foo is a subclass, so the result is true. Without the override it returns the
  /// method declared here or higher, and IsSubclassOf is false, also for this exact class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is read straight from the lookup result, so the name and type array passed in
    // must describe a method that exists on the type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorThresholdSymbolPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. It wraps the incoming class pointer (both GetRXObject flags false, as in
  /// every callback here), calls queryX virtually so the override runs, and returns the raw handle
  /// held by the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls isA virtually so the subclass override answers, then hands back only the raw pointer
  /// from the returned class wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Each catch turns a failure in managed code into a native error, so it reaches the native
  /// caller without a managed exception crossing the boundary. The OdError types go to
  /// throw_native_OdError, and anything else goes to throw_native_exception_string with its full
  /// ToString text. The narrower catch clauses must stay ahead of OdError and Exception, because C#
  /// rejects a catch that an earlier clause already covers.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The cast to OdGiDrawable only picks which declaration the name binds to. The call is still
  /// virtual, so a subclass override runs, and its enum result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool directly, with no conversion needed.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callbacks that return a value add throw; after each conversion call. C# requires every path of
  /// a non-void method to return or throw, and if the helper returns, the original managed
  /// exception is rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }
  }

  /// <summary>
  /// Wraps the cache pointer before calling the override. Void callbacks like this one need no
  /// rethrow, since no value has to be produced after the error is handed over.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Turns the override's cache wrapper back into a raw pointer for the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer as an OdGiViewportDraw and returns the override's flag word
  /// unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's support flags unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as its second argument, as the id-based removeField callback
  /// does. The subSwapIdWith, reactor and objectClosed callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode, and the status goes back as
  /// its int value. Enum casts do not validate, so any int reaches the override, including values
  /// outside the named members.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Forwards with no arguments. Its catches exist only to convert errors raised by the override.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Passes erasing straight through and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as an OdDbObject before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Each subSwapIdWith callback calls the managed overload with the same number of arguments. The
  /// three-argument native form therefore reaches the three-argument override, and the flags pass
  /// through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Two-argument form. It omits swapExtDict, so the managed overload's own handling of that case
  /// applies.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Single-argument form. It passes only the other object id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// A zero audit pointer becomes null rather than a wrapper around IntPtr.Zero, so an override
  /// must accept null here. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF write callback. It wraps the filer and converts any error from the override.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// DWG counterpart of dxfInFields: wraps an OdDbDwgFiler and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DWG filer for the override's write. It has no return value to produce after an
  /// error.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Native code reaches a subclass override of dxfInFields through this callback. If that override
  /// calls base.dxfInFields, the public method above takes the SwigExplicit path instead of calling
  /// back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Write-side counterpart of the callback above, for slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as dxfInFields, for the R12 variant in slot 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void R12 write callback for slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the override's merge-style enum as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName is marshaled from a native wide-character string (LPWStr) into a managed string
  /// before the override sees it. The result buffer goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer as an OdResBuf before handing it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling the override, so the override
  /// never handles raw pointers.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The reactor id is built with false as its second argument, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id construction.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Takes no arguments. Only the error conversion is added around the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// The id mapping is passed to the override by ref, so the override may replace it. This callback
  /// then has to tell native code which mapping is current and release the data it was given.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapPtr, updateFunction;
    // idMap carries two values, the mapping pointer and an update function pointer. They are split
    // apart here so a replaced mapping can be reported back through the function.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out updateFunction);
    OdDbIdMapping idMapping = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapping);
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    finally {
      // Runs in finally, so the check and the freeing happen whether the override returned or
      // threw. For example, if the override assigns idMapping a different mapping object,
      // newIdMapPtr differs from idMapPtr and the update function is called with the new pointer.
      // If it leaves idMapping alone, the pointers match and no update is made.
      IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(idMapping).Handle;
      if (idMapPtr != newIdMapPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, newIdMapPtr);
      // Frees the data once, after both unpacked values have been used, on every exit path.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Two-argument erased overload for slot 37. erasing passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Single-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the notifying object's pointer and converts any error, like the notification callbacks
  /// that follow.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 40.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 41.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 43.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 44.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 45.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 46.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Receives an object id rather than an object pointer, built with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Same shape as goodbye, for slot 48.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Wraps the source as a general OdRxObject, not an OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// pMaintVer is passed by ref in both directions, so a value the override assigns flows back to
  /// the native caller through the delegate's ref parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload. The save version enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and the returned object's raw pointer is handed back. exchangeXData
  /// is ref, so the override's setting reaches the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Also casts format to OdDb_SaveType. Otherwise it matches the overload above, including the ref
  /// flag.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both ints to their enums and turns a zero audit pointer into null before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
  }

  /// <summary>
  /// Returns the raw pointer held by the drawable wrapper that the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as an LPWStr string. The pointer of the returned object id is handed back,
  /// and the throw; after each conversion satisfies the compiler's return rule.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }
  }

  /// <summary>
  /// The field id is built with true as its second argument, and the override's status comes back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removal. The override returns an object id whose raw pointer goes back to native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
    }
    catch (OdEdEmptyInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (OdEdOtherInput e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (OdError e) { AecArchBase_Globals.throw_native_OdError(e); throw; }
    catch (Exception e) { AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw; }
  }

  /// <summary>
  /// Wraps the class pointer and returns the pointer of whichever class object the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer passes through untouched as an IntPtr, matching swigMethodTypes60, so the
  /// override works directly with native memory.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject binds the name to that class's GetAECType declaration. Dispatch stays
  /// virtual, so the subclass override still runs.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Delegate type N is the managed signature for native callback slot N. Object references become
  /// IntPtr, enums become int, and ref parameters stay ref so that writes flow back. Each signature
  /// must match the one the native side invokes for that slot.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_1();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_3();
  public delegate bool SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_5();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_7();
  public delegate uint SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_9();
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_12();
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_27();
  /// <summary>
  /// The LPWStr attribute on the delegate must match the one on SwigDirectorMethodxData, so the
  /// string is marshaled the same way on both sides of the callback.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_34();
  /// <summary>
  /// Third parameter is the packed mapping data that SwigDirectorMethodappendToOwner unpacks and
  /// frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_49(IntPtr pSource);
  /// <summary>
  /// The ref on pMaintVer here is what lets the override's assignment return to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_55();
  /// <summary>
  /// setField's delegate pairs a wide string with a field pointer and returns an object id pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepDoorThresholdSymbolPlan_61();

  /// <summary>
  /// Parameter-type lists for SwigDerivedClassHasMethod. GetMethod matches on these types exactly,
  /// so each list must name the managed override's parameter types, not the IntPtr types the
  /// delegates use.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Empty arrays select the parameterless overload. This one is shared by the public isA and by
  /// SwigDirectorConnect, so both always agree on whether isA is overridden.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  /// <summary>
  /// Lists OdDbObjectId rather than IntPtr, because the lookup is against the managed method, while
  /// the delegate for the same slot takes IntPtr.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Three entries for the widest subSwapIdWith overload. The two following arrays drop parameters
  /// from the end to match the shorter forms.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  /// <summary>
  /// Also read by the public dxfInFields, as swigMethodTypes24 is by dxfOutFields, keeping their
  /// entry point choices in step with the registered callbacks.
  /// </summary>
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is needed for the ref OdDbIdMapping parameter. typeof(OdDbIdMapping) alone would
  /// not match a method declared with ref, and the lookup would miss the override.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer again needs MakeByRefType to find the by-ref overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool.MakeByRefType matches the ref exchangeXData parameter of the shorter decomposeForSave
  /// overload.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Adds OdDb_SaveType in front to select the longer decomposeForSave overload.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  /// <summary>
  /// Names string for fieldName, even though the native side passes a wide-character pointer,
  /// because GetMethod sees only the managed signature.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// typeof(IntPtr) here, because the managed subGetClassID takes the raw pointer itself.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Shared by the public GetAECType and slot 61 in SwigDirectorConnect, so both test the same
  /// parameterless signature.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
