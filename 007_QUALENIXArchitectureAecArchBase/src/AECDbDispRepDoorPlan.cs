/*
 * Wraps a native AECDbDispRepDoorPlan object so managed code can call it, and so managed
 * subclasses can override its virtual methods. Public methods pass swigCPtr to entry points on
 * AecArchBase_GlobalsPINVOKE. After each call they rethrow any exception the native side left
 * pending. When a subclass declares one of the 62 tracked method signatures, the public
 * constructor registers a delegate for that slot, so a native virtual call lands in a
 * SwigDirectorMethod wrapper and then in the managed override. Each wrapper turns raw pointers
 * into proxies, calls the managed method, and hands results back as raw handles. Dispose frees the
 * native object only when the proxy was created owning it.
 */
namespace QUALENIX.Architecture.AecArchBase {
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;
  using QUALENIX.Architecture.AecBase;
  
/// <summary>
/// Managed proxy for the native object; the base AECDbDispRepDoor receives the upcast pointer, so
/// inherited members act on the same native object that swigCPtr points to.
/// </summary>
public class AECDbDispRepDoorPlan : AECDbDispRepDoor {
  /// <summary>
  /// Raw pointer to this class's view of the native object, tied to this proxy by HandleRef;
  /// Dispose sets it to a zero handle, and getCPtr then hands out that zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One delegate field per overridable slot, numbered 0 to 61 to match swigMethodTypesN and
  /// delegate type SwigDelegateAECDbDispRepDoorPlan_N of the same number. A field stays null unless
  /// SwigDirectorConnect finds a subclass override for that slot. Keeping each delegate in an
  /// instance field keeps it reachable by the garbage collector for as long as this proxy lives,
  /// while native code may call through the pointer made from it.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoorPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoorPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoorPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoorPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoorPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoorPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoorPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoorPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoorPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoorPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoorPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoorPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoorPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoorPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoorPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoorPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoorPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoorPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoorPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoorPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoorPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoorPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoorPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoorPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoorPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoorPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoorPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoorPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoorPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoorPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoorPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoorPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoorPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoorPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoorPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoorPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoorPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoorPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoorPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoorPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoorPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoorPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoorPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoorPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoorPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoorPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoorPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoorPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoorPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoorPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoorPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoorPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoorPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoorPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoorPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoorPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoorPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoorPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoorPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoorPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDoorPlan_61 swigDelegate61;

  private object locker = new object ();
  
