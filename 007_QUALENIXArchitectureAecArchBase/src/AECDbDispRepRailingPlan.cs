/*
 * Exposes a native railing plan display representation object to .NET and lets managed subclasses
 * override its virtual methods. A wrapper holds the native pointer, and each public method calls
 * an entry point in AecArchBase_GlobalsPINVOKE and then rethrows any exception the native side
 * left pending. The parameterless constructor creates a native object and calls
 * SwigDirectorConnect. That method uses reflection to find which of 62 virtual method slots the
 * runtime type overrides (overloads are counted separately) and passes one delegate per overridden
 * slot to the native object, with null for the rest. Native code then calls back through the
 * private SwigDirectorMethod handlers, which wrap raw pointers, run the managed override and hand
 * exceptions back to native code.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// The base wrapper is given the pointer converted by AECDbDispRepRailingPlan_SWIGUpcast, while
/// this class keeps the unconverted pointer in swigCPtr for its own native calls.
/// </summary>
public class AECDbDispRepRailingPlan : AECDbDispRepRailing {
  /// <summary>
  /// Native pointer at this class's own type, passed to every instance-level native call. Dispose
  /// sets it to a zero handle. Because it is a HandleRef, the wrapper stays reachable until any
  /// native call that takes it has returned.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per director slot, numbered 0 to 61 like the delegate types and the swigMethodTypes
  /// arrays below. A field stays null unless SwigDirectorConnect finds an override for that slot.
  /// Keeping the delegates in instance fields keeps them referenced for as long as this wrapper is,
  /// since native code only receives function pointers made from them.
  /// </summary>
  private SwigDelegateAECDbDispRepRailingPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispRepRailingPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispRepRailingPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispRepRailingPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispRepRailingPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispRepRailingPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispRepRailingPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispRepRailingPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispRepRailingPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispRepRailingPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispRepRailingPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispRepRailingPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispRepRailingPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispRepRailingPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispRepRailingPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispRepRailingPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispRepRailingPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispRepRailingPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispRepRailingPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispRepRailingPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispRepRailingPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispRepRailingPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispRepRailingPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispRepRailingPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispRepRailingPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispRepRailingPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispRepRailingPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispRepRailingPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispRepRailingPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispRepRailingPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispRepRailingPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispRepRailingPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispRepRailingPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispRepRailingPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispRepRailingPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispRepRailingPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispRepRailingPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispRepRailingPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispRepRailingPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispRepRailingPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispRepRailingPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispRepRailingPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispRepRailingPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispRepRailingPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispRepRailingPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispRepRailingPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispRepRailingPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispRepRailingPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispRepRailingPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispRepRailingPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispRepRailingPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispRepRailingPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispRepRailingPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispRepRailingPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispRepRailingPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispRepRailingPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispRepRailingPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispRepRailingPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispRepRailingPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispRepRailingPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispRepRailingPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispRepRailingPlan_61 swigDelegate61;

  /// <summary>
  /// Wraps a native pointer that already exists, and cMemoryOwn says whether Dispose deletes it.
  /// This constructor does not connect director callbacks; in this class only the parameterless
  /// constructor does.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepRailingPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns obj's native pointer, or a zero handle when obj is null, so a null argument reaches
  /// native code as a null pointer instead of failing here.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepRailingPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this wrapper, so two threads cannot both pass the non-zero check and
  /// delete the native object twice. The native object is deleted only when this wrapper owns it.
  /// In either case the handle is then set to zero, so a second Dispose skips this block, and
  /// base.Dispose runs after it every time.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so base.Dispose, which runs
          // below and reads the same inherited swigCMemOwn field, finds it already false.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRailingPlan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to downcast pObj to this class and wraps the result. A null pObj is sent as a
  /// zero pointer through OdRxObject.getCPtr. The pending-exception check that follows, used after
  /// every native call in this file, turns an error recorded by native code during the call into a
  /// managed exception.
  /// </summary>
  public static AECDbDispRepRailingPlan cast(OdRxObject pObj) {
    AECDbDispRepRailingPlan ret = Helpers.GetRXObject<AECDbDispRepRailingPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the runtime class descriptor for this type from a static native function, so no instance
  /// is needed.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, a normal native virtual call would go through the director back
  /// into that override. Calling the SwigExplicit entry point instead runs this class's own native
  /// isA, so a subclass override that calls base.isA() does not loop back into itself. Without an
  /// override, the normal virtual entry point is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_isASwigExplicitAECDbDispRepRailingPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same override check as isA, using swigMethodTypes0 to select the queryX(OdRxClass)
  /// overload. A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_queryXSwigExplicitAECDbDispRepRailingPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// Creates a new native object that this wrapper owns, then connects the director callbacks. The
  /// pending-exception check runs first, so no callbacks are attached to a native object whose
  /// creation failed. SwigDirectorConnect has to wait until the chained constructor has set
  /// swigCPtr, because it passes that pointer to director_connect.
  /// </summary>
  public AECDbDispRepRailingPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRailingPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this wrapper
    // is passed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepRailingPlan>(this);
    MemoryManager currentMemoryManager = MemoryManager.GetMemoryManager();
    Transaction currentTransaction = currentMemoryManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Slot 61. swigMethodTypes61 is an empty type list, so only a parameterless GetAECType override
  /// selects the explicit path. The native ushort is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_GetAECTypeSwigExplicitAECDbDispRepRailingPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so there is no override check or director path; it simply forwards to the native
  /// referenceModule for this object.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Slot 23. The native result arrives as an int and is cast to OdResult. C# enum casts are
  /// unchecked, so a value with no named OdResult member is passed through as it is.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_dxfInFieldsSwigExplicitAECDbDispRepRailingPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Slot 24. This is the void counterpart of dxfInFields and makes the same explicit-or-virtual
  /// choice, written as if/else because there is no result to choose between.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_dxfOutFieldsSwigExplicitAECDbDispRepRailingPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer instead of a wrapper, so native code can report the runtime
  /// class name of an object for which no managed wrapper exists yet.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that creates a native instance and wraps it with the same flags as cast. No director
  /// callbacks are connected in this method.
  /// </summary>
  public static AECDbDispRepRailingPlan createObject() {
    AECDbDispRepRailingPlan ret = Helpers.GetRXObject<AECDbDispRepRailingPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each check asks whether the runtime type overrides
  /// one exact overload, and only then binds a delegate to the matching SwigDirectorMethod handler.
  /// All 62 fields, null or set, are then passed in slot order to director_connect. A plain
  /// AECDbDispRepRailingPlan therefore sends a table that is entirely null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRailingPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRailingPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRailingPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRailingPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRailingPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRailingPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRailingPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRailingPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRailingPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRailingPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRailingPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRailingPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRailingPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRailingPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRailingPlan_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads in slots 15, 16 and 17, told apart only by their parameter
    // type arrays. A subclass that overrides only the one-argument form fills slot 17 and leaves
    // 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRailingPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRailingPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRailingPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRailingPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRailingPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRailingPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRailingPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRailingPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRailingPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRailingPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRailingPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRailingPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRailingPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRailingPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRailingPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRailingPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRailingPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRailingPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRailingPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRailingPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRailingPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRailingPlan_36(SwigDirectorMethodcopied);
    // Two erased overloads: slot 37 takes the object and an erasing flag, and slot 38 takes the
    // object alone.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRailingPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRailingPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRailingPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRailingPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRailingPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRailingPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRailingPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRailingPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRailingPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRailingPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRailingPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRailingPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRailingPlan_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two overloads. Slot 50 matches only an override whose second
    // parameter is ref MaintReleaseVer; slot 51 matches the filer-only form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRailingPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRailingPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has two overloads. Slot 52 takes version, id and ref bool; slot 53 also
    // takes a leading save format.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRailingPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRailingPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRailingPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRailingPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRailingPlan_56(SwigDirectorMethodsetField);
    // removeField has two overloads, by object id in slot 57 and by name in slot 58, with
    // different return types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRailingPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRailingPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRailingPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRailingPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRailingPlan_61(SwigDirectorMethodGetAECType);

    // The argument order is the slot order. Adding or reordering a slot here without making the
    // same change to the delegate fields, the delegate types and swigMethodTypes would bind
    // callbacks to the wrong native methods.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRailingPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up methodName on the runtime type using the exact parameter types, public or non-public,
  /// instance members only. It reports whether the method found is declared in a class derived from
  /// AECDbDispRepRailingPlan. Example: for a plain AECDbDispRepRailingPlan, isA is declared on
  /// AECDbDispRepRailingPlan itself, and IsSubclassOf is false when a type is compared with itself,
  /// so the result is false. For a subclass that overrides isA, GetMethod returns that override,
  /// its declaring type is the subclass, and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Methods declared only in AECDbDispRepRailingPlan or its base classes give false here, so
    // only overrides below this class turn on the director path.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRailingPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Handler for slot 0, called from native code. It wraps the raw protocolClass pointer, calls the
  /// virtual queryX so the subclass override runs, and returns the raw pointer held by the wrapper
  /// the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Handler for slot 1. Native code receives the raw pointer of whatever descriptor the override
  /// returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Sets the pattern for the void handlers. The call runs inside try, and each catch passes the
  /// error to AecArchBase_Globals instead of letting the managed exception leave the callback. The
  /// catches are tried top to bottom: OdEdEmptyInput, OdEdOtherInput and OdError go to
  /// throw_native_OdError, and any other exception reaches throw_native_exception_string only as
  /// the text of e.ToString().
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
  /// The enum result is cast to int to fit the native callback's return type.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// The bool result goes back unchanged. This handler has no exception translation.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Non-void handlers that translate exceptions put the body in a lambda and invoke it at once.
  /// Each catch forwards the error and then rethrows, so every path of the lambda ends in a return
  /// or a throw, as the compiler requires for a Func&lt;IntPtr&gt;.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return (new Func<IntPtr>(() => {
      try {
        // The id returned by the override is reduced to its raw pointer, which is the value native
        // code receives.
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDbStub.getCPtr(id());
        return cPtr.Handle;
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
    }))();
  }

  /// <summary>
  /// Wraps the native cache pointer as OdGsCache before calling the override. Exceptions are
  /// forwarded in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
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
  /// Returns the raw pointer of the cache object the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context as OdGiViewportDraw and returns the override's uint flags
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's flags unchanged, with no arguments to convert.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
    setOwnerId(new OdDbObjectId(ownerId, true));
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
  /// mode crosses the boundary as an int. It is cast to OdDb_OpenMode on the way in and the
  /// override's result is cast back to int on the way out, and neither cast checks for a named enum
  /// member.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. The try/catch is only there to forward anything subClose throws.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
    subClose();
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
  /// erasing is passed through unchanged, and the result enum is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as OdDbObject before the hand-over override runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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
  /// Three-argument form, slot 15. The other id is wrapped and both flags are passed through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
  /// Two-argument form, slot 16, with no extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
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
  /// One-argument form, slot 17, with the id only.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false));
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
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so an override can
  /// test for null. composeForLoad handles its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
    audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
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
  /// Wraps the DXF filer and returns the override's OdResult as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output handler. The filer is wrapped and exceptions are forwarded as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
    dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
  /// Same as dxfIn but for the DWG filer type, OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG output counterpart of dxfOut.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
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
  /// Reached only when slot 23 was connected, that is, when a subclass overrides
  /// dxfInFields(OdDbDxfFiler).
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Reached only when slot 24 was connected, the counterpart of the public dxfOutFields above.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
  /// Wraps the filer as OdDbDxfFiler and returns the override's result as an int, like dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfInFields_R12, with exceptions forwarded.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
    dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
  /// Takes no arguments and returns the enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The marshaller converts regappName from a native wide-character string (LPWStr) into a managed
  /// string before the override runs. The raw pointer of the returned result buffer goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
    setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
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
  /// Both pointers are wrapped, the undo filer as OdDbDwgFiler and the class as OdRxClass, in the
  /// parameter order that swigMethodTypes30 lists.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
    applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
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
  /// The reactor's object id is wrapped from its raw pointer before the override is called.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
    addPersistentReactor(new OdDbObjectId(objId, false));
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
    removePersistentReactor(new OdDbObjectId(objId, false));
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
  /// The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
    recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
  /// Takes no arguments. The try/catch only forwards exceptions.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
    xmitPropagateModify();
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
  /// idMap is not a plain object pointer. director_UnpackData splits it into the id mapping pointer
  /// and a pointer used to report a replacement mapping. The mapping is wrapped and passed by ref,
  /// so the override may swap in a different OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptrMapping, ptrUpdateMapping;
    OdSwigDirectorHelper.director_UnpackData(idMap, out ptrMapping, out ptrUpdateMapping);
    OdDbIdMapping tempIdMap = Helpers.GetRXObject<OdDbIdMapping>(ptrMapping, false, true);
    try {
    appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref tempIdMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs whether the override returned or threw. If the wrapper now holds a different native
      // pointer, the update function is called with that pointer so native code uses the
      // replacement. Example: the override assigns a new mapping, so ptrTmpMapping differs from
      // ptrMapping and the update runs. If the override leaves tempIdMap alone, the two match and
      // no update is sent.
      IntPtr ptrTmpMapping = OdDbIdMapping.getCPtr(tempIdMap).Handle;
      if (ptrMapping != ptrTmpMapping)
        OdSwigDirectorHelper.director_callUpdateFunction(ptrUpdateMapping, ptrTmpMapping);
      // The packed data is freed last, after the values unpacked from it have been compared and
      // used, and on both the normal and the exception path.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and its copy are wrapped before the override is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
    copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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
  /// Two-argument erased handler, slot 37. The erasing flag is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
    erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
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
  /// One-argument erased handler, slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
    erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Wraps the notifying object and calls the override, like the other single-object notification
  /// handlers that follow.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
    goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Single-object notification, with the object wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
    openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Single-object notification. Exceptions are forwarded in the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
    modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// The notifying object and the sub-object are wrapped separately, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
    subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
  /// Single-object notification for an undone modification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
    modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Single-object notification for extended data changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
    modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Single-object notification, paired with reappended below.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
    unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Single-object notification, paired with unappended above.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
    reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// Unlike the neighbouring notifications, this one receives an object id, not an object pointer,
  /// so it wraps the pointer in OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
    objectClosed(new OdDbObjectId(objectId, false));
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
  /// Single-object notification for graphics changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
    modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
  /// The source is wrapped as OdRxObject, the general type, not OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
    copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
  /// pMaintVer is passed by ref straight through to the override, so any value it writes reaches
  /// the native caller's variable. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only form, slot 51. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion. exchangeXData is by ref, so the override can
  /// change it for the caller. The returned object's raw pointer is handed back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous handler with a leading format cast to OdDb_SaveType. Slot 53 matches on
  /// all four parameter types, including the bool passed by ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both integers are cast to their enum types, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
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
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a wide string and pField is wrapped as OdDbField. The lambda form lets
  /// the returned object id be reduced to its raw pointer while exceptions are still translated.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return (new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return cPtr.Handle;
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
    }))();
  }

  /// <summary>
  /// Overload that removes by id, slot 57. The result enum is returned as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Overload that removes by name, slot 58. The override's OdDbObjectId is returned as a raw
  /// pointer, inside the same lambda pattern as id.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return (new Func<IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef cPtr = OdDbObjectId.getCPtr(removeField(fieldName));
        return cPtr.Handle;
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
    }))();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the descriptor the override returns goes back
  /// as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through untouched, which is why swigMethodTypes60 lists IntPtr instead of a
  /// wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's ushort unchanged, with no conversion needed.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Native callback signatures, one per slot. Object arguments are raw IntPtr, enums travel as
  /// int, and ref parameters stay by ref. Each type must match what native code expects for the
  /// same slot position in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_1();
  public delegate void SwigDelegateAECDbDispRepRailingPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_3();
  public delegate bool SwigDelegateAECDbDispRepRailingPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_5();
  public delegate void SwigDelegateAECDbDispRepRailingPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_7();
  public delegate uint SwigDelegateAECDbDispRepRailingPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRailingPlan_9();
  public delegate void SwigDelegateAECDbDispRepRailingPlan_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_12();
  public delegate int SwigDelegateAECDbDispRepRailingPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_27();
  /// <summary>
  /// The LPWStr marking tells the marshaller to treat this argument as a wide-character native
  /// string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_34();
  public delegate void SwigDelegateAECDbDispRepRailingPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_49(IntPtr pSource);
  /// <summary>
  /// Passing MaintReleaseVer by ref lets the handler's writes reach the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRailingPlan_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by ref so a change made by the override flows back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRailingPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_55();
  /// <summary>
  /// Wide string for the field name, with the field itself as a raw pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepRailingPlan_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepRailingPlan_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepRailingPlan_61();

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod uses to pick one overload by exact
  /// signature. Index n belongs to slot n. These list wrapper types where the delegates use IntPtr,
  /// because reflection inspects the managed override and not the native callback.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload, as for isA here.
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
  /// <summary>
  /// Lists the enum type OdDb_OpenMode, not int, because the managed subOpen override takes the
  /// enum.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith type lists differ only in length, and that is what separates slots 15,
  /// 16 and 17.
  /// </summary>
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
  /// MakeByRefType is needed for the ref parameter. With plain typeof(OdDbIdMapping), GetMethod
  /// would look for a by-value parameter and would not match an appendToOwner override.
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
  /// The second entry is by ref, matching the ref MaintReleaseVer parameter, so only that overload
  /// selects slot 50.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  /// <summary>
  /// The final bool is by ref, matching the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Four entries, including the save format, which separates this overload from slot 52.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// IntPtr here matches an override that takes the raw class id pointer directly.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
}

}
