/*
 * Wraps a native curtain-wall layout display representation so managed code can create, cast,
 * serialize and dispose it, and so a managed subclass can override its native virtual members.
 * Each public member forwards to an AecArchBase_GlobalsPINVOKE entry point, then rethrows any
 * exception the native side left pending. The parameterless constructor uses reflection to find
 * which virtuals a managed subclass overrides, creates a delegate for each one, and registers all
 * 62 slots with the native object. Native virtual calls then reach the managed overrides through
 * the SwigDirectorMethod callbacks. Dispose deletes the native object only while this wrapper
 * still owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase {

/// <summary>
/// Holds its own pointer next to the base class's pointer: the base receives the upcast pointer,
/// while swigCPtr keeps the original one, which is passed to every entry point named for this
/// class. The delegate fields and type arrays below are indexed by the same slot numbers, 0 to 61,
/// in the same order.
/// </summary>
public class AECDbDispRepCurtainWallLayout : AECDbDispRepGridAssembly {
  /// <summary>
  /// Raw pointer to the native object of this exact type, wrapped in a HandleRef. It is reset to a
  /// zero handle by Dispose, so getCPtr on a disposed wrapper yields zero, not a stale address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The swigDelegateN fields stay null unless SwigDirectorConnect finds a subclass override for
  /// slot N. Storing them as instance fields keeps each delegate referenced while this wrapper
  /// lives. Native code keeps only the marshaled function pointer, and that pointer would become
  /// invalid if its delegate were collected.
  /// </summary>
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_0 swigDelegate0;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_1 swigDelegate1;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_2 swigDelegate2;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_3 swigDelegate3;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_4 swigDelegate4;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_5 swigDelegate5;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_6 swigDelegate6;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_7 swigDelegate7;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_8 swigDelegate8;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_9 swigDelegate9;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_10 swigDelegate10;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_11 swigDelegate11;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_12 swigDelegate12;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_13 swigDelegate13;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_14 swigDelegate14;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_15 swigDelegate15;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_16 swigDelegate16;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_17 swigDelegate17;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_18 swigDelegate18;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_19 swigDelegate19;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_20 swigDelegate20;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_21 swigDelegate21;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_22 swigDelegate22;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_23 swigDelegate23;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_24 swigDelegate24;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_25 swigDelegate25;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_26 swigDelegate26;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_27 swigDelegate27;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_28 swigDelegate28;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_29 swigDelegate29;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_30 swigDelegate30;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_31 swigDelegate31;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_32 swigDelegate32;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_33 swigDelegate33;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_34 swigDelegate34;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_35 swigDelegate35;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_36 swigDelegate36;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_37 swigDelegate37;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_38 swigDelegate38;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_39 swigDelegate39;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_40 swigDelegate40;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_41 swigDelegate41;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_42 swigDelegate42;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_43 swigDelegate43;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_44 swigDelegate44;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_45 swigDelegate45;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_46 swigDelegate46;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_47 swigDelegate47;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_48 swigDelegate48;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_49 swigDelegate49;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_50 swigDelegate50;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_51 swigDelegate51;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_52 swigDelegate52;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_53 swigDelegate53;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_54 swigDelegate54;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_55 swigDelegate55;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_56 swigDelegate56;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_57 swigDelegate57;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_58 swigDelegate58;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_59 swigDelegate59;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_60 swigDelegate60;
  private AECDbDispRepCurtainWallLayout.SwigDelegateAECDbDispRepCurtainWallLayout_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
  /// later deletes the native object. This constructor does not call SwigDirectorConnect, so a
  /// wrapper built this way does not route native virtual calls to managed overrides. Only the
  /// parameterless constructor does that.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepCurtainWallLayout(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef pairs the pointer with this wrapper, so the wrapper is not collected while a
    // P/Invoke call that uses the handle is still running.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native entries receive a null pointer and no
  /// NullReferenceException is raised. A disposed wrapper also yields zero, because Dispose
  /// replaces swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepCurtainWallLayout obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, and only if this wrapper owns it. Wrappers that do
  /// not own the object merely drop their pointer. The base class's Dispose runs on every call,
  /// including a repeated one.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the instance keeps two concurrent Dispose calls from both seeing a non-zero handle
    // and both deleting the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call. If the delete entry throws, a later Dispose
        // therefore finds the flag false and does not delete again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallLayout(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so later calls through
        // swigCPtr pass zero and never a freed address.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this level's cleanup, even when the handle was already
      // zero, so cleanup at the base level is never skipped by an early exit here.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the inherited cast. It asks the native cast entry to view pObj as this type and wraps
  /// the result in a wrapper of this type. It passes true as the second GetRXObject argument, while
  /// desc, isA and queryX pass false.
  /// </summary>
  public static new AECDbDispRepCurtainWallLayout cast(OdRxObject pObj) {
    AECDbDispRepCurtainWallLayout ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallLayout>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_cast(OdRxObject.getCPtr(pObj)), true, true);
    // A native entry reports failure by leaving an exception pending, not by throwing across the
    // boundary. This check rethrows it before ret is returned. Each wrapper below follows the same
    // pattern after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and hidden with new, so AECDbDispRepCurtainWallLayout.desc() returns this type's class
  /// descriptor, not the base type's descriptor.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries. If a managed subclass declares its own isA, the explicit
  /// entry runs the native implementation directly. For example, a subclass that overrides isA and
  /// calls base.isA() reaches this wrapper, the reflection check returns true, and the explicit
  /// entry answers. The plain virtual entry would dispatch back through the director to the
  /// subclass override and recurse. The reflection lookup runs on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_isASwigExplicitAECDbDispRepCurtainWallLayout(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as isA, using swigMethodTypes0. An override counts
  /// only if it takes exactly one OdRxClass parameter. The protocol class is passed by its raw
  /// handle.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_queryXSwigExplicitAECDbDispRepCurtainWallLayout(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up the director callbacks. The
  /// steps must run in this order: the chained constructor sets swigCPtr, and SwigDirectorConnect
  /// then passes that pointer together with the delegates.
  /// </summary>
  public AECDbDispRepCurtainWallLayout() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallLayout(), true) {
    // Throws before any callbacks are registered if the native constructor left an exception
    // pending.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so DelegateHolder receives this wrapper after its delegate
    // fields are filled.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Slot 61, with an empty parameter list. The explicit entry is used when a subclass declares a
  /// parameterless GetAECType, and the ushort from either native entry is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_GetAECTypeSwigExplicitAECDbDispRepCurtainWallLayout(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no director slot and no override check, so the single native entry always runs, whatever
  /// subclass this is.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses slot 23: an override counts only if it takes exactly an OdDbDxfFiler. The native result
  /// is cast straight to OdResult, with no check that the value is a defined member of the enum.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallLayout(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same explicit-or-virtual choice as dxfInFields, but returns nothing. The pending
  /// check follows both branches, so a failure in either one surfaces here.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallLayout(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper, so no wrapper instance is needed to ask for
  /// the class name. It is static and hidden with new, so it does not replace the base type's
  /// version.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a native object through the native factory entry and wraps it with GetRXObject(true,
  /// true). Unlike the parameterless constructor, this method makes no call to SwigDirectorConnect.
  /// </summary>
  public static AECDbDispRepCurtainWallLayout createObject() {
    AECDbDispRepCurtainWallLayout ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallLayout>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Fills each delegate slot whose virtual the runtime type overrides, then registers all 62 slots
  /// with the native object in a single call. For a plain instance of this class, each check is
  /// false and all the delegates stay null. For a subclass that overrides only isA and
  /// dxfOutFields, only swigDelegate1 and swigDelegate24 are set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the exact parameter types in swigMethodTypesN. The
    // delegate of slot N therefore binds only when the override's signature matches that array.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallLayout_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallLayout_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallLayout_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallLayout_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallLayout_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallLayout_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallLayout_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallLayout_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallLayout_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallLayout_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallLayout_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallLayout_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallLayout_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallLayout_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallLayout_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, in slots 15, 16 and 17. Since the name alone cannot tell
    // them apart, the arrays with three, two and one parameters decide which overload each slot
    // checks.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallLayout_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallLayout_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallLayout_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallLayout_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallLayout_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallLayout_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallLayout_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallLayout_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallLayout_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallLayout_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallLayout_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallLayout_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallLayout_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallLayout_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallLayout_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallLayout_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallLayout_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallLayout_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallLayout_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallLayout_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallLayout_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallLayout_36(SwigDirectorMethodcopied);
    // Two overloads of erased are told apart by swigMethodTypes37 (object and bool) and
    // swigMethodTypes38 (object only). An override of one does not fill the other's slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallLayout_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallLayout_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallLayout_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallLayout_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallLayout_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallLayout_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallLayout_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallLayout_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallLayout_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallLayout_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallLayout_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallLayout_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallLayout_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 split getObjectSaveVersion by whether a MaintReleaseVer is passed by
    // reference. Slot 50's array uses MakeByRefType, so that reflection matches the ref parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallLayout_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallLayout_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slot 52 checks the overload with version, id and ref bool. Slot 53 checks the one that also
    // takes a save format first.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallLayout_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallLayout_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallLayout_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallLayout_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallLayout_56(SwigDirectorMethodsetField);
    // Slot 57 checks removeField by object id and slot 58 by field name. Each returns a different
    // kind of result.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallLayout_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallLayout_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallLayout_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallLayout_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallLayout_61(SwigDirectorMethodGetAECType);
    // The arguments follow the slot numbers 0 to 61, so the position of each delegate must match
    // its index in the native registration. Slots without an override are passed as null.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallLayout_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type's member with this name and exact parameter types is declared
  /// in a strict subclass of this class. Example: for a subclass instance that overrides isA,
  /// GetMethod finds the subclass's declaration, and IsSubclassOf returns true. For a plain
  /// instance, the declaring type is this class itself, and IsSubclassOf returns false, because a
  /// type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    // Instance members are searched, both public and non-public, so protected overrides are found
    // too. Passing null for the binder and the modifiers leaves the exact-types array as the only
    // match criterion besides the name.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallLayout));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is invoked on an object whose subclass overrides it. The
  /// protocol pointer is wrapped with GetRXObject(false, false), the virtual queryX runs the
  /// override, and only the raw handle of the result goes back. It has no try block, so an
  /// exception from the override is not caught here.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the descriptor that the override's isA produces. It has no exception
  /// handling, as with queryX.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The template for void callbacks: the argument is wrapped, the managed member runs, and any
  /// exception is handed to an AecArchBase_Globals helper rather than left to escape into the
  /// native caller. The method then returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting to OdGiDrawable does not bypass an override: C# dispatches a virtual member on the
  /// runtime type. The enum result is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool from the override is returned as is. No try block wraps the call.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The template for value-returning callbacks that do guard exceptions. After the helper gets the
  /// exception, the same exception object is rethrown, so the method never reaches the return with
  /// the default zero handle after a failure.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr swigutilActionResult = default(IntPtr);
    try {
      // The id object from the override is reduced to its native handle, which is the only form
      // native code can take back.
      HandleRef retRef = OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      swigutilActionResult = retRef.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
      throw ePendingEmptyInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
      throw ePendingOtherInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
      throw ePendingOdError;
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    // Reached only when the try block completed. swigutilActionResult then holds the handle of the
    // returned id.
    return swigutilActionResult;
  }

  /// <summary>
  /// Wraps the cache pointer with GetRXObject(false, false) before calling setGsNode, and routes
  /// any failure to the helpers, as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of whatever cache object the override reports, with no exception
  /// handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the override, and the uint flags come back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the owner id with true as its second constructor argument. Most other callbacks here
  /// that build an OdDbObjectId pass false, as does removeField by id, so changing this argument
  /// changes how this id is constructed.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode with no range check, so any integer native code sends
  /// reaches the override. The override's enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no arguments to convert. Failures in the override go to the helpers, and no exception
  /// propagates out of this method.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes straight through, and the status enum is returned as an int, with no
  /// exception handling.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The new object's pointer is wrapped as an OdDbObject for the override. The call runs inside
  /// the usual void-callback catch chain.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three-parameter subSwapIdWith overload. The id is rebuilt from its raw pointer with false,
  /// and both swap flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two-parameter overload in slot 16. It converts the id the same way as the three-parameter
  /// form.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The one-parameter overload in slot 17. It receives only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around a zero address, so an
  /// override should expect null here.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer pointer, then returns the override's status as an int. It has no try
  /// block, unlike the void dxfOut.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the pointer as an OdDbDwgFiler, not a DXF filer, and returns the status as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The director side of the dxfInFields wrapper above. It runs only when a subclass overrides
  /// that member, since the delegate is null otherwise.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant converts the filer pointer the same way as dxfInFields, but its slot is 25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. The override's enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a wide (UTF-16) string through LPWStr marshaling, and the
  /// override's OdResBuf is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer with GetRXObject(false, false) before passing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped separately, the undo filer as an OdDbDwgFiler and the class object as
  /// an OdRxClass. Both reach the override together.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Rebuilds the reactor's id from its raw pointer with false before the override runs.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The counterpart of addPersistentReactor. It converts the id the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as an OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments. Only the exception routing distinguishes it from a direct call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map is passed to the override by reference, and any replacement is written back to
  /// native code. director_UnpackData splits idMap into the current mapping pointer and an update
  /// procedure pointer. The finally block compares the mapping after the call with the original
  /// pointer and always frees idMap, including after a caught exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr data;
    IntPtr procPtr;
    // data must be read before the override runs, because the finally block compares against it to
    // detect a replacement.
    OdSwigDirectorHelper.director_UnpackData(idMap, out data, out procPtr);
    // Uses the two-argument GetRXObject form, unlike the three-argument calls elsewhere in this
    // file.
    OdDbIdMapping idMapPtrHolder = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(data, false);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapPtrHolder);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Takes the handle of whatever mapping the override left in idMapPtrHolder. If the override
      // set it to null, this yields whatever handle OdDbIdMapping.getCPtr gives for null.
      IntPtr updatePtr = OdDbIdMapping.getCPtr(idMapPtrHolder).Handle;
      // The update procedure is called only on a change. Example: an override that leaves the ref
      // untouched gives updatePtr == data, so nothing is called. One that assigns a new mapping
      // gives a different pointer, which procPtr receives.
      if (data != updatePtr)
        OdSwigDirectorHelper.director_callUpdateFunction(procPtr, updatePtr);
      // Runs on every path, so the unpacked data block is freed once per callback, whether the
      // override succeeded or threw.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and the new copy are wrapped as OdDbObject and passed in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload with the erasing flag, bound to slot 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erased overload without a flag, bound to slot 38. Native code selects the slot, so each
  /// overload reaches its own override.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped and passed on. Failures go to the helpers, as in the other
  /// notification callbacks below.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has the same shape as goodbye: one object pointer, wrapped with GetRXObject(false, false), and
  /// the void catch chain.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers, the object and the modified sub-object, are wrapped in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, and rebuilds it with false before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a general OdRxObject, not as an OdDbObject, so the override receives
  /// the widest wrapper type.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The MaintReleaseVer is passed by reference in both directions: a value the override assigns is
  /// written back to the native caller. The result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without a maintenance version. It converts the filer pointer the same way.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion with no range check. The exchangeXData flag is passed by reference,
  /// so the override's change reaches native code. The replacement object is returned as a raw
  /// handle, with no exception handling here.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the overload above, but it also casts format to OdDb_SaveType before the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Converts format and version to their enums. A zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the drawable that the override reports, with no try block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Passes the field name and the wrapped field to the override and returns the handle of the
  /// resulting id. A failure goes to the helper and is then rethrown, so no handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr swigutilActionResult = default(IntPtr);
    try {
      HandleRef retRef = OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      swigutilActionResult = retRef.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
      throw ePendingEmptyInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
      throw ePendingOtherInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
      throw ePendingOdError;
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return swigutilActionResult;
  }

  /// <summary>
  /// Builds the id with true as its second argument, as setOwnerId does, and returns the status as
  /// an int without catching.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The by-name overload returns an id handle. Like setField, it rethrows after passing a failure
  /// to the helper.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr swigutilActionResult = default(IntPtr);
    try {
      HandleRef retRef = OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      swigutilActionResult = retRef.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ePendingEmptyInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingEmptyInput);
      throw ePendingEmptyInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ePendingOtherInput) {
      AecArchBase_Globals.throw_native_OdError(ePendingOtherInput);
      throw ePendingOtherInput;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ePendingOdError) {
      AecArchBase_Globals.throw_native_OdError(ePendingOdError);
      throw ePendingOdError;
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    return swigutilActionResult;
  }

  /// <summary>
  /// The class pointer is wrapped for the override, and the class it returns comes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the override as a raw IntPtr, with no wrapping, so the
  /// override works with the native address directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Casts to AecBase.AECDbObject, and virtual dispatch still picks the subclass override of
  /// GetAECType. The ushort comes back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Each delegate type gives the native signature of the slot with the same number, using IntPtr
  /// for objects and ids, int for enums and LPWStr for strings. A change to any of these signatures
  /// must also be made in the matching SwigDirectorMethod and on the native side.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_1();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_3();
  public delegate bool SwigDelegateAECDbDispRepCurtainWallLayout_4();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_5();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_7();
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayout_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepCurtainWallLayout_9();
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_11(int mode);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_12();
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_27();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_34();
  /// <summary>
  /// Slot 35 receives idMap as a packed pointer, which SwigDirectorMethodappendToOwner unpacks. It
  /// is not a direct pointer to a mapping.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_49(IntPtr pSource);
  /// <summary>
  /// Slot 50 declares the MaintReleaseVer with ref, so the marshaler passes its address and copies
  /// the override's value back.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepCurtainWallLayout_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_55();
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepCurtainWallLayout_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepCurtainWallLayout_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepCurtainWallLayout_61();

  /// <summary>
  /// Each array lists the exact parameter types that an override must declare for
  /// SwigDerivedClassHasMethod to count it. Array N belongs to slot N and to the method name
  /// checked next to it in SwigDirectorConnect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless override, so an overload of isA that takes
  /// arguments does not fill slot 1.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping. Without it, reflection would not
  /// match an override whose map parameter is passed by reference.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The second entry is by-reference, which matches the ref MaintReleaseVer in the overload of
  /// slot 50.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// bool is made by-reference to match the ref exchangeXData parameter. Slot 53 below prefixes the
  /// save type to the same list.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, consistent with its callback passing the
  /// pointer through unwrapped.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
}

}