  /// <summary>
  /// Adopts an existing native pointer and is hidden from editor completion lists. If cMemoryOwn is
  /// true, Dispose deletes the native object; if false, Dispose only forgets the pointer. The base
  /// constructor gets the pointer returned by the native upcast routine, while swigCPtr keeps cPtr
  /// as passed in. This constructor does not wire callbacks.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDoorPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle to pass obj to native calls; a null obj yields a zero handle instead of a
  /// NullReferenceException, so native code receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoorPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native side while holding a lock on this proxy. The ownership flag is cleared
  /// before the native delete, so a second Dispose finds it false and does not delete again. A
  /// non-owning proxy only zeroes its pointer. The base Dispose runs last, inside the same lock,
  /// after this class's pointer is already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorPlan(swigCPtr);
        }
        // The handle is zeroed whether or not this proxy owned the object, so later calls made
        // through getCPtr pass a null pointer instead of the released address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast the object behind pObj to this class, and wraps whatever pointer
  /// comes back; new hides the base class's static cast of the same name. A null pObj reaches the
  /// native call through OdRxObject.getCPtr.
  /// </summary>
  public static new AECDbDispRepDoorPlan cast(OdRxObject pObj) {
    AECDbDispRepDoorPlan ret = Helpers.GetRXObject<AECDbDispRepDoorPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native call can leave an exception recorded in SWIGPendingException instead of unwinding
    // through managed frames. This check turns it into a managed throw before the result is
    // returned, and every native call in this class is followed by the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, not tied to an instance: returns the native class descriptor for this class, wrapped
  /// with its first flag false, whereas cast and createObject pass true.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This body runs for an overriding subclass only when the override calls base.isA(). For that
  /// case, SwigDerivedClassHasMethod is true and the explicit native entry is used; it runs this
  /// class's native isA directly. The plain entry would dispatch virtually back through the
  /// callback into the override again. With no override, the plain entry is used. queryX,
  /// GetAECType, dxfInFields and dxfOutFields make the same choice.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_isASwigExplicitAECDbDispRepDoorPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// protocolClass goes to native code as a raw pointer, and the returned object is wrapped. The
  /// override check uses swigMethodTypes0, so only a queryX taking exactly one OdRxClass counts as
  /// an override.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_queryXSwigExplicitAECDbDispRepDoorPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this proxy through the chained constructor, which sets
  /// swigCPtr first. The pending-exception check comes next, so a failed native construction throws
  /// before any delegate is created. SwigDirectorConnect needs swigCPtr already set, because it
  /// passes that pointer to the native connect call.
  /// </summary>
  public AECDbDispRepDoorPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // DelegateHolder receives this proxy only after SwigDirectorConnect has filled the delegate
    // fields.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDoorPlan>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native AEC type code as a ushort. Overrides are found with swigMethodTypes61, the
  /// empty parameter list, and an overriding subclass is routed to the explicit entry as in isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_GetAECTypeSwigExplicitAECDbDispRepDoorPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native call with no override check. This method is not among the 62
  /// callback slots, so native code never calls back into managed code for it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result arrives as int and is cast to
  /// OdResult, so the enum holds whatever code the native side returned. Explicit versus plain
  /// entry is chosen with swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_dxfInFieldsSwigExplicitAECDbDispRepDoorPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. Explicit versus plain entry is chosen as in isA,
  /// keyed on swigMethodTypes24; there is no result, only the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_dxfOutFieldsSwigExplicitAECDbDispRepDoorPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that asks the native side for a class name, given a raw pointer rather than a
  /// proxy. It can therefore be called on a pointer that has no wrapper yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native side creates the instance, and it is wrapped with the same flags as
  /// cast. Unlike the parameterless constructor, this method itself does not call
  /// SwigDirectorConnect or DelegateHolder.
  /// </summary>
  public static AECDbDispRepDoorPlan createObject() {
    AECDbDispRepDoorPlan ret = Helpers.GetRXObject<AECDbDispRepDoorPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table that native code uses for virtual calls on this object. For each
  /// slot it asks whether the runtime type declares that exact signature in a subclass; only then
  /// does it bind a delegate to the matching SwigDirectorMethod wrapper. For a plain
  /// AECDbDispRepDoorPlan every check is false, so all 62 arguments to the connect call are null.
  /// Adding a slot means adding a field, a swigMethodTypes array, a delegate type, a check here and
  /// an argument at the same position.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check reflects over the runtime type once per slot, so construction does 62 method
    // lookups whether or not anything is overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorPlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and differ only in their type arrays
    // (three, two and one parameters). Each is bound to its own wrapper, so overriding one
    // overload fills only its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorPlan_36(SwigDirectorMethodcopied);
    // erased is matched twice: slot 37 with the erasing flag and slot 38 without it, each wired on
    // its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorPlan_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 is found only if the override's second parameter is declared ref MaintReleaseVer,
    // because swigMethodTypes50 builds that type with MakeByRefType. Slot 51 is the
    // single-parameter form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has a three-argument form (slot 52) and a four-argument form with a leading
    // save format (slot 53).
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorPlan_56(SwigDirectorMethodsetField);
    // removeField by object id (slot 57) and by field name (slot 58) are separate slots, with
    // different return types on the native side.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorPlan_61(SwigDirectorMethodGetAECType);
    // Hands all 62 delegates, null or not, in slot order to the native object behind swigCPtr. The
    // position of each argument decides which native virtual it serves, so a swapped pair would
    // send a native call to a wrapper with the wrong parameter list.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Finds an instance method of the runtime type by name and exact parameter types, public or not,
  /// and reports whether it is declared in a strict subclass of AECDbDispRepDoorPlan. Example: a
  /// class Foo derived from this one overrides isA(). The lookup with no parameter types returns
  /// Foo.isA, whose declaring type Foo is a subclass, so the result is true. For a plain
  /// AECDbDispRepDoorPlan the found method is declared here or higher up, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so this class's own overrides of isA, queryX,
    // GetAECType and the DXF field methods never count as subclass overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed entry for queryX. It wraps the incoming pointer, calls the virtual queryX so
  /// the subclass override runs, and returns the raw handle of the result. It has no try block, so
  /// an exception from the override is not passed to throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls the overriding isA and returns the descriptor's raw handle to native code; no exception
  /// conversion here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks without a return value share one shape: wrap the native arguments, call the managed
  /// virtual, and if it throws, report the exception to the native side. C# tries catch clauses in
  /// order. OdEdEmptyInput, OdEdOtherInput and OdError each reach throw_native_OdError with the
  /// exception object. Any other exception falls to the last clause, which passes only its ToString
  /// text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Called only when a subclass overrides drawableType, so the OdGiDrawable cast just picks the
  /// member and that override answers. The enum result goes back as int to fit the native
  /// signature.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) ((OdGiDrawable) this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool directly, with no try block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable) this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks that still report exceptions run their body in a lambda that is
  /// invoked at once. Each catch reports to the native side and then rethrows, so every path
  /// through the lambda either returns a handle or throws, as C# requires for a body with a return
  /// value.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        // The OdDbStub from id() becomes its raw native pointer for the return value.
        HandleRef result = OdDbStub.getCPtr(((OdGiDrawable) this).id());
        return result.Handle;
      } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache proxy and passes it to the override, reporting
  /// any exception as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable) this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Returns the override's cache object as a raw handle; no exception conversion.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable) this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as an OdGiViewportDraw proxy, and the override's flag result is returned as
  /// uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint) ((OdGiDrawable) this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regen support flags as uint, with no arguments to convert.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint) ((OdGiDrawable) this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id proxy with true as its second argument. removeField by id also passes
  /// true, while subSwapIdWith, the persistent reactor methods, objectClosed and decomposeForSave
  /// pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject) this).setOwnerId(new OdDbObjectId(ownerId, true));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// The native open mode arrives as int and is cast to OdDb_OpenMode; the result enum goes back as
  /// int. There is no try block.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) ((OdDbObject) this).subOpen((OdDb_OpenMode) mode);
  }

