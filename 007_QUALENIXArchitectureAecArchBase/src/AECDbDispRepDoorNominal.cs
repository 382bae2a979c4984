/*
 * Wraps a native AECDbDispRepDoorNominal object so .NET code can call it, and lets .NET subclasses
 * override its virtual methods. Calls from .NET go through AecArchBase_GlobalsPINVOKE entry
 * points. After each native call, any exception the native side parked in SWIGPendingException is
 * rethrown. When a subclass overrides a virtual, the parameterless constructor gives the native
 * object one delegate per overridden method. Native calls to that virtual then run a private
 * SwigDirectorMethod bridge, which wraps raw pointers, dispatches to the override and hands
 * exceptions back to native code. A reflection check, using fixed parameter-type lists, decides
 * which methods count as overridden, and the same check picks explicit native entries in the
 * public overrides.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase;

/// <summary>
/// Each instance holds the native pointer twice: the base wrapper receives the pointer after the
/// native upcast, while this class keeps the original in swigCPtr. Every entry specific to this
/// class is called with that original pointer.
/// </summary>
public class AECDbDispRepDoorNominal : AECDbDispRepDoorPlan {
  /// <summary>
  /// Pairs this wrapper with its native pointer. HandleRef keeps the wrapper reachable for the
  /// length of each P/Invoke call that receives it. Dispose replaces it with a zero handle, and
  /// from then on getCPtr hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One callback slot per redirectable native virtual, numbered like swigMethodTypesN and
  /// SwigDelegateAECDbDispRepDoorNominal_N. SwigDirectorConnect fills a slot only when a subclass
  /// overrides the matching method and leaves it null otherwise. Keeping the delegates in instance
  /// fields keeps them reachable as long as this wrapper is. The garbage collector does not see the
  /// function pointers that native code holds, so a delegate kept only in a local variable could be
  /// collected while native code still calls it.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorNominal_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoorNominal_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoorNominal_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoorNominal_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoorNominal_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoorNominal_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoorNominal_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoorNominal_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoorNominal_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoorNominal_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoorNominal_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoorNominal_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoorNominal_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoorNominal_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoorNominal_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoorNominal_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoorNominal_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoorNominal_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoorNominal_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoorNominal_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoorNominal_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoorNominal_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoorNominal_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoorNominal_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoorNominal_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoorNominal_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoorNominal_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoorNominal_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoorNominal_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoorNominal_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoorNominal_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoorNominal_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoorNominal_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoorNominal_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoorNominal_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoorNominal_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoorNominal_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoorNominal_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoorNominal_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoorNominal_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoorNominal_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoorNominal_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoorNominal_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoorNominal_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoorNominal_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoorNominal_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoorNominal_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoorNominal_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoorNominal_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoorNominal_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoorNominal_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoorNominal_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoorNominal_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoorNominal_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoorNominal_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoorNominal_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoorNominal_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoorNominal_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoorNominal_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoorNominal_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoorNominal_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDoorNominal_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The upcast entry converts cPtr to the pointer form the base
  /// wrapper expects, which need not equal cPtr. cMemoryOwn decides whether Dispose deletes the
  /// native object. This constructor does not call SwigDirectorConnect, so overrides on a wrapper
  /// built this way are not reached by native virtual calls through this path.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDoorNominal(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stores the unconverted pointer, because every AECDbDispRepDoorNominal_ entry in this class
    // expects it rather than the base-class form.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a zero handle, so native code receives a null pointer instead of .NET
  /// throwing. A disposed wrapper likewise yields the zero handle, because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoorNominal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on this keeps two threads from both passing the ownership test and deleting the same
  /// native object. For example, an owning wrapper disposed twice deletes on the first call and
  /// zeroes the handle. The second call sees the zero handle and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete call, so no later call on this wrapper can reach the delete
          // again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorNominal(swigCPtr);
        }
        // Reset even when the wrapper does not own the native object, so a disposed non-owning
        // wrapper also stops passing out the pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, whether or not the handle was already zero, so the base wrapper always
      // gets to release its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class. A null pObj goes out as a zero handle through
  /// OdRxObject.getCPtr. The result is wrapped by Helpers.GetRXObject with both flags true, as
  /// createObject does, whereas desc, isA and queryX pass false as the first flag.
  /// </summary>
  public static AECDbDispRepDoorNominal cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepDoorNominal ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDoorNominal>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored in SWIGPendingException rather than thrown
    // across the boundary. Checking right after the call turns them into a .NET exception here,
    // before a possibly meaningless ret is returned. The same check follows every native call in
    // this class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor without needing an instance, wrapped with the first flag
  /// false.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a subclass declares its own isA, that override is what virtual dispatch reaches, so this
  /// body only runs through a base.isA() call. It then uses the explicit native entry, which runs
  /// this class's native implementation directly. The ordinary virtual entry would go back through
  /// the director to the override and loop. Without an override, the ordinary entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_isASwigExplicitAECDbDispRepDoorNominal(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same choice as isA, using swigMethodTypes0 so that only an override taking exactly
  /// one OdRxClass counts. A null protocolClass goes out as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_queryXSwigExplicitAECDbDispRepDoorNominal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; the chained constructor sets swigCPtr first.
  /// The order matters: the pending-exception check must come before SwigDirectorConnect, which
  /// passes swigCPtr to native code and would otherwise run against a failed construction. For a
  /// plain instance with no overrides, SwigDirectorConnect still runs and hands native code 62 null
  /// callbacks.
  /// </summary>
  public AECDbDispRepDoorNominal() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorNominal(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Hands the new wrapper to DelegateHolder right after its callback delegates exist, so the
    // holder sees the filled swigDelegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDoorNominal>(this);
    // The returned transaction is not stored; only the call itself happens here.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses swigMethodTypes61, an empty list, so only a parameterless GetAECType in a subclass counts
  /// as an override. The ushort comes back from native code unchanged, with no cast.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ?AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_GetAECTypeSwigExplicitAECDbDispRepDoorNominal(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no override check or explicit entry, because it is not virtual here: it always makes the
  /// same native call.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Picks the explicit entry when a subclass declares dxfInFields(OdDbDxfFiler), and the virtual
  /// entry otherwise, as isA does. A null pFiler goes out as a zero handle. The native int is cast
  /// straight to OdResult with no range check, so an unlisted code comes back as an unnamed enum
  /// value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_dxfInFieldsSwigExplicitAECDbDispRepDoorNominal(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same override test as dxfInFields, using swigMethodTypes24. The if/else form stands in for the
  /// ternary because the native entries return nothing.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_dxfOutFieldsSwigExplicitAECDbDispRepDoorNominal(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected: it takes a raw pointer rather than a wrapper, so it can be called
  /// without an instance of this class. The pending check runs before the string is returned.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a new instance from the native factory and wraps it with both flags true. Unlike the
  /// parameterless constructor, this method does not itself call SwigDirectorConnect.
  /// </summary>
  public static AECDbDispRepDoorNominal createObject() {
    AECDbDispRepDoorNominal ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDoorNominal>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once, from the parameterless constructor. For each of the 62 virtuals it tests the name
  /// plus an exact parameter-type list. Only when a subclass declares that method does it store a
  /// delegate bound to the matching SwigDirectorMethod bridge, so native code calls back into .NET
  /// only for methods that are actually overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test needs both the name and the type list, because several names here are overloaded
    // and are told apart only by their parameters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorNominal_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorNominal_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorNominal_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorNominal_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorNominal_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorNominal_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorNominal_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorNominal_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorNominal_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorNominal_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorNominal_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorNominal_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorNominal_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorNominal_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorNominal_14(SwigDirectorMethodsubHandOverTo);
    // Three checks share the name subSwapIdWith and differ only in their type lists 15, 16 and 17.
    // A subclass that overrides only the one-argument form gets swigDelegate17 alone, while 15 and
    // 16 stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorNominal_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorNominal_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorNominal_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorNominal_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorNominal_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorNominal_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorNominal_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorNominal_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorNominal_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorNominal_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorNominal_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorNominal_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorNominal_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorNominal_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorNominal_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorNominal_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorNominal_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorNominal_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorNominal_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorNominal_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorNominal_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorNominal_36(SwigDirectorMethodcopied);
    // The two erased overloads are distinguished by the trailing bool: list 37 has it and list 38
    // does not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorNominal_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorNominal_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorNominal_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorNominal_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorNominal_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorNominal_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorNominal_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorNominal_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorNominal_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorNominal_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorNominal_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorNominal_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorNominal_49(SwigDirectorMethodcopyMeFrom);
    // List 50 includes a by-reference MaintReleaseVer, so only an override whose second parameter
    // is ref matches it; list 51 matches the one-argument form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorNominal_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorNominal_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorNominal_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorNominal_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorNominal_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorNominal_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorNominal_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorNominal_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorNominal_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorNominal_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorNominal_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorNominal_61(SwigDirectorMethodGetAECType);
    // Passes all 62 slots, null or not, as positional arguments. The order must match both the
    // delegate numbering and the native entry's parameter order, or a callback would be bound to
    // the wrong native virtual.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorNominal_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type of this object declares the named method with exactly these
  /// parameter types in a class below AECDbDispRepDoorNominal.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, so protected overrides are found too.
    // GetMethod on the runtime type returns the most-derived declaration matching the exact type
    // list.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false for the type itself, so a method declared here or in any base
    // counts as not overridden. For example, with a subclass MyDoor that overrides isA,
    // DeclaringType is MyDoor and the result is true. For a plain instance, isA is declared in
    // AECDbDispRepDoorNominal and the result is false; an inherited copyFrom is declared in an
    // ancestor, so the result is false as well.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorNominal));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code in place of the native queryX. It wraps the incoming class pointer,
  /// calls the virtual queryX so the subclass override runs, and returns the raw handle of the
  /// result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// Returns the raw handle of the override's class descriptor to the native caller.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    return ret;
  }

  /// <summary>
  /// Native code cannot receive .NET exceptions, so every exception is caught here and handed to
  /// native code. The catch order is required: the specific kinds come first, and System.Exception
  /// must stay last or it would swallow the rest.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      // Exceptions outside OdError reach native code only as the text of ToString, so their type
      // does not cross the boundary.
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable is an upcast and does not change dispatch, so the virtual call
  /// still reaches the most-derived override. The enum result goes to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)(this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).drawableType();
    return ret;
  }

  /// <summary>
  /// Returns the override's bool unchanged; no exception handling wraps this call.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).isPersistent();
    return ret;
  }

  /// <summary>
  /// The try/catch is placed inside a lambda that is invoked at once, so the result can be both
  /// returned from the try and kept in ret.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr ret = new Func<IntPtr>(() => {
      try {
        HandleRef retcpp = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).id());
        return retcpp.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        // The lambda must end every path with a return or a throw to compile. After the error has
        // been handed to native code, the managed exception is therefore thrown again.
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
    return ret;
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache and passes it to the override's setGsNode;
  /// failures are handed to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache object the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr((this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).gsNode()).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the native viewport-draw pointer before calling the override, and returns its flags to
  /// native code as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    uint ret = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  /// <summary>
  /// Passes the override's uint flags straight back to native code.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// Builds a new OdDbObjectId wrapper from the raw pointer with true as the second argument.
  /// removeField__SWIG_0 does the same, while every other id bridge in this class passes false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode with no range check, and the enum result is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// Takes no arguments; its only work besides the call is turning failures into native errors.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the enum result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subErase(erasing);
    return ret;
  }

  /// <summary>
  /// Wraps the new object's pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Three-argument form; both bools pass through unchanged, and the id is wrapped with false as
  /// the second constructor argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, bound only when list 16 matched in SwigDirectorConnect.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument form, bound only when list 17 matched.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around address zero, so the override can
  /// test for a missing audit record.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer and returns the override's enum result as an int; the exception handling used
  /// by the void bridges is not applied here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the native DXF filer before calling the override; failures are handed to native code as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but for a DWG filer.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps the native DWG filer before calling the override's dwgOutFields.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached from native code only when swigDelegate23 is set, which is the same condition that
  /// makes the public dxfInFields use the explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Reached from native code only when swigDelegate24 is set, the same condition the public
  /// dxfOutFields tests.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps a DXF filer for the R12 read and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Wraps a DXF filer for the R12 write; failures are handed to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns the enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).mergeStyle();
    return ret;
  }

  /// <summary>
  /// The name arrives from native code as a null-terminated UTF-16 string (LPWStr) and is marshaled
  /// to a .NET string. The result is returned as the raw handle of the OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xData(regappName)).Handle;
    return ret;
  }

  /// <summary>
  /// Wraps the incoming buffer chain as an OdResBuf before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both native pointers, the undo filer and the class object, before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The object id is wrapped with false as the second constructor argument, as in the other
  /// reactor bridge.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same conversion as addPersistentReactor; the only difference is which method of the override
  /// it calls.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as an OdDbObject before calling the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; it calls the override and hands any failure to native code.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// idMap arrives as packed data holding a pointer to the mapping and an update function. The
  /// override receives the mapping by reference, so it may put another mapping in its place. The
  /// finally block runs whether the call succeeds or throws, so the update check and the release of
  /// the packed data always happen.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptrCast0, funcCast0;
    // Splits the packed argument: ptrCast0 is the mapping's address and funcCast0 is the function
    // used to report a replacement back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptrCast0, out funcCast0);
    // The mapping is wrapped with the second flag true, unlike the other bridges here, which pass
    // false for both flags.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapCast0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptrCast0, false, true);
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapCast0);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // Reads the address of the mapping after the call, so a replacement made by the override
      // through the ref parameter is seen.
      IntPtr newPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapCast0).Handle;
      // Reports back only when the address changed. For example, if the override assigns a
      // different OdDbIdMapping, newPtr differs from ptrCast0 and the update function receives the
      // new address; if the override leaves the mapping alone, no update call is made.
      if (ptrCast0 != newPtr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(funcCast0, newPtr);
      }
      // Frees the packed data received from native code, after the update check has finished using
      // funcCast0.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form: the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument form of erased, bound only when list 38 matched.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the notifying object's pointer and passes it to the override's goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same conversion as goodbye, but calls openedForModify on the override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object, in that order, before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same conversion as modified, but calls modifyUndone on the override.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override's unappended handler.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override's reappended handler.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, and wraps it in a new OdDbObjectId with false as
  /// the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer for the override's modifiedGraphics handler.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, matching list 49, before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The maintenance version is passed by reference, so a value the override writes to pMaintVer
  /// flows back to the native caller. The enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// One-argument overload; returns the version enum as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// The int version is cast to DwgVersion with no range check. A change the override makes to
  /// exchangeXData flows back through the ref parameter, and the replacement object is returned as
  /// a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// Like the three-argument form, but also casts the int format to OdDb_SaveType before calling
  /// the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    return ret;
  }

  /// <summary>
  /// Both ints are cast to their enums unchecked, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecArchBase_Globals.throw_native_OdError(ex);
    } catch(System.Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).drawable()).Handle;
    return ret;
  }

  /// <summary>
  /// Marshals the field name from UTF-16 and wraps the field pointer. It uses the same
  /// invoked-lambda form as id, so the resulting object id handle can be returned from inside the
  /// try.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr ret = new Func<IntPtr>(() => {
      try {
        HandleRef retcpp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return retcpp.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
    return ret;
  }

  /// <summary>
  /// Wraps the field id with true as the second argument, like setOwnerId, and returns the enum
  /// result as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// The name-based overload returns an object id, so it needs the invoked-lambda form to both
  /// return and translate errors.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    IntPtr ret = new Func<IntPtr>(() => {
      try {
        HandleRef retcpp = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(fieldName));
        return retcpp.Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        // Thrown again so this lambda path ends in a throw, after native code has received the
        // error.
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
    return ret;
  }

  /// <summary>
  /// Wraps the requested class and returns the handle of the class the override chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    IntPtr ret = QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr((this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    return ret;
  }

  /// <summary>
  /// The class-id buffer is passed to the override as a raw IntPtr with no wrapping, matching list
  /// 60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    int ret = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// The upcast to AECDbObject keeps virtual dispatch, so this runs the subclass override of
  /// GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    ushort ret = (this as QUALENIX.Architecture.AecBase.AECDbObject).GetAECType();
    return ret;
  }

  // Callback for method queryX
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_0(IntPtr protocolClass);
  /// <summary>
  /// The type lists are used only by SwigDerivedClassHasMethod, and they must match the .NET
  /// parameter types exactly rather than the IntPtr forms the delegates use. Here a queryX override
  /// must take one OdRxClass to count.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  // Callback for method isA
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_1();
  /// <summary>
  /// An empty list matches only the parameterless isA.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
  // Callback for method copyFrom
  public delegate void SwigDelegateAECDbDispRepDoorNominal_2(IntPtr pSource);
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // Callback for method drawableType
  public delegate int SwigDelegateAECDbDispRepDoorNominal_3();
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{  };
  // Callback for method isPersistent
  public delegate bool SwigDelegateAECDbDispRepDoorNominal_4();
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  };
  // Callback for method id
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_5();
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{  };
  // Callback for method setGsNode
  public delegate void SwigDelegateAECDbDispRepDoorNominal_6(IntPtr pNode);
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  // Callback for method gsNode
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_7();
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{  };
  // Callback for method subViewportDrawLogicalFlags
  public delegate uint SwigDelegateAECDbDispRepDoorNominal_8(IntPtr vd);
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  // Callback for method subRegenSupportFlags
  public delegate uint SwigDelegateAECDbDispRepDoorNominal_9();
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{  };
  // Callback for method setOwnerId
  public delegate void SwigDelegateAECDbDispRepDoorNominal_10(IntPtr ownerId);
  /// <summary>
  /// The .NET side sees an OdDbObjectId parameter even though the delegate receives a raw IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  // Callback for method subOpen
  public delegate int SwigDelegateAECDbDispRepDoorNominal_11(int mode);
  /// <summary>
  /// The enum type is listed, so an override taking an int mode would not count as overriding
  /// subOpen.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  // Callback for method subClose
  public delegate void SwigDelegateAECDbDispRepDoorNominal_12();
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{  };
  // Callback for method subErase
  public delegate int SwigDelegateAECDbDispRepDoorNominal_13(bool erasing);
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(bool) };
  // Callback for method subHandOverTo
  public delegate void SwigDelegateAECDbDispRepDoorNominal_14(IntPtr pNewObject);
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method subSwapIdWith
  public delegate void SwigDelegateAECDbDispRepDoorNominal_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  /// <summary>
  /// The three subSwapIdWith lists differ only in their trailing bools, which is how the overloads
  /// are told apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  // Callback for method subSwapIdWith
  public delegate void SwigDelegateAECDbDispRepDoorNominal_16(IntPtr otherId, bool swapXdata);
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  // Callback for method subSwapIdWith
  public delegate void SwigDelegateAECDbDispRepDoorNominal_17(IntPtr otherId);
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  // Callback for method audit
  public delegate void SwigDelegateAECDbDispRepDoorNominal_18(IntPtr pAuditInfo);
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  // Callback for method dxfIn
  public delegate int SwigDelegateAECDbDispRepDoorNominal_19(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  // Callback for method dxfOut
  public delegate void SwigDelegateAECDbDispRepDoorNominal_20(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  // Callback for method dwgInFields
  public delegate int SwigDelegateAECDbDispRepDoorNominal_21(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  // Callback for method dwgOutFields
  public delegate void SwigDelegateAECDbDispRepDoorNominal_22(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  // Callback for method dxfInFields
  public delegate int SwigDelegateAECDbDispRepDoorNominal_23(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  // Callback for method dxfOutFields
  public delegate void SwigDelegateAECDbDispRepDoorNominal_24(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  // Callback for method dxfInFields_R12
  public delegate int SwigDelegateAECDbDispRepDoorNominal_25(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  // Callback for method dxfOutFields_R12
  public delegate void SwigDelegateAECDbDispRepDoorNominal_26(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  // Callback for method mergeStyle
  public delegate int SwigDelegateAECDbDispRepDoorNominal_27();
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{  };
  // Callback for method xData
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  /// <summary>
  /// The name parameter is a plain string on the .NET side; the delegate marks it for UTF-16
  /// marshaling.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{ typeof(string) };
  // Callback for method setXData
  public delegate void SwigDelegateAECDbDispRepDoorNominal_29(IntPtr pRb);
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  // Callback for method applyPartialUndo
  public delegate void SwigDelegateAECDbDispRepDoorNominal_30(IntPtr pUndoFiler, IntPtr pClassObj);
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  // Callback for method addPersistentReactor
  public delegate void SwigDelegateAECDbDispRepDoorNominal_31(IntPtr objId);
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  // Callback for method removePersistentReactor
  public delegate void SwigDelegateAECDbDispRepDoorNominal_32(IntPtr objId);
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  // Callback for method recvPropagateModify
  public delegate void SwigDelegateAECDbDispRepDoorNominal_33(IntPtr pSubObj);
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method xmitPropagateModify
  public delegate void SwigDelegateAECDbDispRepDoorNominal_34();
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{  };
  // Callback for method appendToOwner
  public delegate void SwigDelegateAECDbDispRepDoorNominal_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  /// <summary>
  /// MakeByRefType is needed because the override's third parameter is ref OdDbIdMapping; a
  /// by-value OdDbIdMapping would not match.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  // Callback for method copied
  public delegate void SwigDelegateAECDbDispRepDoorNominal_36(IntPtr pObject, IntPtr pNewObject);
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method erased__SWIG_0
  public delegate void SwigDelegateAECDbDispRepDoorNominal_37(IntPtr pObject, bool erasing);
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  // Callback for method erased__SWIG_1
  public delegate void SwigDelegateAECDbDispRepDoorNominal_38(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method goodbye
  public delegate void SwigDelegateAECDbDispRepDoorNominal_39(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method openedForModify
  public delegate void SwigDelegateAECDbDispRepDoorNominal_40(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method modified
  public delegate void SwigDelegateAECDbDispRepDoorNominal_41(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method subObjModified
  public delegate void SwigDelegateAECDbDispRepDoorNominal_42(IntPtr pObject, IntPtr pSubObj);
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method modifyUndone
  public delegate void SwigDelegateAECDbDispRepDoorNominal_43(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method modifiedXData
  public delegate void SwigDelegateAECDbDispRepDoorNominal_44(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method unappended
  public delegate void SwigDelegateAECDbDispRepDoorNominal_45(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method reappended
  public delegate void SwigDelegateAECDbDispRepDoorNominal_46(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method objectClosed
  public delegate void SwigDelegateAECDbDispRepDoorNominal_47(IntPtr objectId);
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  // Callback for method modifiedGraphics
  public delegate void SwigDelegateAECDbDispRepDoorNominal_48(IntPtr pObject);
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  // Callback for method copyMeFrom
  public delegate void SwigDelegateAECDbDispRepDoorNominal_49(IntPtr pSource);
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  // Callback for method getObjectSaveVersion__SWIG_0
  public delegate int SwigDelegateAECDbDispRepDoorNominal_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  /// <summary>
  /// The by-reference MaintReleaseVer separates this overload from list 51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  // Callback for method getObjectSaveVersion__SWIG_1
  public delegate int SwigDelegateAECDbDispRepDoorNominal_51(IntPtr pFiler);
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  // Callback for method decomposeForSave__SWIG_0
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Only the trailing bool is by-reference, matching the ref exchangeXData parameter.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  // Callback for method decomposeForSave__SWIG_1
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  // Callback for method composeForLoad
  public delegate void SwigDelegateAECDbDispRepDoorNominal_54(int format, int version, IntPtr pAuditInfo);
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  // Callback for method drawable
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_55();
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[]{  };
  // Callback for method setField
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  // Callback for method removeField__SWIG_0
  public delegate int SwigDelegateAECDbDispRepDoorNominal_57(IntPtr fieldId);
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  // Callback for method removeField__SWIG_1
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{ typeof(string) };
  // Callback for method saveAsClass
  public delegate IntPtr SwigDelegateAECDbDispRepDoorNominal_59(IntPtr pClass);
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  // Callback for method subGetClassID
  public delegate int SwigDelegateAECDbDispRepDoorNominal_60(IntPtr pClsid);
  /// <summary>
  /// Lists IntPtr itself, because subGetClassID takes the raw pointer on the .NET side too.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{ typeof(System.IntPtr) };
  // Callback for method GetAECType
  public delegate ushort SwigDelegateAECDbDispRepDoorNominal_61();
  /// <summary>
  /// Empty, so only a parameterless GetAECType counts as an override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{  };
}
