/*
 * Wraps a native AECDbDispRepWallXSection object so managed code can call it and managed
 * subclasses can override its virtual methods. Public methods pass swigCPtr to native entry
 * points. After each call they check for a pending native error and rethrow it as a managed
 * exception. When a subclass is built with the parameterless constructor, SwigDirectorConnect uses
 * reflection to find which virtual methods that subclass overrides and gives the native side one
 * delegate per override. Native code then calls back through the private SwigDirectorMethod
 * bridges, which wrap raw pointers, call the virtual method and send results or errors back across
 * the boundary.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;

public class AECDbDispRepWallXSection : AECDbDispRepWall {
  /// <summary>
  /// Holds this class's own view of the native pointer. The base class receives the pointer after
  /// AECDbDispRepWallXSection_SWIGUpcast, while this field keeps the pointer exactly as passed in,
  /// so the two may differ. Every native call in this class uses this field, and Dispose zeroes it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each delegate handed to native code is also stored in a field so it stays reachable for as
  /// long as this wrapper is. A delegate referenced only by native code can be collected by the
  /// garbage collector, leaving native code holding a dead callback. A field stays null when the
  /// subclass does not override the matching method.
  /// </summary>
  private SwigDelegateAECDbDispRepWallXSection_0 swigDelegate0;
  private SwigDelegateAECDbDispRepWallXSection_1 swigDelegate1;
  private SwigDelegateAECDbDispRepWallXSection_2 swigDelegate2;
  private SwigDelegateAECDbDispRepWallXSection_3 swigDelegate3;
  private SwigDelegateAECDbDispRepWallXSection_4 swigDelegate4;
  private SwigDelegateAECDbDispRepWallXSection_5 swigDelegate5;
  private SwigDelegateAECDbDispRepWallXSection_6 swigDelegate6;
  private SwigDelegateAECDbDispRepWallXSection_7 swigDelegate7;
  private SwigDelegateAECDbDispRepWallXSection_8 swigDelegate8;
  private SwigDelegateAECDbDispRepWallXSection_9 swigDelegate9;
  private SwigDelegateAECDbDispRepWallXSection_10 swigDelegate10;
  private SwigDelegateAECDbDispRepWallXSection_11 swigDelegate11;
  private SwigDelegateAECDbDispRepWallXSection_12 swigDelegate12;
  private SwigDelegateAECDbDispRepWallXSection_13 swigDelegate13;
  private SwigDelegateAECDbDispRepWallXSection_14 swigDelegate14;
  private SwigDelegateAECDbDispRepWallXSection_15 swigDelegate15;
  private SwigDelegateAECDbDispRepWallXSection_16 swigDelegate16;
  private SwigDelegateAECDbDispRepWallXSection_17 swigDelegate17;
  private SwigDelegateAECDbDispRepWallXSection_18 swigDelegate18;
  private SwigDelegateAECDbDispRepWallXSection_19 swigDelegate19;
  private SwigDelegateAECDbDispRepWallXSection_20 swigDelegate20;
  private SwigDelegateAECDbDispRepWallXSection_21 swigDelegate21;
  private SwigDelegateAECDbDispRepWallXSection_22 swigDelegate22;
  private SwigDelegateAECDbDispRepWallXSection_23 swigDelegate23;
  private SwigDelegateAECDbDispRepWallXSection_24 swigDelegate24;
  private SwigDelegateAECDbDispRepWallXSection_25 swigDelegate25;
  private SwigDelegateAECDbDispRepWallXSection_26 swigDelegate26;
  private SwigDelegateAECDbDispRepWallXSection_27 swigDelegate27;
  private SwigDelegateAECDbDispRepWallXSection_28 swigDelegate28;
  private SwigDelegateAECDbDispRepWallXSection_29 swigDelegate29;
  private SwigDelegateAECDbDispRepWallXSection_30 swigDelegate30;
  private SwigDelegateAECDbDispRepWallXSection_31 swigDelegate31;
  private SwigDelegateAECDbDispRepWallXSection_32 swigDelegate32;
  private SwigDelegateAECDbDispRepWallXSection_33 swigDelegate33;
  private SwigDelegateAECDbDispRepWallXSection_34 swigDelegate34;
  private SwigDelegateAECDbDispRepWallXSection_35 swigDelegate35;
  private SwigDelegateAECDbDispRepWallXSection_36 swigDelegate36;
  private SwigDelegateAECDbDispRepWallXSection_37 swigDelegate37;
  private SwigDelegateAECDbDispRepWallXSection_38 swigDelegate38;
  private SwigDelegateAECDbDispRepWallXSection_39 swigDelegate39;
  private SwigDelegateAECDbDispRepWallXSection_40 swigDelegate40;
  private SwigDelegateAECDbDispRepWallXSection_41 swigDelegate41;
  private SwigDelegateAECDbDispRepWallXSection_42 swigDelegate42;
  private SwigDelegateAECDbDispRepWallXSection_43 swigDelegate43;
  private SwigDelegateAECDbDispRepWallXSection_44 swigDelegate44;
  private SwigDelegateAECDbDispRepWallXSection_45 swigDelegate45;
  private SwigDelegateAECDbDispRepWallXSection_46 swigDelegate46;
  private SwigDelegateAECDbDispRepWallXSection_47 swigDelegate47;
  private SwigDelegateAECDbDispRepWallXSection_48 swigDelegate48;
  private SwigDelegateAECDbDispRepWallXSection_49 swigDelegate49;
  private SwigDelegateAECDbDispRepWallXSection_50 swigDelegate50;
  private SwigDelegateAECDbDispRepWallXSection_51 swigDelegate51;
  private SwigDelegateAECDbDispRepWallXSection_52 swigDelegate52;
  private SwigDelegateAECDbDispRepWallXSection_53 swigDelegate53;
  private SwigDelegateAECDbDispRepWallXSection_54 swigDelegate54;
  private SwigDelegateAECDbDispRepWallXSection_55 swigDelegate55;
  private SwigDelegateAECDbDispRepWallXSection_56 swigDelegate56;
  private SwigDelegateAECDbDispRepWallXSection_57 swigDelegate57;
  private SwigDelegateAECDbDispRepWallXSection_58 swigDelegate58;
  private SwigDelegateAECDbDispRepWallXSection_59 swigDelegate59;
  private SwigDelegateAECDbDispRepWallXSection_60 swigDelegate60;
  private SwigDelegateAECDbDispRepWallXSection_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object without creating one. cMemoryOwn goes to the base constructor,
  /// and Dispose later reads swigCMemOwn to decide whether to delete the native object. This
  /// constructor does not call SwigDirectorConnect, so a wrapper built only through it does not
  /// route native virtual calls into managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepWallXSection(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef holds this wrapper as its wrapper object, so during a P/Invoke call that takes
    // swigCPtr the wrapper cannot be collected out from under the native pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so callers can pass null straight to a native entry
  /// point without a separate check. For a live object it returns the stored handle unchanged.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepWallXSection obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class release its part. Taking
  /// the lock on the object means two threads disposing together cannot both reach the delete call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A repeated Dispose therefore finds
        // it false and never deletes the same native object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWallXSection(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the memory. Later calls that pass
        // swigCPtr then hand native code a zero pointer, not a stale one, and a repeated Dispose
        // skips straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated calls and calls where the handle was already zero,
      // so the base chain is always given the chance to clean up.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the result through Helpers.GetRXObject.
  /// A null pObj reaches native code as a zero handle through OdRxObject.getCPtr.
  /// </summary>
  public static AECDbDispRepWallXSection cast(OdRxObject pObj) {
    AECDbDispRepWallXSection ret = Helpers.GetRXObject<AECDbDispRepWallXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the P/Invoke boundary as exceptions. The native side records them
    // as pending, and this check turns a recorded error into a managed throw right after the call
    // that caused it. Every native call in this class is followed by the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself, independent of any instance. isA is the
  /// per-instance counterpart, which a subclass may override.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, native code dispatches its own isA back into managed
  /// code. A base call made through the ordinary entry point could therefore come back into the
  /// override. The SwigExplicit entry point runs the native implementation directly, so an override
  /// that calls base.isA() ends in native code instead of looping. Without an override, the
  /// ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_isASwigExplicitAECDbDispRepWallXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, keyed on swigMethodTypes0, whose single OdRxClass entry matches
  /// this parameter list. A null protocolClass is sent as a zero handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_queryXSwigExplicitAECDbDispRepWallXSection(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and is the only constructor that wires up
  /// callbacks, so managed overrides reach native code only for objects built this way.
  /// </summary>
  public AECDbDispRepWallXSection() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWallXSection(), true) {
    // The pending check comes before SwigDirectorConnect, so a failed native creation throws here
    // before any callbacks are registered against the new pointer.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Connection needs swigCPtr, which the chained constructor has already set. GetType() already
    // returns the final subclass type even though the subclass constructor body has not run yet,
    // so the override scan sees every override that subclass declares.
    SwigDirectorConnect();

    // Runs only after the delegates exist, so DelegateHolder and the memory manager are told about
    // an object whose callbacks are already connected. The transaction returned on the next line
    // is not kept.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);

    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses swigMethodTypes61, an empty parameter list, so only a parameterless GetAECType override
  /// in a subclass switches to the explicit entry. The native ushort is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_GetAECTypeSwigExplicitAECDbDispRepWallXSection(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no override test and no overload, so it always calls the single native entry point for
  /// this object.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult. An enum cast does not check its
  /// range, so a value that OdResult does not name still comes through as that number.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_dxfInFieldsSwigExplicitAECDbDispRepWallXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Uses the same override test as dxfInFields but with swigMethodTypes24. The two arrays hold the
  /// same single type, yet each virtual keeps its own index, and the index ties the array to its
  /// delegate and bridge.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_dxfOutFieldsSwigExplicitAECDbDispRepWallXSection(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works from a raw pointer rather than a wrapper and returns the string the native side reports
  /// for it. The pending check still runs before the string is handed back.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates the native instance through the native factory entry instead of the constructor. This
  /// path does not call SwigDirectorConnect, so overrides on the returned wrapper are not routed
  /// from native code.
  /// </summary>
  public static AECDbDispRepWallXSection createObject() {
    AECDbDispRepWallXSection ret = Helpers.GetRXObject<AECDbDispRepWallXSection>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a delegate only for each virtual method that the running subclass overrides, then
  /// passes all 62 slots, indices 0 to 61, to native code in one call. Slots for methods that are
  /// not overridden stay null. Delegate index N, swigMethodTypesN,
  /// SwigDelegateAECDbDispRepWallXSection_N and the argument position in director_connect must stay
  /// aligned, because the native side tells callbacks apart only by position.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepWallXSection_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepWallXSection_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepWallXSection_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepWallXSection_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepWallXSection_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepWallXSection_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepWallXSection_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepWallXSection_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepWallXSection_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepWallXSection_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepWallXSection_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepWallXSection_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepWallXSection_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepWallXSection_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepWallXSection_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, so swigMethodTypes15, 16 and 17 are what tell them apart.
    // Each overload gets its own delegate and bridge, and only the overloads the subclass actually
    // overrides are connected. erased, getObjectSaveVersion, decomposeForSave and removeField are
    // split the same way.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepWallXSection_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepWallXSection_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepWallXSection_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepWallXSection_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepWallXSection_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepWallXSection_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepWallXSection_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepWallXSection_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepWallXSection_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepWallXSection_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepWallXSection_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepWallXSection_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepWallXSection_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepWallXSection_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepWallXSection_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepWallXSection_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepWallXSection_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepWallXSection_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepWallXSection_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepWallXSection_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepWallXSection_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepWallXSection_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepWallXSection_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepWallXSection_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepWallXSection_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepWallXSection_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepWallXSection_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepWallXSection_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepWallXSection_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepWallXSection_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepWallXSection_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepWallXSection_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepWallXSection_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepWallXSection_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepWallXSection_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepWallXSection_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepWallXSection_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepWallXSection_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepWallXSection_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepWallXSection_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepWallXSection_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepWallXSection_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepWallXSection_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepWallXSection_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepWallXSection_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepWallXSection_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepWallXSection_61(SwigDirectorMethodGetAECType);
    // Called once, from the parameterless constructor. Null delegates reach native code as null
    // function pointers, and each non-null one points back into this instance's bridge methods.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepWallXSection_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tests whether the runtime type declares an override of the named method, matching the overload
  /// by its exact parameter types. For example, when class MyRep derives from this class and
  /// overrides isA(), DeclaringType is MyRep and IsSubclassOf returns true. For a plain
  /// AECDbDispRepWallXSection, or a subclass without that override, DeclaringType is this class or
  /// one of its bases and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types pick one overload among same-name methods. NonPublic is included so
    // protected overrides are found too, and Instance limits the search to instance methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf returns false when the two types are the same. That is why a declaration in
    // this class itself does not count as an override.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWallXSection));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Converts the incoming class pointer to a wrapper and calls the virtual queryX, which lands in
  /// the subclass override. It then returns the raw handle of whatever object the override
  /// produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Runs when native code dispatches isA to managed code. If the override calls base.isA(), that
  /// call takes the explicit native path chosen in isA instead of coming back through this bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }


  /// <summary>
  /// Exceptions from the override are caught here and handed to throw_native_OdError, or for other
  /// types to throw_native_exception_string with the full ToString text, so the failure is reported
  /// to the native caller. Clauses are tried top to bottom with Exception last as the catch-all.
  /// The bridge then returns normally. Every void bridge below that has a try block follows this
  /// pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(
    IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Sends the enum result to native code as its int value. This bridge has no catch clauses, so an
  /// exception from the override does not go through the throw_native helpers here.
  /// </summary>
  private int SwigDirectorMethoddrawableType(
  ) {
    return (int)(drawableType());
  }


  /// <summary>
  /// Returns the override's bool as is, with no wrapping needed since bool is marshalled directly.
  /// </summary>
  private bool SwigDirectorMethodisPersistent(
  ) {
    return isPersistent();
  }


  /// <summary>
  /// Returns a pointer, so it cannot simply fall out of a catch block. After handing the error to
  /// the native helper it rethrows the caught exception instead of returning a made-up handle.
  /// setField and the name-based removeField bridge have the same shape.
  /// </summary>
  private IntPtr SwigDirectorMethodid(
  ) {
    {
      try {
        // The id stub is read through OdDbStub.getCPtr, and only the bare pointer inside the
        // HandleRef is returned to native code.
        HandleRef ret = OdDbStub.getCPtr(id());
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }


  /// <summary>
  /// Converts the cache pointer to an OdGsCache wrapper before calling the override. Errors follow
  /// the catch-and-forward pattern of the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(
    IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Returns the raw handle of the cache the override reports. There is no catch block here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode(
  ) {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }


  /// <summary>
  /// The viewport draw context is converted to an OdGiViewportDraw wrapper for this one call. The
  /// uint flags from the override go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(
    IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false));
  }


  private uint SwigDirectorMethodsubRegenSupportFlags(
  ) {
    return subRegenSupportFlags();
  }


  /// <summary>
  /// Rebuilds the owner id as an OdDbObjectId around the native pointer. This bridge passes true as
  /// the second constructor argument, where subSwapIdWith, the reactor bridges and objectClosed
  /// pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(
    IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode without validation, so any
  /// number reaches the override. The result is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(
    int mode) {
    return (int)(subOpen((OdDb_OpenMode)mode));
  }


  /// <summary>
  /// Takes no arguments and returns nothing. It exists so a subclass close step runs when native
  /// code closes the object, with errors forwarded as in the copyFrom bridge.
  /// </summary>
  private void SwigDirectorMethodsubClose(
  ) {
    try {
      subClose();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Passes the erasing flag straight through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(
    bool erasing) {
    return (int)(subErase(erasing));
  }


  /// <summary>
  /// Converts the replacement object pointer to an OdDbObject wrapper before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(
    IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Maps to the three-argument overload selected by swigMethodTypes15. The two flags are passed
  /// exactly as native code sent them.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(
    IntPtr otherId,
    bool swapXdata,
    bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Maps to the two-argument overload of swigMethodTypes16. The id wrapper is built the same way
  /// as in the three-argument bridge.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(
    IntPtr otherId,
    bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Maps to the single-argument overload of swigMethodTypes17, the last of the three subSwapIdWith
  /// callbacks.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(
    IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo instead of a wrapper around address zero, so an
  /// override can test for null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(
    IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Converts the filer pointer to an OdDbDxfFiler wrapper and returns the override's result as an
  /// int. Unlike dxfOut, it has no catch block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(
    IntPtr pFiler) {
    return (int)(dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false)));
  }


  private void SwigDirectorMethoddxfOut(
    IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Uses the DWG filer type, OdDbDwgFiler, matching swigMethodTypes21. The result goes back as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(
    IntPtr pFiler) {
    return (int)(dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false)));
  }


  private void SwigDirectorMethoddwgOutFields(
    IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// This is the callback that fires when a subclass overrides dxfInFields. The public dxfInFields
  /// then uses the explicit native entry for its own base call.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(
    IntPtr pFiler) {
    return (int)(dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false)));
  }


  private void SwigDirectorMethoddxfOutFields(
    IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same as the dxfInFields bridge, but it calls the R12 variant selected by swigMethodTypes25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(
    IntPtr pFiler) {
    return (int)(dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false)));
  }


  private void SwigDirectorMethoddxfOutFields_R12(
    IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Parameterless, and the result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle(
  ) {
    return (int)(mergeStyle());
  }


  /// <summary>
  /// regappName is marshalled from a native UTF-16 (LPWStr) string into a managed string, and a
  /// null native pointer arrives as null. The returned result buffer goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData(
    [MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }


  /// <summary>
  /// Converts the result buffer pointer to an OdResBuf wrapper before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetXData(
    IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Both the undo filer and the class descriptor are converted to wrappers, in the order
  /// swigMethodTypes30 lists them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(
    IntPtr pUndoFiler,
    IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Builds an OdDbObjectId wrapper for the reactor id and hands it to the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(
    IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Mirrors addPersistentReactor, with the same id wrapping and error forwarding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(
    IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Converts the sub-object pointer to an OdDbObject wrapper before calling the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(
    IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Takes no arguments. Errors from the override are forwarded like those in copyFrom.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify(
  ) {
    try {
      xmitPropagateModify();
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Lets an override replace the id mapping it receives and pushes any replacement back to native
  /// code. idMap is a packed block holding the mapping pointer and an update function.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(
    IntPtr idPair,
    IntPtr pOwnerObject,
    IntPtr idMap) {
    // Both parts are unpacked before the call, so the original pointer is still known in finally
    // for the comparison.
    OdSwigDirectorHelper.director_UnpackData(idMap, out IntPtr ptr, out IntPtr updateFunctionCsharp);
    OdDbIdMapping new_idMap = Helpers.GetRXObject<OdDbIdMapping>(ptr, false, true);
    try {
      // new_idMap is passed by ref, matching the by-ref OdDbIdMapping in swigMethodTypes35, so the
      // override may assign a different mapping.
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref new_idMap);
      return;
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      return;
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }
    finally {
      // finally runs after the successful return and after each caught error, so the update check
      // and the free always happen exactly once per callback. For example, if the mapping arrived
      // at pointer P and the override assigned one at Q, then Q differs from P and the update
      // function receives Q. If the override left it alone, ptr3 equals P and no update call is
      // made.
      IntPtr ptr3 = OdDbIdMapping.getCPtr(new_idMap).Handle;
      if (ptr != ptr3) OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionCsharp, ptr3);
      // Freed last, after any update call, since idMap is no longer needed once ptr and
      // updateFunctionCsharp are read.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }


  /// <summary>
  /// Wraps the source object and its new copy, in that order, before notifying the override.
  /// </summary>
  private void SwigDirectorMethodcopied(
    IntPtr pObject,
    IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Maps to the overload that takes the erasing flag, selected by swigMethodTypes37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(
    IntPtr pObject,
    bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false), erasing);
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Maps to the single-argument erased overload of swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(
    IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Converts the object pointer to a wrapper and notifies the override, forwarding any error as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(
    IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(
    IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling modified.
  /// </summary>
  private void SwigDirectorMethodmodified(
    IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Wraps both the owning object and the changed sub-object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(
    IntPtr pObject,
    IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(
    IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(
    IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(
    IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(
    IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Receives an id rather than an object, so the pointer is wrapped as an OdDbObjectId with false
  /// as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(
    IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Same shape as goodbye, calling modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(
    IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Converts the source to a general OdRxObject wrapper, matching swigMethodTypes49, before
  /// calling the override.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(
    IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// pMaintVer arrives by ref and is passed by ref to match the managed overload that
  /// swigMethodTypes50 selects.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(
    IntPtr pFiler,
    ref MaintReleaseVer pMaintVer) {
    // Any value the override stores in pMaintVer flows back to the native caller through the same
    // ref. The version result goes back as an int.
    return (int)(getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer));
  }


  /// <summary>
  /// Maps to the single-argument overload; no maintenance version is passed or returned.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(
    IntPtr pFiler) {
    return (int)(getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false)));
  }


  /// <summary>
  /// ver is cast to DwgVersion without a range check. A change the override makes to exchangeXData
  /// is written back through the ref, and the returned object goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(
    int ver,
    IntPtr replaceId,
    ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }


  /// <summary>
  /// Adds the save format, cast to OdDb_SaveType, ahead of the version; otherwise it matches the
  /// other decomposeForSave bridge.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(
    int format,
    int ver,
    IntPtr replaceId,
    ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }


  /// <summary>
  /// Both format and version are cast from int without validation. A zero audit pointer becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(
    int format,
    int version,
    IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    }
    catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }


  /// <summary>
  /// Returns the raw handle of the drawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable(
  ) {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }


  /// <summary>
  /// fieldName comes in as an LPWStr string and the field pointer is converted to an OdDbField
  /// wrapper. The resulting object id goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField(
    [MarshalAs(UnmanagedType.LPWStr)] string fieldName,
    IntPtr pField) {
    {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false)));
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }


  /// <summary>
  /// Builds the id wrapper with true as the second argument, as setOwnerId does, and returns the
  /// result as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(
    IntPtr fieldId) {
    return (int)(removeField(new OdDbObjectId(fieldId, true)));
  }


  /// <summary>
  /// Looks the field up by name and returns the resulting id's raw handle. Errors are forwarded and
  /// then rethrown, as in the id bridge.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1(
    [MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    {
      try {
        HandleRef ret = OdDbObjectId.getCPtr(removeField(fieldName));
        return ret.Handle;
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
  }


  /// <summary>
  /// Converts the class pointer to a wrapper and returns the raw handle of the class the override
  /// picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(
    IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false))).Handle;
  }


  /// <summary>
  /// pClsid is handed to the override as the bare IntPtr with no wrapping, matching the IntPtr
  /// entry in swigMethodTypes60. The int cast of the result is what native code receives.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(
    IntPtr pClsid) {
    return (int)(subGetClassID(pClsid));
  }


  /// <summary>
  /// Returns the override's ushort unchanged. The public GetAECType avoids re-entry by taking the
  /// explicit native path for its base call.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType(
  ) {
    return GetAECType();
  }

  /// <summary>
  /// Signatures of the callbacks as native code sees them: objects travel as IntPtr, enums as int,
  /// strings as LPWStr and in/out values by ref. The number in each name matches the delegate
  /// field, the swigMethodTypes array and the argument position in director_connect, so adding or
  /// removing a callback means changing all four together.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_1();
  public delegate void SwigDelegateAECDbDispRepWallXSection_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepWallXSection_3();
  public delegate bool SwigDelegateAECDbDispRepWallXSection_4();
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_5();
  public delegate void SwigDelegateAECDbDispRepWallXSection_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_7();
  public delegate uint SwigDelegateAECDbDispRepWallXSection_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepWallXSection_9();
  public delegate void SwigDelegateAECDbDispRepWallXSection_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepWallXSection_11(int mode);
  public delegate void SwigDelegateAECDbDispRepWallXSection_12();
  public delegate int SwigDelegateAECDbDispRepWallXSection_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallXSection_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepWallXSection_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepWallXSection_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepWallXSection_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepWallXSection_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallXSection_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallXSection_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallXSection_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallXSection_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallXSection_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallXSection_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepWallXSection_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepWallXSection_27();
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepWallXSection_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepWallXSection_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepWallXSection_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallXSection_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepWallXSection_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallXSection_34();
  public delegate void SwigDelegateAECDbDispRepWallXSection_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepWallXSection_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepWallXSection_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepWallXSection_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepWallXSection_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepWallXSection_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the maintenance version written by the override reach native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepWallXSection_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepWallXSection_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepWallXSection_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_55();
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepWallXSection_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepWallXSection_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepWallXSection_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepWallXSection_61();

  /// <summary>
  /// Managed parameter lists that SwigDerivedClassHasMethod uses to find an override by exact
  /// signature. An empty array matches a parameterless method. They are static, so each is built
  /// once and shared by all instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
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
  /// A ref parameter needs MakeByRefType. A plain typeof(OdDbIdMapping) would not match the ref
  /// parameter of appendToOwner, GetMethod would not find the override, and the callback would
  /// never be connected.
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
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// Matches an override whose parameter is a raw IntPtr, since subGetClassID receives its pointer
  /// without wrapping.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
}

}
