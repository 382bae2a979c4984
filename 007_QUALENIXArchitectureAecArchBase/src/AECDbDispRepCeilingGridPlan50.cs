/*
 * Wraps a native AECDbDispRepCeilingGridPlan50 object behind a managed handle and lets managed
 * subclasses override its virtual methods. Public methods forward to native entry points in
 * AecArchBase_GlobalsPINVOKE, and after each call they rethrow any exception the native side left
 * pending. The parameterless constructor creates the native object. SwigDirectorConnect then uses
 * reflection to find which virtual methods a derived class overrides, and registers one delegate
 * per override with the native object. When native code calls such a method, the matching
 * SwigDirectorMethod callback wraps the raw pointers, calls the managed override and hands the
 * result back as a raw value. Each overridable method has one index, shared by its swigMethodTypes
 * array, its delegate field and its delegate type.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// The class keeps its own HandleRef beside the one held by its base class, because the two handles
/// can differ after the upcast. Every public call passes swigCPtr to native code, so nothing here
/// works after Dispose has zeroed that handle.
/// </summary>
public class AECDbDispRepCeilingGridPlan50 : AECDbDispRepCeilingGrid {
  /// <summary>
  /// This is the native pointer as typed for this class, while the base class stores the upcast
  /// pointer. Dispose sets it to a zero handle, and getCPtr then returns that zero handle for this
  /// instance.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// There is one field per overridable method, and the indexes 0 to 61 match the swigMethodTypes
  /// arrays and the delegate types below. A field stays null unless SwigDirectorConnect finds an
  /// override for it. Native code receives a function pointer made from each delegate passed to
  /// director_connect. Storing the delegate in a field keeps it reachable as long as this wrapper
  /// lives, because a collected delegate would leave that function pointer dangling.
  /// </summary>
  private SwigDelegateAECDbDispRepCeilingGridPlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispRepCeilingGridPlan50_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// This constructor wraps a pointer that already exists. The base class gets the pointer after
  /// AECDbDispRepCeilingGridPlan50_SWIGUpcast, so each level keeps a handle valid for its own type.
  /// cMemoryOwn decides whether Dispose deletes the native object. The attribute hides the
  /// constructor from editor completion, and it does not connect the director, unlike the
  /// parameterless constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCeilingGridPlan50(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the raw pointer to this managed object, so the wrapper cannot be collected
    // while a P/Invoke call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument maps to a zero handle, so native entry points receive a null pointer instead
  /// of the caller failing in managed code. For a disposed instance the stored handle is already
  /// zero, and the result is the same.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCeilingGridPlan50 obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole cleanup runs under lock(this), so two threads disposing the same wrapper cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran or the wrapper never held a pointer. In
      // that case only the base Dispose runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. The flag is cleared before the delete,
        // so a repeated Dispose sees false and skips a second delete, even if it re-enters on the
        // same thread while the delete is running.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCeilingGridPlan50(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. Any later call
        // therefore hands native code a null pointer rather than a stale address.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base class cleans up last and still inside the lock, after this class has given up its
      // own handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Native code converts pObj's pointer to this type, and the returned pointer is then wrapped. A
  /// null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. Like createObject,
  /// this passes true as the first GetRXObject argument, where desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispRepCeilingGridPlan50 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepCeilingGridPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGridPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code records an error instead of throwing across the boundary, and this check turns
    // that record into a managed exception once the call has returned. The same check follows
    // every native call in the public methods, the constructor and getRealClassName.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns the class descriptor from a static native entry point that needs no instance,
  /// unlike isA, which asks a particular object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // If a derived class overrides isA, a normal virtual call into native code would go back
    // through the director into that same override. The explicit entry point is used instead, so a
    // base call from the override reaches this class's native implementation without looping.
    // Without an override the ordinary virtual entry point is called. The reflection check runs on
    // every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_isASwigExplicitAECDbDispRepCeilingGridPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // This makes the same override-dependent choice as isA, with swigMethodTypes0 as the lookup
    // key, so only a derived queryX that takes exactly one OdRxClass counts as an override.
    // protocolClass passes through getCPtr, so a null argument becomes a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_queryXSwigExplicitAECDbDispRepCeilingGridPlan50(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor creates a native object that this wrapper owns and sets swigCPtr
  /// first. That order matters, because SwigDirectorConnect passes swigCPtr to native code.
  /// </summary>
  public AECDbDispRepCeilingGridPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCeilingGridPlan50(), true) {
    // This check comes before connecting, so a failed native construction throws before any
    // delegate is registered.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This constructor is the only place in the class that connects the director. The IntPtr
    // constructor, cast and createObject do not.
    SwigDirectorConnect();
    // The instance is handed to DelegateHolder right after its delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepCeilingGridPlan50>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager m = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = m.GetCurrentTransaction();
  }

  /// <summary>
  /// This returns the native AEC type code as a ushort. It uses the explicit entry point when a
  /// derived class declares a parameterless GetAECType (swigMethodTypes61), for the same reason as
  /// isA.
  /// </summary>
  public override ushort GetAECType() { ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_GetAECTypeSwigExplicitAECDbDispRepCeilingGridPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_GetAECType(swigCPtr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// This forwards straight to native code with no override check, because referenceModule is not
  /// one of the 62 overridable methods.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// This reads this object's fields from a DXF filer. Native code returns an int, which is cast to
  /// OdResult, so a code outside the enum's named members still passes through unchanged. The
  /// override check uses swigMethodTypes23, so only a derived dxfInFields taking an OdDbDxfFiler
  /// switches the call to the explicit entry point.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_dxfInFieldsSwigExplicitAECDbDispRepCeilingGridPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// This writes fields to the filer, with the same override choice as dxfInFields but keyed on
  /// swigMethodTypes24. A null filer reaches native code as the handle that OdDbDxfFiler.getCPtr
  /// returns for it.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_dxfOutFieldsSwigExplicitAECDbDispRepCeilingGridPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The method is static and declared new, so it hides a base member of the same name instead of
  /// overriding it, and it is bound at compile time by the type it is called through. It takes a
  /// raw pointer, so no wrapper instance is needed.
  /// </summary>
  protected new static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a native factory for a new instance, whose pointer is wrapped with the same
  /// GetRXObject flags as cast. No director connection happens in this method.
  /// </summary>
  public static AECDbDispRepCeilingGridPlan50 createObject() {
    AECDbDispRepCeilingGridPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGridPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A delegate is built only for methods that a derived class overrides, and the other slots stay
  /// null. All 62 slots, indexes 0 to 61, then go to director_connect in index order. For a plain
  /// AECDbDispRepCeilingGridPlan50 every check is false and every slot is null. Adding or
  /// reordering a method therefore means changing its field, its type array, its delegate type, its
  /// check here and its position in the final call together.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check repeats the reflection lookup that the public wrappers do. Slot 0 pairs queryX
    // with swigMethodTypes0 and SwigDirectorMethodqueryX.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCeilingGridPlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCeilingGridPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCeilingGridPlan50_2(SwigDirectorMethodcopyFrom);
    // drawableType and the following OdGiDrawable members are looked up by name on the runtime
    // type, the same as the OdDbObject members further down.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCeilingGridPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCeilingGridPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCeilingGridPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCeilingGridPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCeilingGridPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCeilingGridPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCeilingGridPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCeilingGridPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCeilingGridPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCeilingGridPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCeilingGridPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCeilingGridPlan50_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, and swigMethodTypes15, 16 and 17 differ only by parameter
    // list: (id, bool, bool), (id, bool) and (id). A derived class that overrides only the
    // one-argument form therefore fills slot 17 and leaves slots 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCeilingGridPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCeilingGridPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCeilingGridPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCeilingGridPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCeilingGridPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCeilingGridPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCeilingGridPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCeilingGridPlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCeilingGridPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCeilingGridPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCeilingGridPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCeilingGridPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCeilingGridPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCeilingGridPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCeilingGridPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCeilingGridPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCeilingGridPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCeilingGridPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCeilingGridPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCeilingGridPlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCeilingGridPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCeilingGridPlan50_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart in the same way: slot 37 takes (OdDbObject, bool)
    // and slot 38 takes (OdDbObject) alone.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCeilingGridPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCeilingGridPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCeilingGridPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCeilingGridPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCeilingGridPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCeilingGridPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCeilingGridPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCeilingGridPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCeilingGridPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCeilingGridPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCeilingGridPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCeilingGridPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCeilingGridPlan50_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the overload with a by-ref MaintReleaseVer and slot 51 the one with only a
    // filer, so each must be overridden separately.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCeilingGridPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCeilingGridPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 52 is (DwgVersion, OdDbObjectId, ref bool), and slot 53 adds a leading OdDb_SaveType.
    // Both ref parameters are matched with MakeByRefType.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCeilingGridPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCeilingGridPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCeilingGridPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCeilingGridPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCeilingGridPlan50_56(SwigDirectorMethodsetField);
    // removeField is split into two slots: 57 takes an OdDbObjectId and 58 takes a field name
    // string.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCeilingGridPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCeilingGridPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCeilingGridPlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCeilingGridPlan50_60(SwigDirectorMethodsubGetClassID);
    // This last check covers the one AEC-specific method. Its delegate returns ushort, matching
    // the public GetAECType.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCeilingGridPlan50_61(SwigDirectorMethodGetAECType);
    // Each non-null delegate is marshaled to a function pointer for native code. The argument
    // order here has to match the native side's order, index 0 first.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// This looks up methodName with exactly the given parameter types on the runtime type, including
  /// public and non-public instance members. It reports true only when the method found is declared
  /// in a strict subclass. Example: for a class MyGrid that derives from this one and overrides
  /// isA(), GetMethod returns MyGrid.isA, whose declaring type MyGrid is a subclass, so the result
  /// is true. On a plain instance the declaring type is AECDbDispRepCeilingGridPlan50 itself, and
  /// IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because IsSubclassOf is strict, a method declared in this class or in any of its base
    // classes never counts as a derived override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCeilingGridPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this with a raw class pointer. The callback wraps the pointer, calls the
  /// virtual queryX so the derived override runs, and returns the raw pointer of the result. Unlike
  /// the void callbacks, it has no try block.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// This returns the raw handle of whatever OdRxClass the override reports, via OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped as a plain OdRxObject, and copyFrom is called on this, so a
  /// derived override receives it through normal virtual dispatch.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError, and any other
    // exception goes to throw_native_exception_string as text. The callback itself therefore
    // returns normally unless those helpers throw. The same four catches follow in every void
    // callback below.
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Casting through OdGiDrawable does not stop virtual dispatch, so an override in the derived
  /// class still runs. The enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// This returns the override's bool directly, with no try block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// This callback needs a value on every path, so the body is a lambda whose catch blocks report
  /// the error to the native helpers and then throw it again. Without the rethrow, the lambda would
  /// have a path that returns nothing and would not compile.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // The Func is invoked immediately. It exists only so the try/catch can produce the return
    // value as one expression.
    return (new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        AecArchBase_Globals.throw_native_OdError(e2);
        throw e2;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        AecArchBase_Globals.throw_native_OdError(e3);
        throw e3;
      } catch (Exception e4) {
        AecArchBase_Globals.throw_native_exception_string(e4.ToString());
        throw e4;
      }
    })).Invoke();
  }

  /// <summary>
  /// The node pointer is wrapped as an OdGsCache and passed to setGsNode. Errors are handled by the
  /// standard four catches.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This converts the OdGsCache returned by the override back to a raw handle for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped as OdGiViewportDraw, and the override's flags are cast to
  /// uint for the native side.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The override's regen support flags are returned as a uint, with no wrapping of arguments
  /// because there are none.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// This builds an OdDbObjectId from the raw pointer with true as the second argument.
  /// subSwapIdWith, addPersistentReactor, removePersistentReactor, objectClosed and the
  /// decomposeForSave callbacks pass false, and removeField__SWIG_0 also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The native mode int is cast to OdDb_OpenMode, and the override's result is cast back to int.
  /// Values outside the enum's named members pass through unchanged, because C# enum casts do not
  /// check range.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// This takes no arguments and just calls the virtual subClose inside the standard catches.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is forwarded as is, and the override's result enum goes back as an int
  /// without a try block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The pointer to the new object is wrapped as an OdDbObject before the override is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the three-argument overload. It matches slot 15 and forwards both swap flags
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument overload for slot 16, forwarding swapXdata only.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the one-argument overload for slot 17, forwarding only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override can
  /// detect missing audit info with a null check. composeForLoad treats its audit pointer the same
  /// way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, and the override's result is returned as an int
  /// with no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the DXF output counterpart of dxfIn, wrapped in the standard catches.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the DWG input callback. Its filer is wrapped as OdDbDwgFiler, and its result is an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the DWG output callback, with the same filer wrapping as dwgInFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the callback side of the public dxfInFields. It runs only when a derived class
  /// overrides dxfInFields, because slot 23 is otherwise null.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the callback side of the public dxfOutFields, filled only for an override matching
  /// swigMethodTypes24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the R12 variant of dxfInFields, with the same filer type and an int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the R12 variant of dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This takes no arguments. The override's enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string pointer and is marshaled to a managed string by the
  /// LPWStr attribute, which delegate type 28 carries as well. The returned OdResBuf is handed back
  /// as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf before setXData is called.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, before
  /// the override runs.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The reactor id is built from the raw pointer with false as the second OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This mirrors addPersistentReactor with the same id construction.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This takes no arguments and calls xmitPropagateModify on this inside the standard catches.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// idMap_ is a packed block that director_UnpackData splits into the mapping pointer and an
  /// update callback. The mapping is passed by ref, so the override may replace it, and the finally
  /// block reports any replacement back through that callback.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap_) {
    IntPtr ptr, callback;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap_, out ptr, out callback);
    // Unlike the other callbacks, this passes true as the third GetRXObject argument.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, true);
    // The idPair pointer becomes an OdDbIdPair with false as its second argument, and the owner
    // pointer is wrapped as OdDbObject.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    } finally {
      // This runs after success and after any caught error. It compares the mapping's handle now
      // with the unpacked one. If the override assigned a different mapping, with handle B in
      // place of the original A, the update callback is called with B. If the handle is unchanged,
      // no callback happens.
      IntPtr ptr_fix = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap).Handle;
      if (ptr != ptr_fix) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(callback, ptr_fix);
      }
      // The packed block is freed on every path through this callback, once per call, after the
      // comparison above.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap_);
    }
  }

  /// <summary>
  /// Both the source object and the new copy are wrapped as OdDbObject before the notification
  /// reaches the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument erased overload for slot 37, forwarding the erasing flag unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is the one-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped, and goodbye is called on this inside the standard catches.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a notification with one wrapped OdDbObject argument, handled like goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a notification with one wrapped OdDbObject argument, handled like goodbye.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a two-object notification. The owner and its sub-object are wrapped separately before
  /// the override is called.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a single-object notification, handled like modified.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a single-object notification, handled like modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a single-object notification, handled like modified.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a single-object notification, handled like modified.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The closed object comes as an id, not an object pointer, and is built with false as the second
  /// OdDbObjectId argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This is a single-object notification, handled like modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject, as in copyFrom, and copyMeFrom is called on this.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// MaintReleaseVer is passed by ref straight through, so a value the override writes reaches the
  /// native caller. The filer is wrapped as the general OdDbFiler type.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// This is the overload without the maintenance version. Only the filer is wrapped.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The native version int is cast to DwgVersion, and exchangeXData stays by ref, so the override
  /// can change it for the caller. The replacement object the override returns goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// This is the same as the previous callback, with a leading format int cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version ints are cast to OdDb_SaveType and DwgVersion, and a zero audit pointer
  /// becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
      AecArchBase_Globals.throw_native_OdError(e2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
      AecArchBase_Globals.throw_native_OdError(e3);
    } catch (Exception e4) {
      AecArchBase_Globals.throw_native_exception_string(e4.ToString());
    }
  }

  /// <summary>
  /// This returns the raw handle of the drawable that the override reports, via
  /// OdGiDrawable.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// This uses the same lambda and rethrow pattern as id, because a result is needed on every path.
  /// The field pointer is wrapped as OdDbField, and the returned id goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return (new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        AecArchBase_Globals.throw_native_OdError(e2);
        throw e2;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        AecArchBase_Globals.throw_native_OdError(e3);
        throw e3;
      } catch (Exception e4) {
        AecArchBase_Globals.throw_native_exception_string(e4.ToString());
        throw e4;
      }
    })).Invoke();
  }

  /// <summary>
  /// The id is built with true as the second OdDbObjectId argument, as in setOwnerId, and the
  /// override's result is returned as an int with no try block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// This is the by-name overload. It returns an id, so it uses the lambda and rethrow pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return (new System.Func<IntPtr>(() => {
      try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e2) {
        AecArchBase_Globals.throw_native_OdError(e2);
        throw e2;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e3) {
        AecArchBase_Globals.throw_native_OdError(e3);
        throw e3;
      } catch (Exception e4) {
        AecArchBase_Globals.throw_native_exception_string(e4.ToString());
        throw e4;
      }
    })).Invoke();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class the override reports is returned as a
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is passed through unchanged, because the managed signature in
  /// swigMethodTypes60 itself takes an IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casting to AECDbObject keeps virtual dispatch, so the derived override of GetAECType runs and
  /// its value is returned as a ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (ushort)((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// These are the parameter signatures for the reflection lookup, one array per overridable
  /// method, with index N matching swigDelegateN. They are static, so every instance shares them.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array means the method takes no parameters, so GetMethod matches only the
  /// parameterless overload of that name.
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
  /// MakeByRefType is needed so the lookup matches appendToOwner's ref OdDbIdMapping parameter. A
  /// plain OdDbIdMapping type would describe a different signature.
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
  /// MaintReleaseVer is matched as a by-ref type, in line with the ref parameter of the callback in
  /// slot 50.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// exchangeXData is a ref bool, so it is matched with typeof(bool).MakeByRefType() here and in
  /// swigMethodTypes53.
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
  /// The class id parameter is a raw IntPtr on the managed side too, so the lookup uses IntPtr
  /// rather than a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// These are the signatures native code calls through: object pointers as IntPtr and enums as
  /// int. They are declared in name-sorted order (0, 1, 10, 11 and so on) rather than index order,
  /// and the index in each name is what pairs it with its field and type array.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_1();
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_10(IntPtr ownerId);
  /// <summary>
  /// The open mode arrives as a plain int and is cast to OdDb_OpenMode inside the callback.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_12();
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_27();
  /// <summary>
  /// The LPWStr attribute here has to agree with the one on SwigDirectorMethodxData, because native
  /// code passes a wide-character string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_3();
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_34();
  /// <summary>
  /// idMap is the packed block that SwigDirectorMethodappendToOwner unpacks and frees, not a direct
  /// mapping pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispRepCeilingGridPlan50_4();
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_5();
  /// <summary>
  /// MaintReleaseVer comes from native code by ref here, just as the managed override takes it
  /// by ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the callback's change to exchangeXData reach the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_55();
  /// <summary>
  /// fieldName uses the same LPWStr marshaling as xData, and the result is the raw handle of an
  /// object id.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbDispRepCeilingGridPlan50_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbDispRepCeilingGridPlan50_60(IntPtr pClsid);
  /// <summary>
  /// The ushort return matches the public GetAECType and its AEC type code.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepCeilingGridPlan50_61();
  public delegate IntPtr SwigDelegateAECDbDispRepCeilingGridPlan50_7();
  public delegate uint SwigDelegateAECDbDispRepCeilingGridPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCeilingGridPlan50_9();
}

}
