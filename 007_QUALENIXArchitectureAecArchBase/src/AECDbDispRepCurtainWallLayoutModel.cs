/*
 * Wraps a native AECDbDispRepCurtainWallLayoutModel object for managed code and lets managed
 * subclasses override its virtual methods so that native code calls back into them. Each wrapper
 * keeps the native pointer in swigCPtr; public methods hand it to AecArchBase_GlobalsPINVOKE entry
 * points, then rethrow any error the native side left pending. When an object is built through the
 * parameterless constructor, SwigDirectorConnect uses reflection to find which virtual methods the
 * runtime type overrides. It wraps the matching private SwigDirectorMethod callbacks in delegates
 * and registers all 62 slots with native code. Native calls then arrive in those callbacks, which
 * turn raw pointers into managed wrappers, run the virtual method, and turn results and exceptions
 * back into native form; Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Besides forwarding calls to native code, the class acts as the managed half of a two-way
/// binding: native virtual calls reach a derived C# class through the delegate slots below. Slot N
/// always pairs the field swigDelegateN, the delegate type
/// SwigDelegateAECDbDispRepCurtainWallLayoutModel_N, the type array swigMethodTypesN and one
/// SwigDirectorMethod callback, so these four must be kept in step when anything is added or
/// reordered.
/// </summary>
public class AECDbDispRepCurtainWallLayoutModel : AECDbDispRepCurtainWallLayout {
  /// <summary>
  /// Pointer to the native object as this exact class, kept apart from the upcast pointer the base
  /// class receives. HandleRef keeps this wrapper reachable for the length of each P/Invoke call,
  /// so the garbage collector cannot finalize it while native code is still using the pointer.
  /// Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slots 0 to 61, one per overridable virtual method; a slot stays null unless the
  /// runtime type overrides that method. Holding the delegates in instance fields keeps them alive
  /// as long as this wrapper, which matters because native code keeps only the function pointers
  /// marshaled from them and cannot keep the delegates themselves from being collected.
  /// </summary>
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_0 swigDelegate0;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_1 swigDelegate1;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_2 swigDelegate2;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_3 swigDelegate3;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_4 swigDelegate4;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_5 swigDelegate5;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_6 swigDelegate6;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_7 swigDelegate7;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_8 swigDelegate8;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_9 swigDelegate9;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_10 swigDelegate10;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_11 swigDelegate11;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_12 swigDelegate12;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_13 swigDelegate13;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_14 swigDelegate14;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_15 swigDelegate15;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_16 swigDelegate16;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_17 swigDelegate17;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_18 swigDelegate18;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_19 swigDelegate19;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_20 swigDelegate20;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_21 swigDelegate21;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_22 swigDelegate22;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_23 swigDelegate23;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_24 swigDelegate24;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_25 swigDelegate25;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_26 swigDelegate26;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_27 swigDelegate27;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_28 swigDelegate28;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_29 swigDelegate29;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_30 swigDelegate30;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_31 swigDelegate31;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_32 swigDelegate32;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_33 swigDelegate33;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_34 swigDelegate34;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_35 swigDelegate35;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_36 swigDelegate36;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_37 swigDelegate37;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_38 swigDelegate38;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_39 swigDelegate39;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_40 swigDelegate40;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_41 swigDelegate41;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_42 swigDelegate42;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_43 swigDelegate43;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_44 swigDelegate44;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_45 swigDelegate45;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_46 swigDelegate46;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_47 swigDelegate47;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_48 swigDelegate48;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_49 swigDelegate49;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_50 swigDelegate50;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_51 swigDelegate51;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_52 swigDelegate52;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_53 swigDelegate53;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_54 swigDelegate54;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_55 swigDelegate55;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_56 swigDelegate56;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_57 swigDelegate57;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_58 swigDelegate58;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_59 swigDelegate59;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_60 swigDelegate60;
  private SwigDelegateAECDbDispRepCurtainWallLayoutModel_61 swigDelegate61;
  private readonly Object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer after
  /// AECDbDispRepCurtainWallLayoutModel_SWIGUpcast converts it to the base type, while swigCPtr
  /// keeps the original; cMemoryOwn decides whether Dispose later deletes the native object. This
  /// constructor does not call SwigDirectorConnect, so a wrapper built through it alone registers
  /// no callbacks with native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallLayoutModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to P/Invoke. A null wrapper maps to a HandleRef around IntPtr.Zero,
  /// so callers can forward an absent object as a native null instead of failing here; for example
  /// getCPtr(null).Handle is IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCurtainWallLayoutModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Inside lock(this) the ownership flag is cleared
  /// before delete_AECDbDispRepCurtainWallLayoutModel runs and the handle is then zeroed, so a
  /// second call, from this thread or another, finds a zero handle and skips the delete. A wrapper
  /// that never owned its object only forgets the pointer. base.Dispose runs in every case so the
  /// base class can release what it holds.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete call, so even a call that reaches this point
          // again, for example through re-entry on the same thread, which lock(this) does not
          // block, sees swigCMemOwn as false and does not delete twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallLayoutModel(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns; a null pObj is
  /// passed as whatever OdRxObject.getCPtr gives for null. The Helpers.GetRXObject flags here
  /// (true, true) differ from those used by desc, isA and queryX (false, true), and createObject
  /// uses the same pair as this method.
  /// </summary>
  public static AECDbDispRepCurtainWallLayoutModel cast(OdRxObject pObj) {
    AECDbDispRepCurtainWallLayoutModel ret = Helpers.GetRXObject<AECDbDispRepCurtainWallLayoutModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded on the native side instead of being thrown across the boundary;
    // this check turns a recorded error into a managed exception right after the call, before the
    // wrapper is returned. Every native call in this class is followed by the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this class, needing no instance; isA, by contrast,
  /// asks a particular object and can return a subclass's descriptor when a managed override
  /// supplies one.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When a managed subclass overrides isA, the SwigExplicit
  /// entry runs this class's native implementation directly rather than dispatching virtually;
  /// otherwise a subclass calling base.isA() would go back through the native virtual call into
  /// slot 1 and into its own override again, recursing without end. Without an override, the
  /// ordinary virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_isASwigExplicitAECDbDispRepCurtainWallLayoutModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, with swigMethodTypes0 matching the single
  /// OdRxClass parameter of an override. The result is wrapped with the same GetRXObject flags as
  /// isA.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_queryXSwigExplicitAECDbDispRepCurtainWallLayoutModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper and registers callbacks. The
  /// pending-exception check runs before SwigDirectorConnect, so a failed native construction
  /// throws before any delegate is built. SwigDirectorConnect must run after the delegating
  /// constructor has set swigCPtr, because it passes that pointer to director_connect. GetType
  /// inside it already returns the subclass, so overrides are found even though this runs in the
  /// base constructor.
  /// </summary>
  public AECDbDispRepCurtainWallLayoutModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallLayoutModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this wrapper
    // is handed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager mgr = MemoryManager.GetMemoryManager();
    mgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the type code as a ushort. A subclass override is detected through slot 61 and then
  /// served by the explicit native entry, for the same recursion reason as in isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_GetAECTypeSwigExplicitAECDbDispRepCurtainWallLayoutModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native method for its effect only; nothing is returned, and a failure surfaces only
  /// through the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer and returns the native status. Overrides are detected through
  /// slot 23 with the same explicit-or-virtual choice as isA. The native int is cast to OdResult
  /// without a range check, so a value that no OdResult member names still comes through as that
  /// number.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallLayoutModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields that writes fields to the filer; overrides are detected
  /// through slot 24, and the branch runs before the pending-exception check so that either entry
  /// point's error is surfaced.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallLayoutModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of a native object's class name from a raw pointer, needing no wrapper; it is
  /// protected and static so it can be used before any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has native code create a fresh instance and wraps it with the same GetRXObject flags as cast.
  /// This method connects no callbacks of its own, unlike the parameterless constructor.
  /// </summary>
  public static AECDbDispRepCurtainWallLayoutModel createObject() {
    AECDbDispRepCurtainWallLayoutModel ret = Helpers.GetRXObject<AECDbDispRepCurtainWallLayoutModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills each delegate slot whose method the runtime type overrides and leaves the rest null,
  /// then registers all 62 slots with native code in one call; a null slot leaves the native side
  /// using its own implementation for that method. Overloads share a name and are told apart only
  /// by their type arrays. For a plain instance of this class every check fails, so every slot
  /// stays null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads get slots 15, 16 and 17, matched by parameter lists of
    // three, two and one types, and each slot routes to its own callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36)) swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_36(SwigDirectorMethodcopied);
    // The two erased overloads, with and without the erasing flag, get separate slots 37 and 38,
    // and an override of one does not fill the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37)) swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41)) swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion overloads: slot 50 matches the form with a ref MaintReleaseVer, slot 51
    // the form with only the filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads: slot 52 takes the version only, slot 53 adds a save format in
    // front of it.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_56(SwigDirectorMethodsetField);
    // removeField overloads: slot 57 removes by object id and returns a status, slot 58 removes by
    // name and returns an id.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallLayoutModel_61(SwigDirectorMethodGetAECType);
    // Passes the slots by position, 0 through 61, so this argument order must match the native
    // director_connect signature exactly; a slot placed one step out of line would have native
    // code call the wrong method with the wrong arguments.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayoutModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Tells whether the runtime type overrides the named method. GetMethod searches public and
  /// non-public instance methods for this exact parameter list and, for an overridden virtual,
  /// returns the override nearest the runtime type. If a subclass Foo overrides isA, DeclaringType
  /// is Foo and IsSubclassOf gives true; if isA is declared only by this class or a base,
  /// DeclaringType is one of those and the result is false, since a type is not its own subclass.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallLayoutModel));
  }

  /// <summary>
  /// Native entry for slot 0. It wraps the raw class pointer, calls queryX, which reaches the
  /// subclass override through virtual dispatch, and returns the raw pointer of the result. There
  /// is no try block, so a managed exception from the override is not translated by this callback.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Native entry for slot 1: returns the raw pointer of the descriptor the managed isA reports.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Shows the error handling used by the void callbacks. Errors of the OdError family go to
  /// throw_native_OdError and any other exception is reduced to its ToString text for
  /// throw_native_exception_string. Nothing follows in the catch blocks, so a void callback ends
  /// after handing the error over; value-returning callbacks such as id rethrow as well.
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
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The cast through OdGiDrawable only selects the member to call; the call stays virtual, so a
  /// subclass override still runs. The enum result is cast to int because the delegate returns int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(this as OdGiDrawable).drawableType();
  }

  /// <summary>
  /// Native entry for slot 4; the bool result passes straight back with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (this as OdGiDrawable).isPersistent();
  }

  /// <summary>
  /// A callback that returns a value cannot just end after handing over an error, because it must
  /// either return a pointer or throw; so after the native helper is called, the caught exception
  /// is thrown again. On success the id wrapper is reduced to its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      OdDbStub ret =
        (this as OdGiDrawable).id();
      return OdDbStub.getCPtr(ret).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the cache node pointer and passes it to the managed setGsNode; errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as OdGiDrawable).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native entry for slot 7: returns the raw pointer of the cache node the managed gsNode reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr((this as OdGiDrawable).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the flags unchanged as uint; no error translation
  /// is done here.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (this as OdGiDrawable).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Native entry for slot 9; the uint flags pass back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (this as OdGiDrawable).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id with true as the second OdDbObjectId argument, while the id arguments of
  /// subSwapIdWith, addPersistentReactor, removePersistentReactor, objectClosed and
  /// decomposeForSave are built with false; removeField by id is the other callback using true.
  /// Keep each flag as it is when editing, since its effect lies inside OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      (this as OdDbObject).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode; the managed result is cast back to
  /// int for the delegate.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(this as OdDbObject).subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      (this as OdDbObject).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through as bool; the enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(this as OdDbObject).subErase(erasing);
  }

  /// <summary>
  /// Wraps the pointer of the object that takes over and passes it to the managed subHandOverTo;
  /// errors are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      (this as OdDbObject).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 15: both flags are passed through in order, swapXdata then swapExtDict, matching the
  /// three-type array swigMethodTypes15.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      (this as OdDbObject).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 16: the two-argument overload, with swapXdata only.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      (this as OdDbObject).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 17: the one-argument overload, with only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      (this as OdDbObject).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a zero pointer, so an override can
  /// test the argument against null. The wrapper is built directly with false instead of through
  /// GetRXObject.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      (this as OdDbObject).audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the managed status as int; there is no try block here, unlike
  /// dxfOut.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(this as OdDbObject).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DXF filer for the managed dxfOut; errors are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      (this as OdDbObject).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same pattern as dxfIn but with a DWG filer; the status returns as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(this as OdDbObject).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the DWG filer for the managed dwgOutFields; errors are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      (this as OdDbObject).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 23 callback: wraps the filer and calls dxfInFields, which reaches the subclass override;
  /// when that override calls base.dxfInFields, the explicit native entry chosen above keeps it
  /// from coming back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(this as OdDbObject).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24 callback for dxfOutFields; like dxfInFields, it relies on the explicit entry to stop
  /// recursion when the override calls the base method.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      (this as OdDbObject).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 25: same as dxfInFields but for the _R12 variant, with its own slot and type array.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(this as OdDbObject).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26: writing counterpart of the _R12 variant; errors are handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      (this as OdDbObject).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native entry for slot 27; the enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(this as OdDbObject).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide (UTF-16) native string marshaled to string; the result
  /// buffer goes back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr((this as OdDbObject).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and passes it to the managed setXData; errors are handled as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      (this as OdDbObject).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers before the call, filer first and class second, matching the (OdDbDwgFiler,
  /// OdRxClass) order in swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      (this as OdDbObject).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Builds the reactor's object id from the raw pointer and passes it to the managed
  /// addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      (this as OdDbObject).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor, with the id built the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      (this as OdDbObject).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and passes it to the managed recvPropagateModify; errors are
  /// handled as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      (this as OdDbObject).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification; only the error handling surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      (this as OdDbObject).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed: director_UnpackData yields the pointer to wrap (new_idMapCPtr) and
  /// the value to report back against (before_idMapCPtr). The wrapper is passed by ref because the
  /// managed appendToOwner may replace it with another map, which the finally block then reports.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr new_idMapCPtr;
    IntPtr before_idMapCPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out new_idMapCPtr, out before_idMapCPtr);
    // Unlike the other callbacks, which pass false, false, this wrap passes true as the third
    // GetRXObject flag.
    OdDbIdMapping tmp_idMap = Helpers.GetRXObject<OdDbIdMapping>(new_idMapCPtr, false, true);
    try {
      (this as OdDbObject).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false),
        ref tmp_idMap);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // Runs on every path, after success or a caught error. If the override assigned a different
      // map to tmp_idMap, its pointer differs from new_idMapCPtr and director_callUpdateFunction
      // receives the before and after pointers; if the map was left alone, no update is made. For
      // example, an override that assigns a newly made OdDbIdMapping triggers the update.
      IntPtr after_idMapCPtr = OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      if(new_idMapCPtr != after_idMapCPtr) {
        OdSwigDirectorHelper.director_callUpdateFunction(before_idMapCPtr, after_idMapCPtr);
      }
      // The packed data is freed last, after the update has used before_idMapCPtr, and on every
      // path, so an exception in the override does not leave it allocated.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the original and the new object pointers, in that order, for the managed copied
  /// notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      (this as OdDbObject).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 37: the erased overload that carries the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      (this as OdDbObject).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 38: the erased overload with the object only.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      (this as OdDbObject).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed goodbye; errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      (this as OdDbObject).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed openedForModify; errors are handled as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      (this as OdDbObject).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed modified; errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      (this as OdDbObject).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the owning object and the changed sub-object, in that order, matching swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      (this as OdDbObject).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed modifyUndone; errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      (this as OdDbObject).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed modifiedXData; errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      (this as OdDbObject).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed unappended; errors are handled as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      (this as OdDbObject).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended, handled the same way.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      (this as OdDbObject).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes an object id rather than an object pointer, built with false like the other id callbacks
  /// except setOwnerId and removeField by id.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      (this as OdDbObject).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and passes it to the managed modifiedGraphics; errors are handled as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      (this as OdDbObject).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject, matching swigMethodTypes49; errors are handled as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      (this as OdDbObject).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through from the delegate, so a value the override writes
  /// reaches native code; the version enum returns as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)(this as OdDbObject).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 51 overload without the maintenance-version output.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(this as OdDbObject).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion, and exchangeXData is passed by ref in both directions; whichever
  /// object the override returns goes back to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr((this as OdDbObject).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and ver arrive as ints in that order and are cast to OdDb_SaveType and DwgVersion
  /// before the call.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr((this as OdDbObject).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like audit, a zero pAuditInfo becomes null; format and version are cast to their enums in the
  /// order the delegate gives them.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      (this as OdDbObject).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the managed drawable method reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr((this as OdDbObject).drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a wide string. Because a pointer must be returned, caught errors are
  /// rethrown after the native helper, as in id; on success the returned id is reduced to its raw
  /// pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      OdDbObjectId ret =
        (this as OdDbObject).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false));
      return OdDbObjectId.getCPtr(ret).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Builds the id with true, like setOwnerId, and returns the status as int without any error
  /// translation.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(this as OdDbObject).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the id of what was removed as a raw pointer; errors are rethrown
  /// after the native helper, as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      OdDbObjectId ret = (this as OdDbObject).removeField(fieldName);
      return OdDbObjectId.getCPtr(ret).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the class pointer and returns the raw pointer of the class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr((this as OdDbObject).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed on untouched as IntPtr, which is why swigMethodTypes60 lists
  /// typeof(IntPtr) rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(this as OdDbObject).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls GetAECType through AECDbObject; dispatch is still virtual, so a subclass override
  /// supplies the ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (this as AECDbObject).GetAECType();
  }

  /// <summary>
  /// Native callback signatures for slots 0 to 61. Each must match the native side it is marshaled
  /// to: objects travel as IntPtr, enums as int and strings as wide strings, and return types
  /// follow the same rules. Delegate N is instantiated only in SwigDirectorConnect, around the
  /// callback for slot N.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallLayoutModel_4();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayoutModel_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_27();
  /// <summary>
  /// The LPWStr attribute makes the native wide string arrive as a managed string; setField and
  /// removeField by name use the same marshaling.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_34();
  /// <summary>
  /// Three pointers: the id pair, the owner object and the packed id-map data that appendToOwner
  /// unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the callback write the maintenance version back into native memory.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the override change exchangeXData for the native caller; slot 53 adds the
  /// save format ahead of the version.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayoutModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_55();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayoutModel_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayoutModel_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallLayoutModel_61();

  /// <summary>
  /// Parameter lists that SwigDerivedClassHasMethod uses to find the exact overload of each
  /// overridable method. They name managed types such as OdRxClass, OdDbObjectId and the enums
  /// rather than the IntPtr and int of the delegates, because they describe the public virtual
  /// methods a subclass overrides, not the native callbacks.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method of that name.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// Arrays 15, 16 and 17 differ only in length, and that is all that separates the three
  /// subSwapIdWith overloads.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner; with a plain typeof
  /// the lookup would look for a by-value parameter instead.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer separates this overload from slot 51, which has the filer alone.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter; slot 53 differs by the leading
  /// OdDb_SaveType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// Matches subGetClassID's raw IntPtr parameter, the only array here naming IntPtr.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
}


}
