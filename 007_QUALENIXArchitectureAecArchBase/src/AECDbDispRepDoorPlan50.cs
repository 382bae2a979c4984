/*
 * Wraps a native door plan display representation object so managed code can create, cast and use
 * it, and lets a managed subclass override its virtual methods so that native calls reach the
 * override. Creating an instance from managed code builds the native object, then
 * SwigDirectorConnect uses reflection to find which of 62 virtual methods a subclass overrides and
 * hands the native side one delegate for each override; the rest stay null. Native code then calls
 * back through the private SwigDirectorMethod callbacks, which wrap raw pointers in managed
 * objects, call the virtual method, and turn any managed exception into a native error. Public
 * overrides such as isA call an explicit native entry point when a subclass overrides them, and
 * most public methods check for a pending exception after each native call. Dispose releases the
 * native object at most once, under a lock, and only while this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
namespace QUALENIX.Architecture.AecArchBase { 
/// <summary>
/// Managed proxy for one native object, and also the base class through which managed code can
/// subclass it. A subclass's overrides become reachable from native code only through the delegates
/// connected by the parameterless constructor, so a subclass should be created with that
/// constructor and not by wrapping an existing pointer.
/// </summary>
public class AECDbDispRepDoorPlan50 : AECDbDispRepDoorPlan {
  /// <summary>
  /// Raw pointer to the native object of this exact class, kept apart from the base class's own
  /// handle. Dispose resets it to zero, and the zero value is what keeps a second Dispose from
  /// deleting the object again.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// The 62 delegate fields, numbered 0 to 61, line up one to one with the SwigDirectorMethod
  /// callbacks, the swigMethodTypes arrays and the delegate types at the end of the class. Storing
  /// them in fields keeps each delegate reachable for as long as this wrapper is, which matters
  /// because native code keeps only a function pointer to a marshaled delegate. A field stays null
  /// when the subclass does not override the matching method.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorPlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoorPlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoorPlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoorPlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoorPlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoorPlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoorPlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoorPlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoorPlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoorPlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoorPlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoorPlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoorPlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoorPlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoorPlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoorPlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoorPlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoorPlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoorPlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoorPlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoorPlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoorPlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoorPlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoorPlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoorPlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoorPlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoorPlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoorPlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoorPlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoorPlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoorPlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoorPlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoorPlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoorPlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoorPlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoorPlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoorPlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoorPlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoorPlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoorPlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoorPlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoorPlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoorPlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoorPlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoorPlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoorPlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoorPlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoorPlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoorPlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoorPlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoorPlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoorPlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoorPlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoorPlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoorPlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoorPlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoorPlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoorPlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoorPlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoorPlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoorPlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispRepDoorPlan50_61 swigDelegate61;

  /// <summary>
  /// Wraps a pointer that already exists without connecting any director callbacks, so managed
  /// overrides are not reachable through an object built this way. The pointer is first converted
  /// to the base class pointer for the base constructor, while the unconverted pointer is stored
  /// for this class's own native calls.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepDoorPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);

  }

  /// <summary>
  /// Returns the stored handle, or a zero handle for a null argument, so callers can pass a null
  /// wrapper straight to a native function as a null pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoorPlan50 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object once and leaves the base class to release its own state. The lock
  /// makes concurrent Dispose calls run one after another, so only the first of them sees a nonzero
  /// handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. If the delete were repeated
        // through a reentrant or later call, the cleared flag keeps the native object from being
        // deleted a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorPlan50(swigCPtr);
        }
        // The handle is zeroed even when this wrapper did not own the object, so that no later
        // call on this class uses a pointer whose lifetime belongs to someone else.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock and after this class's cleanup, so base state
      // is released only once the derived pointer is no longer used.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast an arbitrary object to this class and wraps the result. A null
  /// argument reaches the native call as a zero pointer through the getCPtr of OdRxObject.
  /// </summary>
  public static AECDbDispRepDoorPlan50 cast(OdRxObject pObj) {
    AECDbDispRepDoorPlan50 ret = Helpers.GetRXObject<AECDbDispRepDoorPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native layer does not throw across the boundary. It records an error, and this check
    // turns that record into a managed exception right after the call, before any result is
    // returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type, without any instance. It passes false as
  /// the second flag to GetRXObject, where cast and createObject pass true.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the native object has a director callback for isA, so the plain
  /// native isA would dispatch straight back into that managed override. The explicit entry point
  /// runs the native class's own isA instead, which lets an override call base.isA without looping.
  /// The reflection check runs on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_isASwigExplicitAECDbDispRepDoorPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on the queryX signature taking one OdRxClass. The protocol
  /// class is passed to native code as its raw pointer, and a null protocol class becomes a zero
  /// pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_queryXSwigExplicitAECDbDispRepDoorPlan50(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only constructor that connects the director callbacks. The order matters: the native
  /// object must exist and its creation must have succeeded before SwigDirectorConnect hands it
  /// delegates, and the delegates must exist before DelegateHolder is told to hold them.
  /// </summary>
  public AECDbDispRepDoorPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorPlan50(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers with the native object a delegate for each virtual method that a subclass
    // overrides, so native virtual calls reach the managed code.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepDoorPlan50>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the explicit native entry point when a subclass overrides GetAECType, for the same reason
  /// as isA, and otherwise the plain virtual native call.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_GetAECTypeSwigExplicitAECDbDispRepDoorPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with no arguments beyond the object pointer and returns nothing. Any
  /// native error arrives through the pending exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns the result code as an int, which is cast back to OdResult. A value
  /// with no named OdResult member still passes through unchanged, because casting an int to an
  /// enum in C# does not validate it.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_dxfInFieldsSwigExplicitAECDbDispRepDoorPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same dispatch rule as dxfInFields, but with no result code. A native failure can surface only
  /// as a pending exception.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_dxfOutFieldsSwigExplicitAECDbDispRepDoorPlan50(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and marked new, so it hides the base class version rather than overriding it. A caller
  /// reaches this version only by naming this class, and it takes a raw pointer, not a wrapper.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the native object through the native class's own factory and not through the managed
  /// constructor. No director callbacks are connected, so managed subclass overrides are not used
  /// on an object made this way.
  /// </summary>
  public static AECDbDispRepDoorPlan50 createObject() {
    AECDbDispRepDoorPlan50 ret = Helpers.GetRXObject<AECDbDispRepDoorPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Checks each virtual method, by name and exact parameter types, to see whether the runtime type
  /// overrides it, and creates a delegate only for those that are overridden. The native side
  /// receives all 62 slots in a fixed order, with null in each slot whose method is not overridden,
  /// and presumably keeps its own native behavior for those.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorPlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorPlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorPlan50_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and differ only in parameter lists.
    // swigMethodTypes15, 16 and 17 pick them apart, so a subclass may override any one of them
    // alone and only that slot is connected.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorPlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorPlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorPlan50_36(SwigDirectorMethodcopied);
    // The two erased overloads use separate slots, 37 and 38, chosen by parameter types in the
    // same way.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorPlan50_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorPlan50_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorPlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorPlan50_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorPlan50_61(SwigDirectorMethodGetAECType);
    // Every argument position is fixed: slot N must hold the delegate for method N, because the
    // native side tells the methods apart by position alone. Adding or reordering a slot means
    // changing the field, the type array, the callback, the delegate type and this call together.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Finds the method on the runtime type with exactly the given parameter types, public or not,
  /// and reports whether it is declared in a class below this one. For a plain instance, isA is
  /// declared here and IsSubclassOf of the same type is false. For a subclass that overrides isA,
  /// the declaring type is that subclass and the result is true. The lookup must find a method,
  /// because DeclaringType is read on its result without a check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when the native queryX is dispatched to the managed object. The raw
  /// protocol class pointer is wrapped, the virtual queryX runs (reaching the subclass override),
  /// and the returned wrapper is reduced back to its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for isA: it calls the virtual isA and hands back only the raw pointer of the
  /// returned class descriptor.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Exceptions must not unwind into the native caller, so each one is caught here and handed to a
  /// helper that reports it on the native side. Native library errors go through the OdError path,
  /// and any other exception is passed as its ToString text. The more specific catch clauses come
  /// first, and the same pattern repeats in every callback that returns nothing.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not skip overrides, because C# still dispatches a virtual
  /// call to the most derived implementation. The enum result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// No exception handling here: like the other callbacks that return a value directly, an
  /// exception from the override is not caught by this method.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body is wrapped in a lambda so that it can return a value from inside try. C# requires
  /// every catch to return or throw, so each catch rethrows after reporting the error to the native
  /// side.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
        try {
          HandleRef _ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
          return _ret.Handle;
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
  /// The native cache pointer is wrapped without any transfer of ownership to managed code before
  /// it is handed to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache wrapper from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped only for the length of the call, and the flags are
  /// returned to native code unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's flag word to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an object id wrapper around the native pointer with true as the second argument. The
  /// other id callbacks pass false, except removeField__SWIG_0.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as an int and is cast to OdDb_OpenMode. The result is cast back to int
  /// for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Native close notification routed to the virtual subClose, with exceptions converted as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Passes the erase direction flag unchanged and returns the result code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped before being handed to the override, with exceptions
  /// converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with both swap flags, connected to slot 15. The other id is wrapped with false as the
  /// second argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with only the xdata flag, connected to slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload taking the other id alone, connected to slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer is passed to the override as null and not wrapped, so an override must accept a
  /// null audit info.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's result code as an int. Exceptions are not
  /// caught here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, but with no result, so failures are reported only through the
  /// converted exceptions.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG filer counterpart of dxfIn, returning the override's result code as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG filer counterpart of dxfOut, with exceptions converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. The public dxfInFields above then calls
  /// the explicit native entry point, which keeps this callback and that method from calling each
  /// other in a loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfOutFields, under the same rule as dxfInFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF read path, with the same wrapping and int result as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF write path, with exceptions converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a UTF-16 string, matching the LPWStr marshaling on its
  /// delegate type, and the returned result buffer is reduced to its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped before being handed to the override, with exceptions
  /// converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as the second argument before being handed to the
  /// override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped before being handed to the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments, so only the exception conversion is added around the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed as a data pointer together with an update callback, because the
  /// override takes it by ref and may replace it. After the call, the current map handle is
  /// compared with the original, and the native side is told about a replacement only if they
  /// differ.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigCPtrLocal;
    IntPtr swigCPtrLocalCBack;
    // Splits the packed argument into the map pointer and the callback that lets native code learn
    // of a replaced map.
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigCPtrLocal, out swigCPtrLocalCBack);
    // Unlike the other wrappers, this one passes true as the third flag to GetRXObject.
    OdDbIdMapping Obj_idMap_CLocal = Helpers.GetRXObject<OdDbIdMapping>(swigCPtrLocal, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref Obj_idMap_CLocal);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs in finally, so the write-back and the release of the packed data happen even when the
      // override throws. For example, if the override assigns a new mapping, its handle differs
      // from swigCPtrLocal and is sent through the callback. If it leaves the argument alone, the
      // handles match and nothing is sent.
      IntPtr newswigCPtrLocal = OdDbIdMapping.getCPtr(Obj_idMap_CLocal).Handle;
      if (swigCPtrLocal != newswigCPtrLocal) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigCPtrLocalCBack, newswigCPtrLocal);
      }
      // Frees the packed argument in every case, after any update has been delivered.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object pointer before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload of the erased notification with the direction flag, connected to slot 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the flag, connected to slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped before being handed to the override, with exceptions converted
  /// as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the owning object and the changed sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes an object id rather than an object pointer, wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping and exception conversion as goodbye.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as a database object, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version goes to the override by ref, so a value the override writes goes back
  /// to the native caller. The version result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version output, connected to slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Version arrives as an int and is cast to DwgVersion. The exchange flag is by ref, so the
  /// override can change it for the caller, and the returned object is reduced to its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Overload that also takes the save format as an int cast to OdDb_SaveType. Argument order is
  /// format, then version, matching delegate type 53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// A zero audit pointer becomes null, as in audit. Format and version are cast from int in the
  /// same order as decomposeForSave__SWIG_1.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same lambda form as id, because the id it returns is built inside try. The field name
  /// arrives as UTF-16.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
        try {
          HandleRef _ret = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
          return _ret.Handle;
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
  /// Overload keyed by object id, whose wrapper is built with true as the second argument. The
  /// override's result code is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Overload keyed by field name. It returns the removed field's id as a raw pointer and uses the
  /// lambda form because of that returned value.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
        try {
          HandleRef _ret = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
          return _ret.Handle;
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
  /// The class pointer is wrapped, and the class the override returns is reduced back to its raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer goes to the override as a raw IntPtr with no wrapping, and the result is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject still dispatches to the most derived override. This callback is
  /// connected only when a subclass overrides GetAECType, and the public GetAECType then uses the
  /// explicit native entry point, which keeps the two from calling each other.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  // member variables for type safety of the static method queryX
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  // member variables for type safety of the static method isA
  private static Type[] swigMethodTypes1 = new Type[] {  };
  // member variables for type safety of the static method copyFrom
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  // member variables for type safety of the static method drawableType
  private static Type[] swigMethodTypes3 = new Type[] {  };
  // member variables for type safety of the static method isPersistent
  private static Type[] swigMethodTypes4 = new Type[] {  };
  // member variables for type safety of the static method id
  private static Type[] swigMethodTypes5 = new Type[] {  };
  // member variables for type safety of the static method setGsNode
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  // member variables for type safety of the static method gsNode
  private static Type[] swigMethodTypes7 = new Type[] {  };
  // member variables for type safety of the static method subViewportDrawLogicalFlags
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  // member variables for type safety of the static method subRegenSupportFlags
  private static Type[] swigMethodTypes9 = new Type[] {  };
  // member variables for type safety of the static method setOwnerId
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
  // member variables for type safety of the static method subOpen
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  // member variables for type safety of the static method subClose
  private static Type[] swigMethodTypes12 = new Type[] {  };
  // member variables for type safety of the static method subErase
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  // member variables for type safety of the static method subHandOverTo
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method subSwapIdWith
  private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  // member variables for type safety of the static method subSwapIdWith
  private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
  // member variables for type safety of the static method subSwapIdWith
  private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
  // member variables for type safety of the static method audit
  private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
  // member variables for type safety of the static method dxfIn
  private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
  // member variables for type safety of the static method dxfOut
  private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
  // member variables for type safety of the static method dwgInFields
  private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
  // member variables for type safety of the static method dwgOutFields
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
  // member variables for type safety of the static method dxfInFields
  private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
  // member variables for type safety of the static method dxfOutFields
  private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
  // member variables for type safety of the static method dxfInFields_R12
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
  // member variables for type safety of the static method dxfOutFields_R12
  private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
  // member variables for type safety of the static method mergeStyle
  private static Type[] swigMethodTypes27 = new Type[] {  };
  // member variables for type safety of the static method xData
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  // member variables for type safety of the static method setXData
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  // member variables for type safety of the static method applyPartialUndo
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  // member variables for type safety of the static method addPersistentReactor
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  // member variables for type safety of the static method removePersistentReactor
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  // member variables for type safety of the static method recvPropagateModify
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method xmitPropagateModify
  private static Type[] swigMethodTypes34 = new Type[] {  };
  // member variables for type safety of the static method appendToOwner
  private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  // member variables for type safety of the static method copied
  private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  // member variables for type safety of the static method erased
  private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
  // member variables for type safety of the static method erased
  private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method goodbye
  private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method openedForModify
  private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method modified
  private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method subObjModified
  private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  // member variables for type safety of the static method modifyUndone
  private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method modifiedXData
  private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method unappended
  private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method reappended
  private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method objectClosed
  private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObjectId) };
  // member variables for type safety of the static method modifiedGraphics
  private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObject) };
  // member variables for type safety of the static method copyMeFrom
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
  // member variables for type safety of the static method getObjectSaveVersion
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  // member variables for type safety of the static method getObjectSaveVersion
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  // member variables for type safety of the static method decomposeForSave
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  // member variables for type safety of the static method decomposeForSave
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  // member variables for type safety of the static method composeForLoad
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  // member variables for type safety of the static method drawable
  private static Type[] swigMethodTypes55 = new Type[] {  };
  // member variables for type safety of the static method setField
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  // member variables for type safety of the static method removeField
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  // member variables for type safety of the static method removeField
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  // member variables for type safety of the static method saveAsClass
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  // member variables for type safety of the static method subGetClassID
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  // member variables for type safety of the static method GetAECType
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Callback signatures exactly as native code calls them: object arguments are raw pointers,
  /// enums are ints, and strings are marshaled as UTF-16. The number in each type name is its slot
  /// in the director connect call.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_1();
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_3();
  public delegate bool SwigDelegateAECDbDispRepDoorPlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_5();
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_7();
  public delegate uint SwigDelegateAECDbDispRepDoorPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDoorPlan50_9();
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_12();
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_27();
  /// <summary>
  /// String parameters in these delegates carry LPWStr marshaling, so native code must pass UTF-16
  /// text. The matching callbacks declare the same attribute.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_34();
  /// <summary>
  /// Takes the packed id map pointer that appendToOwner unpacks, not the map itself.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the managed override write the maintenance version back into native
  /// memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_51(IntPtr pFiler);
  /// <summary>
  /// Both decomposeForSave delegates pass the exchange flag by ref, so a change made by the
  /// override reaches the caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoorPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorPlan50_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDoorPlan50_60(IntPtr pClsid);
  /// <summary>
  /// Last slot, 61. Its number must match swigMethodTypes61, swigDelegate61 and the final argument
  /// of the director connect call.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepDoorPlan50_61();
}
}
