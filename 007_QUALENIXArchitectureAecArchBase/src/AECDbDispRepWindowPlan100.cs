/*
 * Wraps a native window plan display-representation object so managed code can create, cast, query
 * and serialize it, and lets a managed subclass override its virtual methods so that native code
 * calls those overrides. Each instance keeps a HandleRef to its native pointer. The public
 * constructor creates the native object. It then runs SwigDirectorConnect, which uses reflection
 * to find the virtual methods a subclass overrides and registers one delegate per overridden
 * method with native code in a single call. The public overrides such as isA, queryX and
 * dxfInFields use the same reflection check to choose between two native entry points. Native
 * failures come back as a pending exception that is rethrown after the call. Managed exceptions
 * raised inside callbacks are passed to native code as native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {

using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

/// <summary>
/// Each callback from the native object lands in one of the private SwigDirectorMethod handlers.
/// The handler wraps the raw pointers into managed objects and calls the virtual member, so the
/// subclass override runs. It then turns the result back into a raw handle, int, uint, ushort or
/// bool for the native caller.
/// </summary>
public class AECDbDispRepWindowPlan100 : AECDbDispRepWindowPlan {
  /// <summary>
  /// Holds the raw native pointer at this class's level, kept apart from the upcast pointer handed
  /// to the base constructor. The instance calls in this file pass it, getCPtr exposes it, and
  /// Dispose replaces it with a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegate slots 0 to 61 hold one callback each. A slot stays null unless SwigDirectorConnect
  /// finds a subclass override for it. Storing the delegates in instance fields keeps each one
  /// reachable for as long as the wrapper is reachable. This matters because native code holds only
  /// the function pointer made from the delegate.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowPlan100_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWindowPlan100_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWindowPlan100_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWindowPlan100_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWindowPlan100_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWindowPlan100_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWindowPlan100_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWindowPlan100_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWindowPlan100_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWindowPlan100_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWindowPlan100_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWindowPlan100_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWindowPlan100_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWindowPlan100_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWindowPlan100_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWindowPlan100_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWindowPlan100_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWindowPlan100_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWindowPlan100_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWindowPlan100_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWindowPlan100_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWindowPlan100_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWindowPlan100_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWindowPlan100_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWindowPlan100_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWindowPlan100_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWindowPlan100_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWindowPlan100_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWindowPlan100_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWindowPlan100_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWindowPlan100_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWindowPlan100_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWindowPlan100_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWindowPlan100_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWindowPlan100_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWindowPlan100_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWindowPlan100_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWindowPlan100_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWindowPlan100_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWindowPlan100_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWindowPlan100_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWindowPlan100_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWindowPlan100_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWindowPlan100_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWindowPlan100_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWindowPlan100_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWindowPlan100_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWindowPlan100_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWindowPlan100_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWindowPlan100_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWindowPlan100_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWindowPlan100_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWindowPlan100_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWindowPlan100_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWindowPlan100_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWindowPlan100_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWindowPlan100_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWindowPlan100_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWindowPlan100_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWindowPlan100_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWindowPlan100_60 swigDelegate60;
  /// <summary>
  /// A slot number is the same everywhere: in the swigMethodTypesN array, in the SwigDelegate type
  /// suffix, in the field name and in the argument position in director_connect. Adding or removing
  /// a slot means renumbering all four together.
  /// </summary>
  private SwigDelegateAECDbDispRepWindowPlan100_61 swigDelegate61;
  
  /// <summary>
  /// Wraps an existing native pointer. With cMemoryOwn true, this wrapper deletes the native object
  /// in Dispose; with false, it only drops its handle. The base class receives the pointer
  /// converted by the upcast call, while this class keeps the pointer unchanged. The constructor is
  /// hidden from editor completion; callers get instances through the parameterless constructor,
  /// cast or createObject.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepWindowPlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this wrapper, so the wrapper stays reachable for the
    // length of any P/Invoke call that passes it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it also accepts null. A null argument maps to a zero handle, which native code
  /// receives as a null pointer; for example, getCPtr(null).Handle equals IntPtr.Zero. Other
  /// wrappers use this to pass an instance into native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWindowPlan100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private object locker = new object();
  /// <summary>
  /// Releases the native object at most once. Under the lock, if the handle is non-zero and the
  /// wrapper owns the object, the code clears ownership, deletes the native object and then zeroes
  /// the handle. A second call finds the zero handle and goes straight to base.Dispose. Example: a
  /// wrapper from the public constructor deletes on its first Dispose, and one made with cMemoryOwn
  /// false only drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call. If the delete throws, the flag is already
        // false, so a later Dispose sees a non-zero handle without ownership and does not try the
        // delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowPlan100(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so after disposal no instance call
        // through this wrapper reaches the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, repeats included, so the base class always gets its own release step
      // whatever state this class is in.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast the pointer of any OdRxObject wrapper to this class and wraps the
  /// result. The `new` modifier hides the base class's static cast. A null argument sends a zero
  /// pointer. What comes back for an object of another class depends on the native cast and on
  /// GetRXObject.
  /// </summary>
  public static new AECDbDispRepWindowPlan100 cast(OdRxObject pObj) {
    AECDbDispRepWindowPlan100 ret = Helpers.GetRXObject<AECDbDispRepWindowPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures do not cross the boundary as exceptions. They are recorded as a pending
    // exception, and this check rethrows it in managed code straight after the call. The same
    // check follows the native calls in the public members here.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of the native class. It is static and needs no instance, unlike
  /// isA, which asks a particular object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA (swigMethodTypes1, no parameters), this calls the native entry
  /// point with the SwigExplicit suffix; otherwise it calls the plain one. A subclass override that
  /// calls base.isA() lands here with the check true. The reflection lookup runs again on every
  /// call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_isASwigExplicitAECDbDispRepWindowPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA, using swigMethodTypes0, the one-parameter OdRxClass list.
  /// A null protocolClass reaches native code as a zero pointer through OdRxClass.getCPtr.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_queryXSwigExplicitAECDbDispRepWindowPlan100(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The order of steps matters. this(...) creates the native object and assigns swigCPtr before
  /// the body runs. The pending check then stops the constructor if creation failed.
  /// SwigDirectorConnect needs swigCPtr to register the callbacks, and the delegates go to
  /// DelegateHolder only once they exist. The true ownership flag makes this wrapper responsible
  /// for deleting the native object.
  /// </summary>
  public AECDbDispRepWindowPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowPlan100(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Callbacks are registered only on this path. Instances built from an existing pointer through
    // the IntPtr constructor, cast or createObject do not run SwigDirectorConnect in this class.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The check uses swigMethodTypes61, the empty parameter list. The ushort comes back from native
  /// code with no conversion.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_GetAECTypeSwigExplicitAECDbDispRepWindowPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no override check and goes straight to its single native entry point, since this method is
  /// not virtual here.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int, which is cast to OdResult without a range check. A code the
  /// enum does not name arrives as an unnamed OdResult value.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_dxfInFieldsSwigExplicitAECDbDispRepWindowPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// This is the void form of the same choice. With an override in a subclass it calls the
  /// SwigExplicit entry point; without one it calls the plain entry point. Then the pending check
  /// runs.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_dxfOutFieldsSwigExplicitAECDbDispRepWindowPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so no wrapper is needed to ask for the native class
  /// name. It is protected and static, so this class and its subclasses can call it without an
  /// instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native instance through the native factory entry point instead of the constructor.
  /// Unlike the public constructor, no callbacks are registered here, and the wrapper comes from
  /// GetRXObject with the same flags that cast uses.
  /// </summary>
  public static AECDbDispRepWindowPlan100 createObject() {
    AECDbDispRepWindowPlan100 ret = Helpers.GetRXObject<AECDbDispRepWindowPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides, then registers all 62 slots with
  /// native code in one call, passing the unset slots as null. It must run after swigCPtr is
  /// assigned and only once per instance, because the slots are assigned rather than combined.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the exact parameter list from the matching
    // swigMethodTypes array. The name alone cannot tell overloads apart.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWindowPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWindowPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWindowPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWindowPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWindowPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWindowPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWindowPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWindowPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWindowPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWindowPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWindowPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWindowPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWindowPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWindowPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWindowPlan100_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and differ only in swigMethodTypes15, 16 and
    // 17. A subclass that overrides just the one-argument form fills slot 17 and leaves slots 15
    // and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWindowPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWindowPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWindowPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWindowPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWindowPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWindowPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWindowPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWindowPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWindowPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWindowPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWindowPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWindowPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWindowPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWindowPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWindowPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWindowPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWindowPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWindowPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWindowPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWindowPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWindowPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWindowPlan100_36(SwigDirectorMethodcopied);
    // erased has two overloads. Slot 37 takes an object plus a bool, and slot 38 takes only the
    // object; each is checked on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWindowPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWindowPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWindowPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWindowPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWindowPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWindowPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWindowPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWindowPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWindowPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWindowPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWindowPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWindowPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWindowPlan100_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the overload whose MaintReleaseVer parameter is by-ref, as swigMethodTypes50
    // builds it with MakeByRefType. Slot 51 is the filer-only form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWindowPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWindowPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 52 is the decomposeForSave form without a save format, and slot 53 the form that also
    // takes OdDb_SaveType. Their handlers cast the int arguments differently.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWindowPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWindowPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWindowPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWindowPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWindowPlan100_56(SwigDirectorMethodsetField);
    // Slot 57 removes a field by object id and returns an int status. Slot 58 removes one by name
    // and returns an object id handle, so the two handlers have different return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWindowPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWindowPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWindowPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWindowPlan100_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is the last slot, with an empty parameter list. Its handler returns the ushort
    // unchanged.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWindowPlan100_61(SwigDirectorMethodGetAECType);
    // Passes all 62 slots by position. Slot N must sit in argument position N, since native code
    // tells the callbacks apart only by position.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the instance method, public or non-public, with exactly these parameter types as seen
  /// from the runtime type, and reports whether its declaring class is strictly derived from this
  /// one. Example: on a plain AECDbDispRepWindowPlan100, isA is found as declared by this class,
  /// and IsSubclassOf is false for a type compared with itself, so the result is false. In a
  /// subclass that overrides isA, the declaring type is the subclass, so the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowPlan100));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this to have queryX answered by the override. The raw protocol class pointer
  /// is wrapped, the virtual queryX runs, and the raw handle of the returned wrapper goes back.
  /// Unlike the void callbacks there is no try/catch, so this method does not forward an exception
  /// from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the override of isA gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the pattern of the void callbacks: wrap the arguments, call the virtual method, and
  /// turn any exception into a native error instead of letting it escape. OdEdEmptyInput,
  /// OdEdOtherInput and OdError are each handed to throw_native_OdError. Any other exception is
  /// reduced to its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      // Exception.ToString includes the type name, message and stack trace. The native error
      // therefore carries only this text and not the exception object.
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The drawable type enum goes back to native code as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool from isPersistent is returned as it is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a Func that is invoked at once, so the try/catch can surround code that
  /// returns a value. After forwarding the error, each catch rethrows, because the method must
  /// either return a pointer or leave by an exception.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => { 
      try {
        // The OdDbStub returned by id() is turned back into its raw native pointer.
        HandleRef ret = OdDbStub.getCPtr(id());
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the graphics cache node pointer and passes it to the override, with the same exception
  /// forwarding as the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache node that the override of gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw pointer for the override; the uint flags it returns go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The regeneration support flags are passed through as a uint with no conversion.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      // This id wrapper is built with true as its second argument, whereas subSwapIdWith, the
      // reactor callbacks and objectClosed pass false. The difference needs to be kept when this
      // code is edited.
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode, and the result enum is cast back
  /// to int. The numeric value is kept both ways, so an int n arrives as (OdDb_OpenMode)n.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments, so only the exception forwarding surrounds the call to the override of
  /// subClose.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is forwarded as given, and the result enum returns as its int value. There is
  /// no catch here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      // Wraps the pointer of the object that takes over from this one before the override runs.
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      // Of the three subSwapIdWith forms this one carries both flags, swapping xdata and the
      // extension dictionary. The id is wrapped with false as its second argument.
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      // This two-argument form forwards only the xdata flag.
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      // The one-argument form passes only the other object's id.
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      // A zero audit pointer becomes null instead of a wrapper around a zero pointer, so an
      // override can test the argument for null. composeForLoad does the same.
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    // The DXF filer pointer is wrapped and the result enum returned as an int, with no catch
    // around the call.
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      // Wraps the DXF filer for the override of dxfOut, with exception forwarding.
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    // The DWG filer is wrapped for the override, and its result code is returned as an int.
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      // Writes go through the override of dwgOutFields on the wrapped DWG filer; errors are
      // forwarded.
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    // Native code reaches the override of dxfInFields here, and the public dxfInFields above
    // chooses the SwigExplicit entry point when that override exists.
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      // This is the callback side of the public dxfOutFields; it runs only when a subclass
      // overrides it.
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    // Handles the R12 reading variant with the same wrapping as dxfInFields, using slot 25.
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      // Handles the R12 writing variant, using slot 26.
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    // The merge style enum is returned as its int value.
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string through the LPWStr marshaling on both this method and
  /// its delegate type. The override's result buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      // Wraps the result buffer pointer for the override of setXData.
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      // Both arguments are wrapped: the undo filer as OdDbDwgFiler and the class object as
      // OdRxClass.
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      // The reactor object id is wrapped with false as its second argument before the override
      // adds it.
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      // This mirrors addPersistentReactor, with the same id wrapping.
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      // Wraps the sub-object whose change is being passed on to this object.
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      // Takes no arguments; only the exception forwarding surrounds the call to the override of
      // xmitPropagateModify.
      this.xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the only callback with a by-ref object. idMap packs the current mapping pointer
  /// together with a way to report a replacement, so the override can assign a new OdDbIdMapping
  /// and native code learns of it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr m_idMap;
    IntPtr m_new_idMap;
    // Splits the packed argument into the current mapping pointer, m_idMap, and the value used to
    // report a replacement, m_new_idMap.
    OdSwigDirectorHelper.director_UnpackData(idMap, out m_idMap, out m_new_idMap);
    OdDbIdMapping idMapWrapper = Helpers.GetRXObject<OdDbIdMapping>(m_idMap, false, true);
    try {
      // idMapWrapper is passed by ref, so after the call it holds whatever mapping the override
      // left in it.
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapWrapper);
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      {
        // This runs even when the override threw, so a replaced mapping is still reported before
        // the packed data is freed.
        IntPtr new_ptr = OdDbIdMapping.getCPtr(idMapWrapper).Handle;
        // Only a different pointer triggers the update. If the override leaves idMapWrapper alone,
        // its handle equals m_idMap and nothing is written back; if it assigns another mapping,
        // the new handle goes out through m_new_idMap.
        if (m_idMap!=new_ptr)
          OdSwigDirectorHelper.director_callUpdateFunction(m_new_idMap, new_ptr);
      }
      // The structure from director_UnpackData is freed on every path, and only after the update
      // call above has used m_new_idMap.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      // Wraps both the source object and its new copy for the override of copied.
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      // This erased overload also forwards the erasing flag; slot 38 below omits it.
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      // This is the single-argument erased notification, using slot 38.
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      // Wraps the object and calls the override of goodbye, forwarding any exception.
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      // Wraps the object being opened for modification before the override runs.
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      // The modified notification uses the same single-object wrapping.
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      // Wraps the object and its modified sub-object as two separate OdDbObject arguments.
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      // The modifyUndone notification is handled like the other single-object callbacks.
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      // The modifiedXData notification is handled the same way.
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      // The unappended notification is handled the same way; reappended follows below.
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      // The reappended notification is the counterpart of unappended.
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      // Unlike the neighbouring notifications this one receives an object id, not an object, and
      // wraps it with false as its second argument.
      this.objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      // Wraps the object whose graphics changed.
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      // Wraps the source as a general OdRxObject, matching swigMethodTypes49.
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // MaintReleaseVer is passed by ref, so a value the override writes reaches native code. The
    // version result returns as an int.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    // This filer-only overload has no maintenance version to pass back.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // The int is cast to DwgVersion. exchangeXData is by ref, so a value the override sets reaches
    // the native caller, and the returned object goes back as a raw handle.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    // This adds the save format: format and ver are cast to OdDb_SaveType and DwgVersion before
    // the override runs.
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      // Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (System.Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethoddrawable() {
    // Returns the raw handle of the drawable the override supplies.
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string. It uses the same invoked-Func form as id, so a value can
  /// be returned from inside the try and each catch rethrows after forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => { 
      try {
        // The field pointer is wrapped, and the object id returned by the override is turned back
        // into its raw pointer.
        HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    // This id wrapper is built with true as its second argument, as in setOwnerId and unlike the
    // other id callbacks. The result enum goes back as an int.
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    // This is the by-name overload: it returns an object id instead of a status, so it uses the
    // invoked-Func form with rethrowing catches.
    return new Func<IntPtr>(() => { 
      try {
        HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }).Invoke();
  }

  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    // Wraps the class pointer and returns the raw handle of the class the override chooses for
    // saving.
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    // The class id pointer is passed on unwrapped, as swigMethodTypes60 declares an IntPtr
    // parameter. The result enum returns as an int.
    return (int)subGetClassID(pClsid);
  }

  private ushort SwigDirectorMethodGetAECType() {
    // The ushort from the override is returned unchanged.
    return GetAECType();
  }

  /// <summary>
  /// These are the parameter lists SwigDerivedClassHasMethod hands to GetMethod, one per slot. They
  /// are static, so all instances share them. Changing the signature of an overridable method means
  /// updating its array too; otherwise the lookup no longer finds it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match the overload with no parameters.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter; a plain typeof would not match the
  /// by-ref override.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer here tells this overload apart from slot 51, which takes only the
  /// filer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// bool is by ref to match the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a raw IntPtr parameter, not a wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };

    /// <summary>
    /// These are the callback signatures native code calls through. Objects cross the boundary as
    /// IntPtr, enums as int, and strings as LPWStr. Each signature must keep the parameter order of
    /// its handler method above.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_1();
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_3();
  public delegate bool SwigDelegateAECDbDispRepWindowPlan100_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_5();
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_7();
  public delegate uint SwigDelegateAECDbDispRepWindowPlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWindowPlan100_9();
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_12();
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_27();
  /// <summary>
  /// Strings are marshaled as UTF-16 in both directions of the delegate conversion.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_34();
  /// <summary>
  /// Here idMap is the packed pointer that the handler splits with director_UnpackData, not a
  /// mapping object itself.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is received by ref here, and the managed override takes it by ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref, so the handler's change is written back to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWindowPlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWindowPlan100_59(IntPtr pClass);
  /// <summary>
  /// The class id parameter stays a raw pointer all the way to the override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWindowPlan100_60(IntPtr pClsid);
  /// <summary>
  /// The last slot returns a ushort, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepWindowPlan100_61();

}

}
