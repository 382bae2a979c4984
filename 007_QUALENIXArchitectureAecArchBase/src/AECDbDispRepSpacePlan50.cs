/*
 * Wraps a native display-representation object so managed code can call it, and lets a managed
 * subclass override its virtual methods so that native callers reach those overrides. Outgoing
 * calls pass the handle in swigCPtr to AecArchBase_GlobalsPINVOKE, and after each call a pending
 * native exception is rethrown in managed code. The parameterless constructor runs
 * SwigDirectorConnect, which uses reflection to find the virtuals a subclass overrides, stores one
 * delegate per override in the matching swigDelegateN field, and hands all 62 slots to native
 * code, passing null where there is no override. Each delegate targets a private
 * SwigDirectorMethod* that turns raw pointers back into wrappers, calls the virtual member and
 * reports exceptions back to native code. Dispose deletes the native object only when this wrapper
 * owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// The index N is shared by four things: the array swigMethodTypesN, the delegate type
/// SwigDelegateAECDbDispRepSpacePlan50_N, the field swigDelegateN and the Nth delegate argument of
/// director_connect. Adding, removing or reordering a callback means changing all four together.
/// Otherwise a native slot receives a callback whose parameter list does not match what it calls
/// with.
/// </summary>
public class AECDbDispRepSpacePlan50 : AECDbDispRepSpacePlan {
  /// <summary>
  /// Native pointer for this object at this class's own type. It is kept apart from the converted
  /// pointer handed to the base constructor. Being a HandleRef, it keeps this wrapper reachable for
  /// the length of each platform call that receives it. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate is kept in an instance field rather than a local because native code holds only
  /// a function pointer to it. Without a managed reference, the garbage collector could reclaim the
  /// delegate while native code can still call it. A field stays null when the subclass does not
  /// override the matching method.
  /// </summary>
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_0 swigDelegate0;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_1 swigDelegate1;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_2 swigDelegate2;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_3 swigDelegate3;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_4 swigDelegate4;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_5 swigDelegate5;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_6 swigDelegate6;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_7 swigDelegate7;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_8 swigDelegate8;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_9 swigDelegate9;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_10 swigDelegate10;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_11 swigDelegate11;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_12 swigDelegate12;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_13 swigDelegate13;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_14 swigDelegate14;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_15 swigDelegate15;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_16 swigDelegate16;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_17 swigDelegate17;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_18 swigDelegate18;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_19 swigDelegate19;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_20 swigDelegate20;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_21 swigDelegate21;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_22 swigDelegate22;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_23 swigDelegate23;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_24 swigDelegate24;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_25 swigDelegate25;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_26 swigDelegate26;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_27 swigDelegate27;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_28 swigDelegate28;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_29 swigDelegate29;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_30 swigDelegate30;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_31 swigDelegate31;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_32 swigDelegate32;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_33 swigDelegate33;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_34 swigDelegate34;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_35 swigDelegate35;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_36 swigDelegate36;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_37 swigDelegate37;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_38 swigDelegate38;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_39 swigDelegate39;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_40 swigDelegate40;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_41 swigDelegate41;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_42 swigDelegate42;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_43 swigDelegate43;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_44 swigDelegate44;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_45 swigDelegate45;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_46 swigDelegate46;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_47 swigDelegate47;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_48 swigDelegate48;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_49 swigDelegate49;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_50 swigDelegate50;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_51 swigDelegate51;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_52 swigDelegate52;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_53 swigDelegate53;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_54 swigDelegate54;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_55 swigDelegate55;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_56 swigDelegate56;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_57 swigDelegate57;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_58 swigDelegate58;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_59 swigDelegate59;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_60 swigDelegate60;
  private AECDbDispRepSpacePlan50.SwigDelegateAECDbDispRepSpacePlan50_61 swigDelegate61;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepSpacePlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepSpacePlan50 obj) {
    // A null wrapper maps to a zero handle, so a native entry point receives a null pointer rather
    // than the call failing in managed code. Otherwise the stored handle is returned, and after
    // Dispose that handle is zero as well.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance means two threads disposing the same wrapper at once run this block
    // one after the other, and only the first can reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete, and the handle is zeroed after
          // it. A second Dispose therefore finds a zero handle and goes straight to base.Dispose
          // without deleting twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpacePlan50(swigCPtr);
        }
        // Reached for owned and non-owned objects alike; a wrapper that does not own its native
        // object only forgets the handle and never deletes it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones and ones where the handle was already zero, so
      // the base layers always get their own chance to release what they hold.
      base.Dispose(disposing);
    }
  }

  public static AECDbDispRepSpacePlan50 cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // Asks native code to cast pObj to this class and wraps the resulting pointer with
    // Helpers.GetRXObject. A null pObj is sent as a zero pointer because OdRxObject.getCPtr is
    // used. Both boolean arguments are true here and in createObject, whereas desc, isA and queryX
    // pass false as the second one.
    AECDbDispRepSpacePlan50 ret = (AECDbDispRepSpacePlan50)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpacePlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // A native exception raised during the call is only recorded as pending. This check rethrows
    // it in managed code before the result is returned. Every outgoing call in this class follows
    // the same call-then-check order, so a caller never receives a result from a call that failed
    // natively.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for the native type, needing no instance. isA below can
  /// return a different descriptor when a subclass overrides it.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Picks the native entry point by asking whether a managed subclass overrides isA. With an
    // override, the SwigExplicit entry runs this class's native implementation directly. The plain
    // entry would let native virtual dispatch route back through the director into the same
    // override and recurse. Example: a subclass whose isA calls base.isA() arrives here with the
    // test true, takes the explicit entry and returns.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_isASwigExplicitAECDbDispRepSpacePlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same dispatch rule as isA, tested with swigMethodTypes0, whose single OdRxClass entry
    // matches this overload's parameter list. The reflection test runs again on every call rather
    // than being cached.
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_queryXSwigExplicitAECDbDispRepSpacePlan50(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true). The pending-exception check comes
  /// before SwigDirectorConnect, so a failed native construction throws before any callbacks are
  /// registered against the new handle.
  /// </summary>
  public AECDbDispRepSpacePlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpacePlan50(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the native construction, because director_connect registers the delegates
    // against swigCPtr, which is only set once this(...) has run.
    SwigDirectorConnect();
    global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepSpacePlan50>(this);
    global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    memoryManager.GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // Uses swigMethodTypes61, an empty array that matches the parameterless GetAECType. The ushort
    // result needs no cast, unlike dxfInFields, whose int result is turned into an OdResult.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_GetAECTypeSwigExplicitAECDbDispRepSpacePlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    // Not virtual and has no director slot, so it always calls the one native entry point,
    // whatever the subclass.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Same override test as isA, with slot 23. Native code returns the result code as an int, and
    // the cast on return turns it into OdResult without checking that the value names an enum
    // member.
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_dxfInFieldsSwigExplicitAECDbDispRepSpacePlan50(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Void counterpart of dxfInFields with the same override test, using slot 24. There is nothing
    // to return, so only the pending-exception check follows.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_dxfOutFieldsSwigExplicitAECDbDispRepSpacePlan50(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(System.IntPtr ptr) {
    // Takes a raw pointer rather than a wrapper and, being static, needs no instance of this
    // class. The string comes straight from the native call.
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static AECDbDispRepSpacePlan50 createObject() {
    // Builds the native object through AECDbDispRepSpacePlan50_createObject, not through the
    // constructor, so SwigDirectorConnect never runs for the wrapper it returns.
    AECDbDispRepSpacePlan50 ret = (AECDbDispRepSpacePlan50)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepSpacePlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once, from the parameterless constructor. Each test leaves its swigDelegateN null when
  /// the method is not overridden, and director_connect then gets null for that slot. Example: a
  /// subclass that overrides only GetAECType yields 61 null slots and one delegate, in
  /// swigDelegate61.
  /// </summary>
  private void SwigDirectorConnect() {
    // The same test with swigMethodTypes0 also runs inside queryX on each call, so both the
    // callback registration and the outgoing dispatch agree on whether an override exists.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepSpacePlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepSpacePlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepSpacePlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepSpacePlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepSpacePlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepSpacePlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepSpacePlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepSpacePlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepSpacePlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepSpacePlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepSpacePlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepSpacePlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepSpacePlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepSpacePlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepSpacePlan50_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, told apart only by their type arrays of three, two and
    // one parameters. Overriding just one overload fills only its own field. Example: overriding
    // the two-argument form sets swigDelegate16 and leaves 15 and 17 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepSpacePlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepSpacePlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepSpacePlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepSpacePlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepSpacePlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepSpacePlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepSpacePlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepSpacePlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepSpacePlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepSpacePlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepSpacePlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepSpacePlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepSpacePlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepSpacePlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepSpacePlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepSpacePlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepSpacePlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepSpacePlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepSpacePlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepSpacePlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepSpacePlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepSpacePlan50_36(SwigDirectorMethodcopied);
    // erased has two overloads, one with an erasing flag and one without. Arrays 37 and 38 keep
    // them apart, so each overload is detected and connected on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepSpacePlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepSpacePlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepSpacePlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepSpacePlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepSpacePlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepSpacePlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepSpacePlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepSpacePlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepSpacePlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepSpacePlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepSpacePlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepSpacePlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepSpacePlan50_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion comes in two overloads. Slot 50 is the one whose second parameter is a
    // ref MaintReleaseVer, which is why its type array uses MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepSpacePlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepSpacePlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepSpacePlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepSpacePlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepSpacePlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepSpacePlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepSpacePlan50_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepSpacePlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepSpacePlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepSpacePlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepSpacePlan50_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the last slot, 61, and it is the only override test here for a member
    // introduced above OdDbObject in the wrappers cast to below.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepSpacePlan50_61(SwigDirectorMethodGetAECType);
    // All 62 delegates are passed by position, so their order must follow the indexes above; null
    // entries are passed as well and keep the later arguments in place.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the instance method with exactly the given parameter types, public or not, on the
  /// runtime type, and reports whether the method found is declared below this class. Example: for
  /// a subclass Derived that overrides GetAECType, GetMethod returns Derived.GetAECType, whose
  /// DeclaringType is Derived, so IsSubclassOf gives true. Without the override, the method found
  /// is declared by this class or an ancestor, and IsSubclassOf returns false, since it is false
  /// for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpacePlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0. The incoming pointer is wrapped as an OdRxClass,
  /// the virtual queryX runs and so reaches the subclass override, and the handle of the result is
  /// returned. There is no catch here, so an exception thrown by the override leaves this method
  /// unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    // Only the raw handle of the descriptor the override produced goes back; the managed wrapper
    // itself is not passed to native code.
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void callback below follows this shape. The call sits in a try, and any exception is
  /// handed to native code instead of leaving the callback. OdEdEmptyInput and OdEdOtherInput are
  /// caught before OdError, each going to throw_native_OdError. Any other exception is turned into
  /// text with ToString and passed to throw_native_exception_string, so only that text crosses
  /// over.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
  try {
    copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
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

  private int SwigDirectorMethoddrawableType() {
    // Casting this to OdGiDrawable selects the member declared on that type, but the call is still
    // virtual, so the most derived override runs. The enum result becomes an int for native code.
    return (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Unlike the void callbacks, this one returns a value. After reporting the exception through
  /// throw_native_*, each catch also rethrows it, since C# requires every path of a value-returning
  /// method to return or throw and a catch here has no result to give.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // Starts as zero and is replaced only after id() has returned normally.
    System.IntPtr intPtr = global::System.IntPtr.Zero;
  try {
    {
      // getCPtr turns the returned stub wrapper into its handle; only the raw pointer is sent back
      // to native code.
      HandleRef swigRet = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      intPtr = swigRet.Handle;
    }
    return intPtr;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
  }
}

  /// <summary>
  /// pNode is wrapped as OdGsCache with GetRXObject and passed to setGsNode, and exceptions are
  /// reported to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
  try {
    ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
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
  /// Returns the handle of whatever cache object the override reports; there is no exception
  /// handling around the call.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped before the call, and the uint flags are returned
  /// unchanged. There is no exception handling, as in the other callbacks that return a value
  /// directly.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the OdDbObjectId with true as its second constructor argument, as removeField__SWIG_0
  /// does. The other callbacks that build an OdDbObjectId pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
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
  /// The native int mode is cast to OdDb_OpenMode for the override, and the result is cast back to
  /// int. A value outside the enum's named members still passes through, because C# enum casts do
  /// not check range.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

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
  /// erasing arrives already marshalled as a bool by delegate 13. The result code goes back as an
  /// int without exception handling.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject and passed to subHandOverTo. Exceptions are reported to
  /// native code as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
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
  /// Three-argument overload bound to swigDelegate15. A new OdDbObjectId wrapper is built around
  /// otherId on each call, and the two flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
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
  /// Two-argument overload bound to swigDelegate16. It is called only when a subclass overrides
  /// exactly this form.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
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
  /// One-argument overload bound to swigDelegate17. The id is wrapped with false, as in the two
  /// longer overloads.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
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
  /// A zero pAuditInfo is turned into null before the call, so the override sees null rather than a
  /// wrapper around a zero pointer. composeForLoad does the same with its audit argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// The filer pointer is wrapped as OdDbDxfFiler, and the OdResult from dxfIn is cast to int for
  /// native code. There is no catch around the call.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Void DXF output callback for slot 20. It wraps the filer the same way and reports exceptions
  /// through the usual catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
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
  /// DWG counterpart of the DXF input callback. It wraps the pointer as OdDbDwgFiler, and the
  /// result code goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// DWG output callback for slot 22, with the same exception reporting as the other void
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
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
  /// Reached only when a subclass overrides dxfInFields, because the field behind it is set only
  /// then. The override can call base.dxfInFields, which takes the explicit native entry shown
  /// earlier.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Counterpart of the public dxfOutFields for slot 24. A base call from the override takes the
  /// explicit entry, so the call does not loop back here.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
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
  /// R12 variant of DXF input for slot 25; apart from the method called, it works like
  /// SwigDirectorMethoddxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// R12 variant of DXF output for slot 26, with the same wrapping and exception handling as
  /// SwigDirectorMethoddxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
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
  /// Takes no arguments and returns the override's result cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a managed string because of the LPWStr attribute, which matches the
  /// declaration of delegate 28. The handle of the returned result buffer is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf before setXData. Exceptions are reported to
  /// native code rather than rethrown.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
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
  /// Builds two wrappers, one for the undo filer and one for the class object, in the order the
  /// native call supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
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
  /// objId is wrapped with false as the second OdDbObjectId argument, as it is for
  /// removePersistentReactor below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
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
  /// Mirror of addPersistentReactor, bound to slot 32, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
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
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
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
  /// Takes no arguments, matching the empty swigMethodTypes34.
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
  /// idMap is not a plain object pointer. director_UnpackData splits it into the mapping pointer
  /// tmpidMap and an update target outidMap. The override receives idMapCopy by ref and may replace
  /// it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr tmpidMap;
    IntPtr outidMap;
    global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tmpidMap, out outidMap);
    // Passes a third argument, true, which the other callback wrappers here do not pass.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapCopy = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(tmpidMap, false, true);
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref idMapCopy);
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
  } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
  } finally {
      // Runs whether the override returned or threw. Example: if the override leaves idMapCopy
      // alone, its handle equals tmpidMap and no update is made. If it assigns another mapping,
      // the handle differs and director_callUpdateFunction reports the new pointer through
      // outidMap.
      IntPtr outPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapCopy).Handle;
      if (tmpidMap != outPtr) {
          global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(outidMap, outPtr);
      }
      // Frees the packed idMap on both the normal and the exception path, after any update has
      // been made.
      global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
  }
}

  /// <summary>
  /// Both the source and the new object are wrapped before copied runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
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
  /// Two-argument erased overload, with an object and an erasing flag. The one-argument form below
  /// has its own slot, 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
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
  /// One-argument erased overload bound to swigDelegate38. It is reached only when a subclass
  /// overrides this exact form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Wraps the notifying object and passes it to goodbye, with the usual exception reporting.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Same shape as goodbye, calling openedForModify with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Same shape as goodbye, calling modified with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Wraps two pointers, the object and its sub-object, in that order, before calling
  /// subObjModified.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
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
  /// Same one-object shape, calling modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Same one-object shape, calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Same one-object shape, calling unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Same one-object shape, calling reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Receives an object id rather than an object pointer, and wraps it as an OdDbObjectId with
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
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
  /// Same one-object shape, calling modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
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
  /// Takes the same OdRxObject source type as copyFrom but calls copyMeFrom, and is bound to slot
  /// 49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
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
  /// pMaintVer is passed by ref straight through, so a value the override stores is seen by the
  /// native caller after the callback returns. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// One-argument overload for slot 51. It returns only the version, without the maintenance value.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is ref, so the override's
  /// assignment reaches the caller. The handle of the returned object is sent back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an extra leading format argument cast to OdDb_SaveType. It is
  /// bound to slot 53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts both integers to their enums, and maps a zero audit pointer to null as audit does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
  try {
    ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
  /// Returns the handle of the drawable that the override reports. There is no exception handling
  /// around the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled as LPWStr. The returned object id's handle goes back, and exceptions
  /// are reported to native code and then rethrown, as in SwigDirectorMethodid.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    System.IntPtr intPtr = global::System.IntPtr.Zero;
  try {
    {
      HandleRef swigRet = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
      intPtr = swigRet.Handle;
    }
    return intPtr;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
  }
}

  /// <summary>
  /// Id-based removeField overload. It wraps the id with true as the second argument and returns
  /// the result code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField overload. It returns the handle of the removed field's id, and
  /// exceptions are reported and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    System.IntPtr intPtr = global::System.IntPtr.Zero;
  try {
    {
      HandleRef swigRet = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      intPtr = swigRet.Handle;
    }
    return intPtr;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
  } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
  }
}

  /// <summary>
  /// Wraps the class pointer, and returns the handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid is given to the override as a raw IntPtr, matching swigMethodTypes60, which lists
  /// System.IntPtr rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }
  /// <summary>
  /// The cast names AECDbObject, yet the call stays virtual, so the subclass override of GetAECType
  /// runs.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter-type lists passed to Type.GetMethod, where each must match the overload's managed
  /// parameters exactly. Being static, they are initialized before any instance constructor runs,
  /// so SwigDirectorConnect can use them even though they are declared after it.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload; the same holds for each of the other empty
  /// arrays below.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Three entries select the three-argument subSwapIdWith. Arrays 16 and 17 drop trailing
  /// parameters to select the shorter overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping. With the plain type, the lookup
  /// would not match appendToOwner's ref parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer makes this array match only the two-parameter getObjectSaveVersion,
  /// not the one-parameter form in slot 51.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// bool.MakeByRefType matches ref bool exchangeXData. The four-entry array on the next line
  /// differs only by the leading OdDb_SaveType.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Lists System.IntPtr itself, so only an overload of subGetClassID taking a raw pointer is
  /// matched.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

/// <summary>
/// Callback signatures as native code calls them: object arguments and results travel as IntPtr and
/// enums as int, and the private methods above convert to and from managed types. Delegate N is the
/// type for slot N.
/// </summary>
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_0(IntPtr protocolClass);
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_1();
public delegate void SwigDelegateAECDbDispRepSpacePlan50_2(IntPtr pSource);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_3();
public delegate bool SwigDelegateAECDbDispRepSpacePlan50_4();
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_5();
public delegate void SwigDelegateAECDbDispRepSpacePlan50_6(IntPtr pNode);
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_7();
public delegate uint SwigDelegateAECDbDispRepSpacePlan50_8(IntPtr vd);
public delegate uint SwigDelegateAECDbDispRepSpacePlan50_9();
public delegate void SwigDelegateAECDbDispRepSpacePlan50_10(IntPtr ownerId);
/// <summary>
/// mode and the result are plain ints here; the enum casts happen in SwigDirectorMethodsubOpen.
/// </summary>
public delegate int SwigDelegateAECDbDispRepSpacePlan50_11(int mode);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_12();
public delegate int SwigDelegateAECDbDispRepSpacePlan50_13(bool erasing);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_14(IntPtr pNewObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_16(IntPtr otherId, bool swapXdata);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_17(IntPtr otherId);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_18(IntPtr pAuditInfo);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_19(IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_20(IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_21(IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_22(IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_23(IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_24(IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_25(IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_26(IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_27();
/// <summary>
/// LPWStr makes the runtime turn the native wide-character string into a managed string before
/// SwigDirectorMethodxData runs.
/// </summary>
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_29(IntPtr pRb);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_31(IntPtr objId);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_32(IntPtr objId);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_33(IntPtr pSubObj);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_34();
/// <summary>
/// idMap is the packed value that SwigDirectorMethodappendToOwner unpacks, may update, and then
/// frees.
/// </summary>
public delegate void SwigDelegateAECDbDispRepSpacePlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_36(IntPtr pObject, IntPtr pNewObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_37(IntPtr pObject, bool erasing);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_38(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_39(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_40(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_41(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_42(IntPtr pObject, IntPtr pSubObj);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_43(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_44(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_45(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_46(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_47(IntPtr objectId);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_48(IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_49(IntPtr pSource);
/// <summary>
/// MaintReleaseVer crosses this delegate by ref.
/// </summary>
public delegate int SwigDelegateAECDbDispRepSpacePlan50_50(IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_51(IntPtr pFiler);
/// <summary>
/// ref bool lets the override's assignment to exchangeXData be written back to the native caller
/// after the callback returns.
/// </summary>
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
public delegate void SwigDelegateAECDbDispRepSpacePlan50_54(int format, int version, IntPtr pAuditInfo);
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_55();
/// <summary>
/// Both parameters cross in native form: the name as a wide string and the field as a pointer.
/// </summary>
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_57(IntPtr fieldId);
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan50_59(IntPtr pClass);
public delegate int SwigDelegateAECDbDispRepSpacePlan50_60(IntPtr pClsid);
/// <summary>
/// ushort result of GetAECType, for the last of the 62 slots passed to director_connect.
/// </summary>
public delegate ushort SwigDelegateAECDbDispRepSpacePlan50_61();
}
}