  /// <summary>
  /// Forwards the close notification to the override, converting exceptions as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject) this).subClose();
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through unchanged and returns the override's result code as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) ((OdDbObject) this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object's pointer as an OdDbObject proxy before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject) this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Form with both swap flags; otherId becomes an id proxy with false as its second argument, and
  /// the flags pass through as bools.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject) this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, with no extended-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject) this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Single-argument form, taking only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject) this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a proxy around a null pointer, so the override can
  /// test for null. Any other value gets a new OdDbAuditInfo proxy with false as its second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject) this).audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result as int, without a try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int) ((OdDbObject) this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for the override's output, with exception reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject) this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Reads from a DWG filer and returns the override's result code as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int) ((OdDbObject) this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes through a DWG filer, reporting any exception to the native side.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject) this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// If the override calls base.dxfInFields, the public method above sees the override and takes
  /// the explicit native entry, so this callback is not entered a second time.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int) ((OdDbObject) this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of dxfOutFields above, reached when native code asks for this object's DXF output.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject) this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Same as dxfInFields but for the R12 variant, again returning the result as int with no try
  /// block.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int) ((OdDbObject) this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 output variant, with exception reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject) this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as int, with no arguments.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int) ((OdDbObject) this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a native UTF-16 string pointer, which the LPWStr marshalling turns into
  /// a managed string; the returned result buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject) this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming result buffer as an OdResBuf proxy before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject) this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Both native pointers are wrapped (undo filer as OdDbDwgFiler, class as OdRxClass) and passed
  /// in the native order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject) this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// objId becomes an id proxy with false as its second argument before the override adds the
  /// reactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject) this).addPersistentReactor(new OdDbObjectId(objId, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id conversion.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject) this).removePersistentReactor(new OdDbObjectId(objId, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject) this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// No arguments: only calls the override and reports exceptions.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject) this).xmitPropagateModify();
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// The id map is passed by ref, so the override can swap in a different mapping object, and this
  /// wrapper has to tell the native caller about that.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMapPtr;
    IntPtr idMapCallbackPtr;
    // idMap is a packed block from the native side holding the mapping pointer and an update
    // callback. It is split here and freed in the finally block below.
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out idMapCallbackPtr);
    // The mapping proxy is built with true as its last flag, unlike the other wrappers in this
    // class, which pass false, false.
    OdDbIdMapping idMapArg = Helpers.GetRXObject<OdDbIdMapping>(idMapPtr, false, true);
    try {
      ((OdDbObject) this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapArg);
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
    finally {
      // Runs whether the call returned or threw. Comparing raw pointers shows whether the override
      // replaced idMapArg. If it assigned a different mapping, the update callback gets the new
      // pointer so the native caller sees it; if unchanged, the callback is skipped.
      IntPtr idMapCppPtr = OdDbIdMapping.getCPtr(idMapArg).Handle;
      if (idMapPtr != idMapCppPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(idMapCallbackPtr, idMapCppPtr);
      // Frees the packed block once per call, after any update callback.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object and passes them in native order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject) this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag, passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject) this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Overload without the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject) this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the goodbye notification with the object wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject) this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the open-for-modify notification with the object wrapped.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject) this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the modified notification with the object wrapped.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject) this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject) this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the undo-of-modify notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject) this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the xdata-modified notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject) this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the unappend notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject) this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the reappend notification.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject) this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Takes an id rather than an object pointer, and wraps it with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject) this).objectClosed(new OdDbObjectId(objectId, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Forwards the graphics-modified notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject) this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject) this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref from the native delegate through to the override, so a value the
  /// override writes reaches the native caller. The returned enum goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int) ((OdDbObject) this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only form, with no maintenance version to write back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int) ((OdDbObject) this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as int and is cast to DwgVersion, and exchangeXData stays by ref so the override
  /// can change it. The replacement object the override returns goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject) this).decomposeForSave((DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the form above with a leading format, cast to OdDb_SaveType; the native order is format,
  /// then version, then id, then flag.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject) this).decomposeForSave((OdDb_SaveType) format, (DwgVersion) ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to enums, and a zero pAuditInfo becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject) this).composeForLoad((OdDb_SaveType) format, (DwgVersion) version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } 
    catch (OdEdEmptyInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdEdOtherInput ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (OdError ex0) {
      AecArchBase_Globals.throw_native_OdError(ex0);
    }
    catch (Exception ex0) {
      AecArchBase_Globals.throw_native_exception_string(ex0.ToString());
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject) this).drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string; the id the override returns goes back as a raw
  /// handle, through the same return-or-rethrow lambda as id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDbObjectId.getCPtr(((OdDbObject) this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return result.Handle;
      } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The id proxy is built with true as its second argument, as in setOwnerId; the result code goes
  /// back as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int) ((OdDbObject) this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removal: returns the removed field's id as a raw handle, using the same lambda
  /// pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef result = OdDbObjectId.getCPtr(((OdDbObject) this).removeField(fieldName));
        return result.Handle;
      } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the class pointer, and returns the class the override chooses as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject) this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through unwrapped, which is why swigMethodTypes60 lists IntPtr;
  /// the result code goes back as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int) ((OdDbObject) this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls through an AECDbObject reference; since the slot is wired only for an overriding
  /// subclass, that override supplies the ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject) this).GetAECType();
  }

  /// <summary>
  /// Exact parameter lists used to find overrides, one per slot, with the same index as the
  /// delegate field. An empty array matches only a parameterless overload, and a mismatch in any
  /// type makes the lookup miss the override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Slots 15 to 17 differ only in parameter count, which is what lets the lookup tell the three
  /// subSwapIdWith overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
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
  /// MakeByRefType is needed for the ref OdDbIdMapping parameter; a plain typeof would not match
  /// appendToOwner's signature.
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
  /// The ref MaintReleaseVer entry separates this overload from slot 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave lists end in bool by ref, matching the ref exchangeXData parameter.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr here because subGetClassID takes the raw class-id pointer.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Native-facing signatures for the callbacks: managed proxies become IntPtr, enums become int,
  /// and ref parameters stay ref so writes flow back. Delegate type N serves slot N, and its shape
  /// must match both its SwigDirectorMethod wrapper and the native side's expectation.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_1();
  public delegate void SwigDelegateAECDbDispRepDoorPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_3();
  public delegate bool SwigDelegateAECDbDispRepDoorPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_5();
  public delegate void SwigDelegateAECDbDispRepDoorPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_7();
  public delegate uint SwigDelegateAECDbDispRepDoorPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDoorPlan_9();
  public delegate void SwigDelegateAECDbDispRepDoorPlan_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_12();
  public delegate int SwigDelegateAECDbDispRepDoorPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_27();
  /// <summary>
  /// String parameters are marshalled as LPWStr, so native code passes UTF-16 text.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_34();
  /// <summary>
  /// idMap is the packed block that appendToOwner's wrapper unpacks and frees, not a direct mapping
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_49(IntPtr pSource);
  /// <summary>
  /// ref MaintReleaseVer lets the native caller read back what the override wrote.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorPlan_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in both decomposeForSave shapes, so the override's change reaches
  /// native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoorPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDoorPlan_60(IntPtr pClsid);
  /// <summary>
  /// GetAECType's native shape returns an unsigned 16-bit value, matching the ushort public method.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepDoorPlan_61();



}
}
