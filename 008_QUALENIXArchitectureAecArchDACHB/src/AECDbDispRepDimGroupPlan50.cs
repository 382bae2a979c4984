/*
 * Wraps a native display-representation object in a managed class so .NET code can call it and,
 * through subclasses, override its virtual methods. Public calls pass swigCPtr to
 * AecArchDACHBase_GlobalsPINVOKE entry points and then turn any pending native error into a
 * managed exception. The parameterless constructor runs SwigDirectorConnect, which uses reflection
 * to find which of 62 virtuals a subclass overrides and hands one delegate per override to the
 * native object. Native calls to those virtuals then come back through private SwigDirectorMethod
 * callbacks. A slot index i ties together field swigDelegatei, delegate type _i, array
 * swigMethodTypesi and the i-th argument of director_connect.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from AECDbDispRepDimGroup. Objects built from a raw pointer, through cast, createObject
/// or the IntPtr constructor, are never connected to the director. Only instances made with the
/// parameterless constructor forward native virtual calls to managed overrides.
/// </summary>
public class AECDbDispRepDimGroupPlan50 : AECDbDispRepDimGroup {
  /// <summary>
  /// Native pointer to this class's own part of the object, kept apart from the upcast pointer
  /// given to the base constructor. Every instance method passes it to the native entries, and
  /// Dispose sets it to zero after releasing the object.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable virtual, slots 0 to 61, 62 in all. A field holds a delegate only
  /// when SwigDirectorConnect finds an override; otherwise it stays null and null goes down in that
  /// slot. Instance fields keep the delegates reachable by the garbage collector for as long as
  /// this wrapper lives. That matters because the native side keeps only function pointers, which
  /// do not keep a delegate alive.
  /// </summary>
  private SwigDelegateAECDbDispRepDimGroupPlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDimGroupPlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDimGroupPlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDimGroupPlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDimGroupPlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDimGroupPlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDimGroupPlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDimGroupPlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDimGroupPlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDimGroupPlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDimGroupPlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDimGroupPlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDimGroupPlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDimGroupPlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDimGroupPlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDimGroupPlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDimGroupPlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDimGroupPlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDimGroupPlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDimGroupPlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDimGroupPlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDimGroupPlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDimGroupPlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDimGroupPlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDimGroupPlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDimGroupPlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDimGroupPlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDimGroupPlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDimGroupPlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDimGroupPlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDimGroupPlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDimGroupPlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDimGroupPlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDimGroupPlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDimGroupPlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDimGroupPlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDimGroupPlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDimGroupPlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDimGroupPlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDimGroupPlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDimGroupPlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDimGroupPlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDimGroupPlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDimGroupPlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDimGroupPlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDimGroupPlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDimGroupPlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDimGroupPlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDimGroupPlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDimGroupPlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDimGroupPlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDimGroupPlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDimGroupPlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDimGroupPlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDimGroupPlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDimGroupPlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDimGroupPlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDimGroupPlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDimGroupPlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDimGroupPlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDimGroupPlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDimGroupPlan50_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base receives the pointer converted by
  /// AECDbDispRepDimGroupPlan50_SWIGUpcast, because the base-class part of a native object can sit
  /// at a different address than the derived part; this class keeps the unconverted cPtr.
  /// cMemoryOwn decides whether Dispose deletes the native object. This path never calls
  /// SwigDirectorConnect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDimGroupPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, so the wrapper cannot be collected while a
    // native call that received swigCPtr is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls. A null wrapper becomes a HandleRef
  /// holding IntPtr.Zero, so native code receives a null pointer instead of the managed call
  /// failing on a null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDimGroupPlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock on this serialises concurrent Dispose calls on one wrapper, so two threads cannot
    // both pass the ownership test and delete the native object twice.
    lock(this) {
      // A zero handle means the object was already released. The delete step is then skipped, but
      // base.Dispose still runs. Example: with two Dispose calls, the first deletes and zeroes the
      // handle; the second finds Handle zero and only reaches base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before delete is called, so no later pass through this method can
          // issue a second delete for the same native object.
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDispRepDimGroupPlan50(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory, so a non-owning
        // wrapper also stops pointing at the native object after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs inside the same lock and after this class's handle is cleared, so the
      // base releases its own upcast pointer in the same critical section.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast an arbitrary OdRxObject to this class and wraps whatever pointer
  /// comes back through Helpers.GetRXObject. What is returned for an object of an unrelated class
  /// is decided by the native cast.
  /// </summary>
  public static AECDbDispRepDimGroupPlan50 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepDimGroupPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroupPlan50>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this class is followed by this check. An error raised during the call
    // is parked in SWIGPendingException and thrown here as a managed exception, so ret is
    // discarded when it fires.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor of the native class. The new modifier hides the base class's static
  /// desc, so the descriptor depends on the type named in the call. Example:
  /// AECDbDispRepDimGroupPlan50.desc() reaches this method, while AECDbDispRepDimGroup.desc() does
  /// not.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runtime class of the object. If the runtime type is a subclass that overrides isA, the
  /// explicit native entry is used, so the native class's own isA runs rather than the virtual one.
  /// The virtual one would be routed back through the director to the managed override, so a
  /// subclass calling base.isA() would loop into itself. Plain instances take the ordinary virtual
  /// entry. The reflection test runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_isASwigExplicitAECDbDispRepDimGroupPlan50(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_isA(swigCPtr)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass counts. protocolClass goes down as its native handle, and the returned object is
  /// wrapped by Helpers.GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_queryXSwigExplicitAECDbDispRepDimGroupPlan50(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a new native object, then connects the director. The chained constructor has
  /// already set swigCPtr before this body runs, which SwigDirectorConnect needs. The pending-error
  /// check comes first, so a failed native construction throws before any delegate is built or
  /// connected.
  /// </summary>
  public AECDbDispRepDimGroupPlan50() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDispRepDimGroupPlan50(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Called after the delegate fields are filled, and receives this wrapper, the object holding
    // those fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same override test as isA, using the empty swigMethodTypes61, so only a parameterless
  /// GetAECType in a subclass counts. The native ushort is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_GetAECTypeSwigExplicitAECDbDispRepDimGroupPlan50(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_GetAECType(swigCPtr));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native call with no director routing and no result; only the pending-error check follows
  /// it.
  /// </summary>
  public void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. As in isA, the explicit native entry is chosen
  /// when a subclass overrides dxfInFields(OdDbDxfFiler). The native int result is cast to OdResult
  /// without range checking.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_dxfInFieldsSwigExplicitAECDbDispRepDimGroupPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. Because the method is void, the choice between the explicit and
  /// the virtual entry uses if/else rather than a conditional expression; the rule is the same as
  /// in dxfInFields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_dxfOutFieldsSwigExplicitAECDbDispRepDimGroupPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected. It takes any raw pointer, not this object's, and returns the class name
  /// string the native side reports for it. No check on ptr is made on the managed side.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native factory. The new object is wrapped through Helpers.GetRXObject with the same flags as
  /// cast, not through the parameterless constructor, so no director is connected to it.
  /// </summary>
  public static AECDbDispRepDimGroupPlan50 createObject() {
    AECDbDispRepDimGroupPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroupPlan50>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the delegate table for the native object. Each test passes a method name and its exact
  /// parameter array, which keeps overloads apart. subSwapIdWith takes slots 15, 16 and 17; erased
  /// takes 37 and 38; getObjectSaveVersion takes 50 and 51; decomposeForSave takes 52 and 53;
  /// removeField takes 57 and 58. A slot is filled only when the runtime type declares an override
  /// below this class.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 to 2 call the virtual on this directly, slots 3 to 9 through an OdGiDrawable cast,
    // and slots 10 to 60 through an OdDbObject cast.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDimGroupPlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDimGroupPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDimGroupPlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDimGroupPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDimGroupPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDimGroupPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDimGroupPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDimGroupPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDimGroupPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDimGroupPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDimGroupPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDimGroupPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDimGroupPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDimGroupPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDimGroupPlan50_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads differ only in trailing bool parameters.
    // swigMethodTypes15, 16 and 17 carry three, two and one types, and that is the only thing
    // separating them in the lookup.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDimGroupPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDimGroupPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDimGroupPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDimGroupPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDimGroupPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDimGroupPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDimGroupPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDimGroupPlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDimGroupPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDimGroupPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDimGroupPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDimGroupPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDimGroupPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDimGroupPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDimGroupPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDimGroupPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDimGroupPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDimGroupPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDimGroupPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDimGroupPlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDimGroupPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDimGroupPlan50_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by the bool in swigMethodTypes37, which
    // swigMethodTypes38 lacks.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDimGroupPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDimGroupPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDimGroupPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDimGroupPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDimGroupPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDimGroupPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDimGroupPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDimGroupPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDimGroupPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDimGroupPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDimGroupPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDimGroupPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDimGroupPlan50_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads differ by the by-ref MaintReleaseVer parameter. Without
    // MakeByRefType in swigMethodTypes50, slot 50 would never match.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDimGroupPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDimGroupPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave slot 53 adds a leading OdDb_SaveType to the parameters of slot 52; both end
    // in a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDimGroupPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDimGroupPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDimGroupPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDimGroupPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDimGroupPlan50_56(SwigDirectorMethodsetField);
    // removeField slot 57 is keyed by an OdDbObjectId and slot 58 by a string, matching the two
    // callbacks' differing return shapes.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDimGroupPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDimGroupPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDimGroupPlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDimGroupPlan50_60(SwigDirectorMethodsubGetClassID);
    // The last slot's callback casts this to AECDbObject rather than OdDbObject, as GetAECType is
    // declared on that type.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDimGroupPlan50_61(SwigDirectorMethodGetAECType);

    // All 62 delegates go down in slot order in one call, and a null entry marks a virtual with no
    // managed override. Position in this argument list is the only link between a delegate and its
    // native virtual. Adding or removing a slot means renumbering fields, delegate types, type
    // arrays and this list together.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, over public and
  /// non-public instance members, which returns the most-derived declaration. IsSubclassOf is false
  /// for the class itself, so the result is true only when that declaration is in a class derived
  /// from this one. Example: a subclass Rep overriding isA() gives DeclaringType Rep and true. On a
  /// plain instance the declaring type is this class or a base, giving false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDimGroupPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed callbacks start here. Each wraps incoming raw pointers with
  /// Helpers.GetRXObject and calls the virtual on this, so normal dispatch reaches the subclass
  /// override. It then returns the result's raw handle from getCPtr(...).Handle. Value-returning
  /// callbacks like this one, which have no try block, let a managed exception leave the delegate
  /// unhandled.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the override reports. A null result gives a zero
  /// handle if OdRxClass.getCPtr follows the same null rule as this class's getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks share one pattern. The call runs inside try, and the catches go from the most
  /// specific type to Exception, so OdEdEmptyInput and OdEdOtherInput are matched before the
  /// general OdError clause. OdError kinds are handed whole to throw_native_OdError; anything else
  /// is reduced to its ToString text for throw_native_exception_string. No clause rethrows in
  /// managed code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable selects the member but does not stop virtual dispatch, so a
  /// subclass override of drawableType still runs. The enum result goes back as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType());
  }

  /// <summary>
  /// Returns the override's bool directly; this callback has no try block, so exceptions are not
  /// routed to the native helpers.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callback with error handling. The try/catch sits in a lambda that is invoked
  /// at once, so it can yield the IntPtr. Each catch reports the error to the native helper as the
  /// void callbacks do and then throws it again in managed code, because the lambda must either
  /// return a handle or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return ((Func<IntPtr>)(() => { try { HandleRef cStack_ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()); return cStack_ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }}))();
  }

  /// <summary>
  /// The incoming node pointer is wrapped as OdGsCache before the override sees it, matching
  /// swigMethodTypes6; errors follow the void-callback catch chain.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache node the override reports, with no try block around the call.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps vd as OdGiViewportDraw and returns the override's flag word unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless; the override's uint flags go straight back to the native caller.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is built with OdDbObjectId(ownerId, true), while the swap, reactor and
  /// objectClosed callbacks pass false. removeField__SWIG_0 is the only other callback that passes
  /// true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode for the override, and the override's result is
  /// cast back to int. C# enum casts do not check range, so a number outside the named members
  /// passes through unchanged in both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// Parameterless void callback; only the catch chain is added around the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing arrives as a bool, and the result enum returns as an int; there is no try block here,
  /// unlike the void callbacks around it.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing));
  }

  /// <summary>
  /// The replacement object pointer is wrapped as OdDbObject, matching swigMethodTypes14, before
  /// the override receives it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith overload maps to its own slot. It builds an OdDbObjectId from otherId and
  /// forwards whatever bool flags that overload carries.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of an OdDbAuditInfo around a zero pointer, so an
  /// override can test for null. composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Filer callbacks come in pairs. The reading ones (dxfIn, dwgInFields, dxfInFields,
  /// dxfInFields_R12) return a result cast to int with no try block. The writing ones are void and
  /// use the catch chain.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Writing counterpart of dxfIn; the filer is wrapped as OdDbDxfFiler, and errors go through the
  /// catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as OdDbDwgFiler where the dxf callbacks use OdDbDxfFiler. The type must match
  /// swigMethodTypes21, or the override lookup would not have filled this slot.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Writing counterpart of dwgInFields, keyed by swigMethodTypes22.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. The managed override may call
  /// base.dxfInFields, which then takes the explicit native entry, as described at the public
  /// method.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Counterpart of the public dxfOutFields; a subclass calling base.dxfOutFields from here reaches
  /// the explicit native entry, not this callback again.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants follow the same read and write split as the other filer callbacks, in slots
  /// 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; the override's enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle());
  }

  /// <summary>
  /// regappName is marshalled from a native wide string (LPWStr) into a managed string. The
  /// OdResBuf the override returns goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result-buffer pointer as OdResBuf, matching swigMethodTypes29.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class object as
  /// OdRxClass, in the order of swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds an OdDbObjectId from the raw id, with false as the second argument, and forwards it;
  /// removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject and forwards it; the parameterless
  /// xmitPropagateModify follows with the same catch chain.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the mapping pointer and a second
  /// pointer used later for the write-back. The mapping is passed by ref, so the override may
  /// replace it. The finally block runs after a normal return and after any catch, so the
  /// write-back check and the release always happen.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigTempMap3;
    IntPtr swigTempThisMapPtr3;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigTempMap3, out swigTempThisMapPtr3);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigTempmapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigTempMap3, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigTempmapping);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // The handle now held in swigTempmapping is compared with the original. Example: if the
      // override leaves the ref alone, both handles are equal and no update is made. If it assigns
      // another OdDbIdMapping, the new handle is sent through swigTempThisMapPtr3.
      IntPtr f_swigTempMap3 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigTempmapping).Handle;
      if (swigTempMap3 != f_swigTempMap3) { QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigTempThisMapPtr3, f_swigTempMap3); }
      // Released last, after any update, because the update uses swigTempThisMapPtr3, which was
      // unpacked from this same idMap.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object as OdDbObject, in the order of swigMethodTypes36.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload with the erasing flag uses slot 37; the one without it uses slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// goodbye, openedForModify, modified, modifyUndone, modifiedXData, unappended, reappended and
  /// modifiedGraphics each wrap a single pObject as OdDbObject and forward it. subObjModified adds
  /// a sub-object pointer, and objectClosed takes an id instead.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the notifying object and its sub-object separately, both as OdDbObject, matching
  /// swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, built with OdDbObjectId(objectId, false).
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as OdRxObject, not OdDbObject, matching swigMethodTypes49. copyFrom in slot 2
  /// uses the same type but calls this.copyFrom without a cast.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version arrives by ref and is passed by ref, because the override is looked
  /// up with a by-ref type in swigMethodTypes50.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  /// <summary>
  /// Slot 51 overload without the maintenance version; the filer is wrapped as OdDbFiler, and the
  /// enum result returns as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId becomes an OdDbObjectId. exchangeXData is passed by
  /// ref, so a value set by the override flows back to the native caller. The replacement object
  /// goes back as its handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, ahead of the slot 52 parameters; otherwise the
  /// same flow.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums without range checks, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchDACHBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable the override supplies; there is no try block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Same lambda pattern as id. fieldName arrives as a wide string, the field pointer is wrapped as
  /// OdDbField, and the id the override returns goes back as the handle of its OdDbObjectId.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return ((Func<IntPtr>)(() => { try { HandleRef cStack_ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))); return cStack_ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }}))();
  }

  /// <summary>
  /// Id overload, slot 57. It returns the result as an int with no try block, and the id is built
  /// with true as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// Name overload, slot 58. It returns an id handle and uses the lambda pattern, so an error is
  /// reported to the native helper and then thrown again.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return ((Func<IntPtr>)(() => { try { HandleRef cStack_ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)); return cStack_ret.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
    AecArchDACHBase_Globals.throw_native_OdError(e);
    throw e;
    }
    catch (Exception e) {
    AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    throw e;
    }}))();
  }

  /// <summary>
  /// Wraps the incoming class as OdRxClass and returns the handle of the class the override
  /// chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed through as a raw IntPtr, matching typeof(IntPtr) in swigMethodTypes60;
  /// only the result is converted, to an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid));
  }

  /// <summary>
  /// Casts to AECDbObject rather than OdDbObject because GetAECType is declared there; the ushort
  /// returns unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Delegate types fix the native calling shape of each slot. Objects travel as IntPtr, enums as
  /// int, strings as LPWStr-marshalled strings, and ref parameters stay ref. Type _i must accept
  /// the callback that SwigDirectorConnect binds to slot i, or the delegate construction there will
  /// not compile.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_1();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_3();
  public delegate bool SwigDelegateAECDbDispRepDimGroupPlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_5();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_7();
  public delegate uint SwigDelegateAECDbDispRepDimGroupPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDimGroupPlan50_9();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_10(IntPtr ownerId);
  /// <summary>
  /// The subOpen mode crosses as an int and is cast to OdDb_OpenMode only inside the callback.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_12();
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_27();
  /// <summary>
  /// The MarshalAs attribute on the delegate parameter decides how the native wide string becomes a
  /// managed string on entry.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_28([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_34();
  /// <summary>
  /// Three raw pointers; the last is the packed id map that SwigDirectorMethodappendToOwner unpacks
  /// and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref here, as the managed override takes it by ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the override's value of exchangeXData travel back out through the function
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_56([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_58([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDimGroupPlan50_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan50_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61 returns the AEC type code as ushort, the same width as GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepDimGroupPlan50_61();

  // static Type[] arrays to prevent repeated allocs
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Parameter-type keys for SwigDerivedClassHasMethod, one per slot. An empty array matches only
  /// the parameterless overload of the named method.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  /// <summary>
  /// subErase's single bool parameter.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 share the leading OdDbObjectId and differ only in how many bools follow.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Slots 19, 20 and 23 to 26 all hold one OdDbDxfFiler. The method name passed alongside is what
  /// separates them.
  /// </summary>
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// GetMethod matches a ref parameter only against a by-ref Type, so typeof(OdDbIdMapping) alone
  /// would not find appendToOwner's override and slot 35 would never be filled.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the ref exchangeXData of both decomposeForSave overloads;
  /// without it slots 52 and 53 would stay null.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with a raw IntPtr parameter, as the callback passes the pointer
  /// through unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  /// <summary>
  /// Empty, so only a parameterless GetAECType qualifies; the public override uses this same array.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{  };
}
}
