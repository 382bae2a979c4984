/*
 * Exposes a native object to .NET through P/Invoke: each public method forwards to an entry point
 * in AecArchBase_GlobalsPINVOKE using the stored pointer, then rethrows any exception the native
 * side left pending. The parameterless constructor creates the native object, and then
 * SwigDirectorConnect uses reflection to find which of 62 virtual methods the runtime type
 * overrides. It registers a callback delegate for each override so native code can call back into
 * managed code. The SwigDirectorMethod callbacks turn raw pointers into managed wrappers, call the
 * virtual method, and convert results or exceptions back for the native caller. Dispose releases
 * the native object when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class AECDbDispRepBdgSectionModel : QUALENIX.Architecture.AecBase.AECDbDispRepClipVolResult {
  /// <summary>
  /// Holds the pointer to the native object as this class sees it, kept apart from the upcast
  /// pointer handed to the base class. The instance wrappers here pass it to native entry points.
  /// It becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// There is one field per overridable virtual method, indexed the same as the swigMethodTypes
  /// arrays and the SwigDelegate types. A field stays null unless SwigDirectorConnect finds a
  /// managed override for that method. Holding the delegates in fields keeps them reachable as long
  /// as this wrapper is. This matters because the garbage collector does not track the function
  /// pointers that director_connect hands to native code.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionModel_0 swigDelegate0;
  private SwigDelegateAECDbDispRepBdgSectionModel_1 swigDelegate1;
  private SwigDelegateAECDbDispRepBdgSectionModel_2 swigDelegate2;
  private SwigDelegateAECDbDispRepBdgSectionModel_3 swigDelegate3;
  private SwigDelegateAECDbDispRepBdgSectionModel_4 swigDelegate4;
  private SwigDelegateAECDbDispRepBdgSectionModel_5 swigDelegate5;
  private SwigDelegateAECDbDispRepBdgSectionModel_6 swigDelegate6;
  private SwigDelegateAECDbDispRepBdgSectionModel_7 swigDelegate7;
  private SwigDelegateAECDbDispRepBdgSectionModel_8 swigDelegate8;
  private SwigDelegateAECDbDispRepBdgSectionModel_9 swigDelegate9;
  private SwigDelegateAECDbDispRepBdgSectionModel_10 swigDelegate10;
  private SwigDelegateAECDbDispRepBdgSectionModel_11 swigDelegate11;
  private SwigDelegateAECDbDispRepBdgSectionModel_12 swigDelegate12;
  private SwigDelegateAECDbDispRepBdgSectionModel_13 swigDelegate13;
  private SwigDelegateAECDbDispRepBdgSectionModel_14 swigDelegate14;
  private SwigDelegateAECDbDispRepBdgSectionModel_15 swigDelegate15;
  private SwigDelegateAECDbDispRepBdgSectionModel_16 swigDelegate16;
  private SwigDelegateAECDbDispRepBdgSectionModel_17 swigDelegate17;
  private SwigDelegateAECDbDispRepBdgSectionModel_18 swigDelegate18;
  private SwigDelegateAECDbDispRepBdgSectionModel_19 swigDelegate19;
  private SwigDelegateAECDbDispRepBdgSectionModel_20 swigDelegate20;
  private SwigDelegateAECDbDispRepBdgSectionModel_21 swigDelegate21;
  private SwigDelegateAECDbDispRepBdgSectionModel_22 swigDelegate22;
  private SwigDelegateAECDbDispRepBdgSectionModel_23 swigDelegate23;
  private SwigDelegateAECDbDispRepBdgSectionModel_24 swigDelegate24;
  private SwigDelegateAECDbDispRepBdgSectionModel_25 swigDelegate25;
  private SwigDelegateAECDbDispRepBdgSectionModel_26 swigDelegate26;
  private SwigDelegateAECDbDispRepBdgSectionModel_27 swigDelegate27;
  private SwigDelegateAECDbDispRepBdgSectionModel_28 swigDelegate28;
  private SwigDelegateAECDbDispRepBdgSectionModel_29 swigDelegate29;
  private SwigDelegateAECDbDispRepBdgSectionModel_30 swigDelegate30;
  private SwigDelegateAECDbDispRepBdgSectionModel_31 swigDelegate31;
  private SwigDelegateAECDbDispRepBdgSectionModel_32 swigDelegate32;
  private SwigDelegateAECDbDispRepBdgSectionModel_33 swigDelegate33;
  private SwigDelegateAECDbDispRepBdgSectionModel_34 swigDelegate34;
  private SwigDelegateAECDbDispRepBdgSectionModel_35 swigDelegate35;
  private SwigDelegateAECDbDispRepBdgSectionModel_36 swigDelegate36;
  private SwigDelegateAECDbDispRepBdgSectionModel_37 swigDelegate37;
  private SwigDelegateAECDbDispRepBdgSectionModel_38 swigDelegate38;
  private SwigDelegateAECDbDispRepBdgSectionModel_39 swigDelegate39;
  private SwigDelegateAECDbDispRepBdgSectionModel_40 swigDelegate40;
  private SwigDelegateAECDbDispRepBdgSectionModel_41 swigDelegate41;
  private SwigDelegateAECDbDispRepBdgSectionModel_42 swigDelegate42;
  private SwigDelegateAECDbDispRepBdgSectionModel_43 swigDelegate43;
  private SwigDelegateAECDbDispRepBdgSectionModel_44 swigDelegate44;
  private SwigDelegateAECDbDispRepBdgSectionModel_45 swigDelegate45;
  private SwigDelegateAECDbDispRepBdgSectionModel_46 swigDelegate46;
  private SwigDelegateAECDbDispRepBdgSectionModel_47 swigDelegate47;
  private SwigDelegateAECDbDispRepBdgSectionModel_48 swigDelegate48;
  private SwigDelegateAECDbDispRepBdgSectionModel_49 swigDelegate49;
  private SwigDelegateAECDbDispRepBdgSectionModel_50 swigDelegate50;
  private SwigDelegateAECDbDispRepBdgSectionModel_51 swigDelegate51;
  private SwigDelegateAECDbDispRepBdgSectionModel_52 swigDelegate52;
  private SwigDelegateAECDbDispRepBdgSectionModel_53 swigDelegate53;
  private SwigDelegateAECDbDispRepBdgSectionModel_54 swigDelegate54;
  private SwigDelegateAECDbDispRepBdgSectionModel_55 swigDelegate55;
  private SwigDelegateAECDbDispRepBdgSectionModel_56 swigDelegate56;
  private SwigDelegateAECDbDispRepBdgSectionModel_57 swigDelegate57;
  private SwigDelegateAECDbDispRepBdgSectionModel_58 swigDelegate58;
  private SwigDelegateAECDbDispRepBdgSectionModel_59 swigDelegate59;
  private SwigDelegateAECDbDispRepBdgSectionModel_60 swigDelegate60;
  private SwigDelegateAECDbDispRepBdgSectionModel_61 swigDelegate61;

  /// <summary>
  /// Wraps an existing native pointer. The base class receives the pointer converted by the native
  /// upcast entry point, while this class stores the original in swigCPtr. cMemoryOwn tells Dispose
  /// whether it must delete the native object. This constructor does not call SwigDirectorConnect;
  /// in the shown code, only the parameterless constructor does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepBdgSectionModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays alive for the duration of
    // any P/Invoke call that receives the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  private object locker = new object();

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so callers
  /// can pass null without checking first. A disposed wrapper also yields zero, because Dispose
  /// resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepBdgSectionModel obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
  /// native object. The pointer is checked first: after one call it is zero, so a second Dispose
  /// goes straight to the base class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper that owns the native object deletes it. The ownership flag is cleared
        // before the delete, so a later Dispose cannot reach the delete for memory that is already
        // freed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgSectionModel(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so later calls pass a
        // null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path inside the lock, including when the pointer was already zero, so the
      // base class's disposal logic always runs.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this type and wraps the resulting pointer through
  /// Helpers.GetRXObject. The pending-exception check follows, so a native failure surfaces as a
  /// managed exception instead of a returned value.
  /// </summary>
  public static AECDbDispRepBdgSectionModel cast(OdRxObject pObj) {
    AECDbDispRepBdgSectionModel ret = Helpers.GetRXObject<AECDbDispRepBdgSectionModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_cast(OdRxObject.getCPtr(pObj)), true, true);
    // The native entry points report errors by recording a pending exception rather than throwing.
    // Checking Pending right after the call and throwing Retrieve() turns that record back into a
    // managed exception before the result is used. Each public wrapper below repeats this two-step
    // pattern after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native OdRxClass descriptor for this type. Being static, it needs no instance.
  /// </summary>
  public static OdRxClass desc()
  {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass declares its own isA(), the explicit entry point is called, which runs
  /// this class's native implementation directly. That is the path a subclass reaches through
  /// base.isA(), and it keeps that call from dispatching back into the override and recursing.
  /// Otherwise the ordinary virtual entry point is called. On a plain instance of this class,
  /// SwigDerivedClassHasMethod returns false, so the virtual entry is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_isASwigExplicitAECDbDispRepBdgSectionModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch as isA, keyed on the single-OdRxClass signature in swigMethodTypes0.
  /// The protocol class goes in as its native handle, and the returned pointer is wrapped again
  /// through Helpers.GetRXObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_queryXSwigExplicitAECDbDispRepBdgSectionModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, since the chained constructor receives true
  /// for ownership. It then checks for a native failure before anything else uses the pointer.
  /// Director callbacks can only be connected once swigCPtr holds the new pointer, because
  /// SwigDirectorConnect passes swigCPtr to the native side.
  /// </summary>
  public AECDbDispRepBdgSectionModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgSectionModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the pending-exception check. If creation failed, the throw above stops
    // construction before any callbacks are registered against the pointer.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the director delegate fields are already assigned when
    // this instance is passed to DelegateHolder.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepBdgSectionModel>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as a UInt16, using the same override-aware dispatch as isA with
  /// the empty signature in swigMethodTypes61. A subclass that declares GetAECType() also receives
  /// native calls through swigDelegate61.
  /// </summary>
  public override UInt16 GetAECType() {
    UInt16 ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_GetAECTypeSwigExplicitAECDbDispRepBdgSectionModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to the native object. Unlike the virtual wrappers, it has no override check,
  /// because the method is not virtual and a subclass cannot redefine it.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields through pFiler, using the override-aware dispatch keyed on
  /// swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_dxfInFieldsSwigExplicitAECDbDispRepBdgSectionModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native result arrives as an int and is cast to OdResult. An enum cast keeps the number,
    // so a code the enum does not name still reaches the caller unchanged.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's DXF fields through pFiler, with the same dispatch rule as dxfInFields but
  /// no result value. A failure shows up only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler)  {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_dxfOutFieldsSwigExplicitAECDbDispRepBdgSectionModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();;
  }

  /// <summary>
  /// Static helper that asks the native side for the class name of the object at a raw pointer, so
  /// no wrapper is needed to call it. The new modifier hides the base-class helper of the same
  /// name.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks the native side for a new object and wraps it through
  /// Helpers.GetRXObject. Unlike the parameterless constructor, it does not call
  /// SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispRepBdgSectionModel createObject() {
    AECDbDispRepBdgSectionModel ret = Helpers.GetRXObject<AECDbDispRepBdgSectionModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime type overrides, then registers them
  /// all with the native object in a single call. For example, a subclass that overrides only
  /// dxfOutFields(OdDbDxfFiler) gets swigDelegate24 set and the other 61 fields left null. Each
  /// check is a reflection lookup, so construction performs 62 lookups.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index 0 links queryX, swigMethodTypes0, SwigDelegateAECDbDispRepBdgSectionModel_0,
    // SwigDirectorMethodqueryX and the first argument of director_connect. Every check below uses
    // the same index pairing, so all five places must change together.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgSectionModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgSectionModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgSectionModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgSectionModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgSectionModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgSectionModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgSectionModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgSectionModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgSectionModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgSectionModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgSectionModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgSectionModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgSectionModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgSectionModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgSectionModel_14(SwigDirectorMethodsubHandOverTo);
    // The subSwapIdWith overloads share one name, so only their type arrays tell them apart: 15
    // matches the three-argument form, 16 the two-argument form and 17 the single id. The erased,
    // getObjectSaveVersion, decomposeForSave and removeField overloads below rely on the same
    // rule.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgSectionModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgSectionModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgSectionModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgSectionModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgSectionModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgSectionModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgSectionModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgSectionModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgSectionModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgSectionModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgSectionModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgSectionModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgSectionModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgSectionModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgSectionModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgSectionModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgSectionModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgSectionModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgSectionModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgSectionModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgSectionModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgSectionModel_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgSectionModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgSectionModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgSectionModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgSectionModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgSectionModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgSectionModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgSectionModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgSectionModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgSectionModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgSectionModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgSectionModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgSectionModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgSectionModel_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgSectionModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgSectionModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgSectionModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgSectionModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgSectionModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgSectionModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgSectionModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgSectionModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgSectionModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgSectionModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgSectionModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgSectionModel_61(SwigDirectorMethodGetAECType);

    // Passes all 62 delegate slots in index order, with null for methods that are not overridden.
    // The argument position is what identifies each method here, so this order must match the
    // delegate numbering.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type declares its own version of a method. GetMethod looks up the
  /// exact parameter list on the runtime type, including non-public instance methods. IsSubclassOf
  /// is true only for types strictly derived from this class. On a plain instance, queryX is
  /// declared here, and IsSubclassOf on the same type is false, so the result is false. On a
  /// subclass Foo that overrides queryX, DeclaringType is Foo and the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If Foo does not override a method, DeclaringType stays this class or an ancestor that
    // declares the method, such as the one declaring copyFrom. Neither is a subclass of this
    // class, so the method counts as not overridden.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgSectionModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when queryX is overridden. It wraps the incoming class pointer, calls
  /// the managed override, and returns the raw pointer of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// OdRxClass.getCPtr unwraps the descriptor the override returns into the raw pointer the native
  /// caller expects.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Wraps the source pointer and calls the managed copyFrom. The catch chain forwards any
    // exception to the native side through the AecArchBase_Globals helpers instead of letting it
    // leave the callback. OdEdEmptyInput, OdEdOtherInput and OdError go through
    // throw_native_OdError, and any other exception is reduced to its ToString() text. Every void
    // callback below uses this same chain.
    try {
      copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  /// <summary>
  /// Converts the managed enum result to int, the return type fixed by delegate type 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(drawableType());
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    // A value is needed on every path, so the body runs in a lambda whose catch clauses forward
    // the exception to the native side and then throw it again. A catch that only forwarded would
    // leave the lambda without a return value, which C# rejects. The lambda is invoked at once, so
    // the net effect is one call to id() and the handle of its result.
    return (new Func<IntPtr>(() => {
      try {
        HandleRef handleRef = OdDbStub.getCPtr(id());
        return handleRef.Handle;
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
      catch (System.Exception e) {
        {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    }))();
  }

        /// <summary>
        /// Wraps the incoming node pointer as an OdGsCache before passing it to the managed
        /// setGsNode. The gsNode callback below does the reverse, unwrapping the node it returns.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags unchanged as an unsigned
  /// value. subRegenSupportFlags below returns its flags the same way, without any argument.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

        /// <summary>
        /// Builds an OdDbObjectId wrapper over the incoming pointer and passes it to the managed
        /// setOwnerId, under the same exception chain as copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  /// <summary>
  /// The open mode crosses the boundary as an int and is cast to OdDb_OpenMode on the way in, and
  /// the result is cast back to int on the way out. Enum casts keep the numeric value, so a mode
  /// with no named member still reaches the override.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(subOpen((OdDb_OpenMode)mode));
  }

        private void SwigDirectorMethodsubClose() {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Passes the erasing flag straight through and returns the override's result as an int. No
        /// pointer conversion is needed.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)(subErase(erasing));
  }

        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// This is the three-argument subSwapIdWith. The id pointer is wrapped in an OdDbObjectId
        /// with false as the second constructor argument, the same as in the two shorter overloads
        /// below.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// A zero pointer becomes null rather than a wrapper around a null pointer, so an override
        /// can test pAuditInfo against null. composeForLoad below applies the same rule.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  /// <summary>
  /// Wraps the filer and returns the override's result cast to int. dwgInFields, dxfInFields and
  /// dxfInFields_R12 follow the same shape with their own filer types.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

        /// <summary>
        /// Wraps the filer for the managed dxfOut. dwgOutFields, dxfOutFields and dxfOutFields_R12
        /// below follow the same void form with the shared exception chain.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false)));
  }

        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  /// <summary>
  /// Takes no arguments and returns the override's enum result cast to int, the return type fixed
  /// by delegate type 27.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(mergeStyle());
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string because of the LPWStr marshaling on the parameter,
  /// matching the same attribute on delegate type 28. The returned result buffer goes back as its
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

        private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Wraps both the undo filer and the class descriptor before calling the override. The
        /// argument order matches delegate type 30 and swigMethodTypes30.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Wraps the incoming id pointer in an OdDbObjectId before calling the override.
        /// removePersistentReactor below takes the same single id.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodxmitPropagateModify() {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Handles an id mapping passed by reference. idMap carries the mapping pointer together
        /// with a function pointer. The wrapped mapping is passed by ref, so the override may
        /// replace it with another object.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
          IntPtr swigInputPointer, swigInputFunctionPointer;
          // Splits the packed argument into the mapping object pointer and the function to call if
          // the override swaps the mapping.
          OdSwigDirectorHelper.director_UnpackData(idMap, out swigInputPointer, out swigInputFunctionPointer);
          // Wrapped before the try, so the finally block can compare against it even when the
          // override throws.
          OdDbIdMapping swigInput = Helpers.GetRXObject<OdDbIdMapping>(swigInputPointer, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swigInput);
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
    finally {
      // Runs whether or not the override threw. If the override leaves swigInput untouched, the
      // output handle equals swigInputPointer and no update is made. If it assigns a different
      // OdDbIdMapping, the handles differ and the update function receives the new pointer.
      IntPtr swigOutputPointer = OdDbIdMapping.getCPtr(swigInput).Handle;
      if (swigInputPointer != swigOutputPointer)
          OdSwigDirectorHelper.director_callUpdateFunction(swigInputFunctionPointer, swigOutputPointer);
      // Frees the packed data on every path, and only after the comparison above has finished
      // using the unpacked pointers.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

        /// <summary>
        /// Wraps both the original object and the new one before notifying the override, keeping
        /// the order in which the native caller passes them.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// erased has two overloads, told apart by swigMethodTypes37 and 38. This one carries the
        /// erasing flag; the next one takes only the object.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// The notification callbacks from here through modifiedGraphics share one shape: wrap the
        /// object pointer, call the managed method, and forward any exception to the native side.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Passes two wrapped objects, the notifying object first and the sub-object second,
        /// matching swigMethodTypes42.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Receives an object id rather than an object pointer, so it builds an OdDbObjectId
        /// wrapper instead of calling Helpers.GetRXObject.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

        /// <summary>
        /// Wraps the source as a plain OdRxObject, the same parameter type copyFrom uses, and calls
        /// the managed copyMeFrom under the shared exception chain.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through both the delegate and the override, so a value the override
  /// writes reaches the native caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)(getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The version arrives as an int and is cast to DwgVersion. exchangeXData is by ref so the
  /// override can set it for the caller. The replacement object the override returns goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with an extra save format cast from int to OdDb_SaveType. The
  /// leading extra parameter is what keeps swigMethodTypes52 and 53 distinct.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

        /// <summary>
        /// Both int arguments are cast to their enums in the order format, then version. A zero
        /// audit pointer becomes null, as in the audit callback.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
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
    catch (System.Exception e) {
      { AecArchBase_Globals.throw_native_exception_string(e.ToString()); }
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override supplies, unwrapped through
  /// OdGiDrawable.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

        /// <summary>
        /// Returns an id pointer, so, like id(), it runs in a lambda that forwards the exception
        /// and then rethrows it so that every path returns or throws. The field name is marshaled
        /// as UTF-16, and the field pointer is wrapped before the call.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef handleRef = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return handleRef.Handle;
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
      catch (System.Exception e) {
        {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    }))();
  }

  /// <summary>
  /// removeField by id returns a result code cast to int. The by-name overload below returns an
  /// OdDbObjectId pointer instead, so it uses the lambda form.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(removeField(new OdDbObjectId(fieldId, true)));
  }

        private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return (new Func<IntPtr>(() => {
      try {
        HandleRef handleRef = OdDbObjectId.getCPtr(removeField(fieldName));
        return handleRef.Handle;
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
      catch (System.Exception e) {
        {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }
    }))();
  }

        /// <summary>
        /// Wraps the incoming class descriptor and returns the descriptor the override chooses as a
        /// raw pointer.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id buffer pointer reaches the override unwrapped, matching swigMethodTypes60, which
  /// lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(subGetClassID(pClsid));
  }

  /// <summary>
  /// Returns the override's UInt16 type code unchanged to the native caller.
  /// </summary>
  private UInt16 SwigDirectorMethodGetAECType() {
    return (UInt16)(GetAECType());
  }

    /// <summary>
    /// Holds the parameter lists SwigDerivedClassHasMethod uses to find an override by exact
    /// signature; array i belongs to delegate i. Static initializers run before the first instance
    /// is built, so these arrays are ready when the constructor calls SwigDirectorConnect. An empty
    /// array matches only a parameterless method.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] {typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] {typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] {typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] {typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] {typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[] {typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] {typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[] {typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[] {typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[] {typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[] {typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[] {typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[] {typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[] {typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[] {typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[] {typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[] {typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[] {typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[] {typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] {typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[] {typeof(OdResBuf)};
  private static Type[] swigMethodTypes30 = new Type[] {typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes31 = new Type[] {typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes32 = new Type[] {typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// MakeByRefType is needed because appendToOwner declares its mapping parameter ref. Without it,
  /// the lookup would not match that parameter.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] {typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes36 = new Type[] {typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[] {typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[] {typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[] {typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes48 = new Type[] {typeof(OdDbObject)};
  private static Type[] swigMethodTypes49 = new Type[] {typeof(OdRxObject)};
  /// <summary>
  /// The by-ref MaintReleaseVer entry mirrors the ref parameter of getObjectSaveVersion, and the
  /// shorter array 51 selects its one-argument overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] {typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[] {typeof(OdDbFiler)};
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of decomposeForSave; array 53 adds
  /// OdDb_SaveType in front for the other overload.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] {typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[] {typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[] {typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] {typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[] {typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[] {typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[] {typeof(OdRxClass)};
  private static Type[] swigMethodTypes60 = new Type[] {typeof(IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[] { };

  /// <summary>
  /// These are the callback signatures the native side invokes, one per index. Objects cross as
  /// IntPtr, enums as int, and strings with LPWStr marshaling. Each SwigDirectorMethod above must
  /// match its delegate exactly for the conversion in SwigDirectorConnect to compile.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_1();
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_3();
  public delegate bool SwigDelegateAECDbDispRepBdgSectionModel_4();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_5();
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_7();
  public delegate uint SwigDelegateAECDbDispRepBdgSectionModel_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgSectionModel_9();
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_12();
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_27();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_28([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_34();
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the value written by the override flow back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepBdgSectionModel_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_55();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_56([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_58([MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionModel_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepBdgSectionModel_60(IntPtr pClsid);
  /// <summary>
  /// This is the only delegate returning UInt16, matching the return type of GetAECType.
  /// </summary>
  public delegate UInt16 SwigDelegateAECDbDispRepBdgSectionModel_61();
}

}
