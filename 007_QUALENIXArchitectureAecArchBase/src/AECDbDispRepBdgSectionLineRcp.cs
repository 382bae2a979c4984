/*
 * Wraps one native object for managed code. Each public member forwards to a native entry point in
 * AecArchBase_GlobalsPINVOKE through the HandleRef in swigCPtr, then checks SWIGPendingException
 * and rethrows any error the native side recorded during that call. The parameterless constructor
 * creates and owns a new native object, then calls SwigDirectorConnect, which uses reflection to
 * find the virtual methods a managed subclass overrides and hands native code one delegate per
 * override, so native virtual calls come back into managed code. The SwigDirectorMethod callbacks
 * wrap the raw pointers they receive, call the virtual member, and report managed exceptions back
 * through AecArchBase_Globals. Dispose deletes the native object only while this wrapper owns it.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Instances come either from a native pointer supplied by another call (the IntPtr constructor,
/// cast, createObject) or from the parameterless constructor, which makes a new native object.
/// SwigDirectorConnect is called only from the parameterless constructor, so only that path hands
/// callbacks to native code.
/// </summary>
public class AECDbDispRepBdgSectionLineRcp : AECDbDispRepBdgSectionLinePlan {
  /// <summary>
  /// Native pointer to this class's view of the object; the base classes receive the upcast pointer
  /// instead. getCPtr hands it to every native call, and Dispose sets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN stays null unless SwigDirectorConnect finds a managed override matching
  /// swigMethodTypesN. Holding the delegates in fields keeps them reachable as long as this wrapper
  /// lives, since native code keeps only the function pointers made from them.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_0 swigDelegate0;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_1 swigDelegate1;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_2 swigDelegate2;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_3 swigDelegate3;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_4 swigDelegate4;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_5 swigDelegate5;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_6 swigDelegate6;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_7 swigDelegate7;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_8 swigDelegate8;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_9 swigDelegate9;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_10 swigDelegate10;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_11 swigDelegate11;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_12 swigDelegate12;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_13 swigDelegate13;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_14 swigDelegate14;
  /// <summary>
  /// swigDelegate15 through swigDelegate17 serve the three subSwapIdWith overloads (object id plus
  /// two flags, plus one flag, id alone), which share a name and differ only in their
  /// swigMethodTypes arrays.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_15 swigDelegate15;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_16 swigDelegate16;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_17 swigDelegate17;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_18 swigDelegate18;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_19 swigDelegate19;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_20 swigDelegate20;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_21 swigDelegate21;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_22 swigDelegate22;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_23 swigDelegate23;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_24 swigDelegate24;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_25 swigDelegate25;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_26 swigDelegate26;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_27 swigDelegate27;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_28 swigDelegate28;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_29 swigDelegate29;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_30 swigDelegate30;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_31 swigDelegate31;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_32 swigDelegate32;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_33 swigDelegate33;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_34 swigDelegate34;
  /// <summary>
  /// swigDelegate35 carries appendToOwner, the one callback whose third argument is a packed block
  /// that SwigDirectorMethodappendToOwner unpacks and frees itself.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_35 swigDelegate35;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_36 swigDelegate36;
  /// <summary>
  /// swigDelegate37 and swigDelegate38 both serve erased: the first for the overload taking an
  /// erasing flag, the second for the one without it.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_37 swigDelegate37;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_38 swigDelegate38;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_39 swigDelegate39;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_40 swigDelegate40;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_41 swigDelegate41;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_42 swigDelegate42;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_43 swigDelegate43;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_44 swigDelegate44;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_45 swigDelegate45;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_46 swigDelegate46;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_47 swigDelegate47;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_48 swigDelegate48;
  /// <summary>
  /// swigDelegate50 and swigDelegate51 serve the two getObjectSaveVersion overloads; only the first
  /// also passes a MaintReleaseVer by reference.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_49 swigDelegate49;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_50 swigDelegate50;
  /// <summary>
  /// swigDelegate52 and swigDelegate53 serve decomposeForSave without and with a leading
  /// save-format argument.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_51 swigDelegate51;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_52 swigDelegate52;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_53 swigDelegate53;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_54 swigDelegate54;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_55 swigDelegate55;
  /// <summary>
  /// swigDelegate57 and swigDelegate58 serve the two removeField overloads: one keyed by field
  /// object id and returning an int result, one keyed by name and returning an object id pointer.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_56 swigDelegate56;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_57 swigDelegate57;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_58 swigDelegate58;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_59 swigDelegate59;
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_60 swigDelegate60;
  /// <summary>
  /// swigDelegate61 carries GetAECType and is the last of the 62 slots, numbered 0 to 61, that
  /// director_connect receives.
  /// </summary>
  private SwigDelegateAECDbDispRepBdgSectionLineRcp_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Takes a raw native pointer, so EditorBrowsable hides it from editor completion. cMemoryOwn
  /// records whether Dispose should delete that native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispRepBdgSectionLineRcp(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr is assigned only after the base constructor has finished. Anything that base
    // construction triggers and that reads swigCPtr still sees the default, zero handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepBdgSectionLineRcp obj) {
    // A null wrapper maps to a zero handle, so passing null where a wrapper is expected gives
    // native code a null pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock on this stops two threads disposing the same wrapper from both seeing a non-zero
  /// handle and deleting the native object twice.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes. For example, an object made by the parameterless
        // constructor (cMemoryOwn true) is deleted here, while one wrapped with cMemoryOwn false
        // stays alive in native memory and only loses its handle.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so this wrapper can never issue the
          // delete a second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgSectionLineRcp(swigCPtr);
        }
        // A zero handle makes every later Dispose skip both branches, and makes getCPtr return a
        // zero handle for this wrapper from then on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base classes' Dispose runs on every call, inside the same lock, even when this level
      // had nothing to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any OdRxObject to this class and wraps the resulting pointer with
  /// Helpers.GetRXObject. A null pObj reaches native code as a null pointer through
  /// OdRxObject.getCPtr.
  /// </summary>
  public static AECDbDispRepBdgSectionLineRcp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepBdgSectionLineRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLineRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors do not cross the interop boundary as exceptions. They wait in
    // SWIGPendingException, and this check turns a pending one into a managed exception before the
    // result is returned. Every native call in this class is followed by the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and returns the native class descriptor for this type; isA
  /// returns the descriptor of an object's actual class.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA and calls base.isA(), the explicit entry runs the
    // native base implementation. Taking the virtual entry there would dispatch back through
    // swigDelegate1 into the same override and recurse. Without an override, the plain virtual
    // entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_isASwigExplicitAECDbDispRepBdgSectionLineRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, keyed on swigMethodTypes0; a null protocolClass reaches native
  /// code as a null pointer through OdRxClass.getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_queryXSwigExplicitAECDbDispRepBdgSectionLineRcp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object and owns it (the true argument). After the chained constructor sets
  /// swigCPtr, the steps run in a fixed order: pending-exception check, then SwigDirectorConnect,
  /// which passes swigCPtr to native code, then DelegateHolder.
  /// </summary>
  public AECDbDispRepBdgSectionLineRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgSectionLineRcp(), true) {
    // A failed native construction throws here, before any delegate is handed to native code.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() already returns the most-derived managed type at this point, so a subclass's
    // overrides are found even though that subclass's constructor body has not run yet.
    SwigDirectorConnect();
    // Called only after every delegate field has been assigned, so it receives this instance with
    // its final set of delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepBdgSectionLineRcp>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // Returns the native value unchanged. swigMethodTypes61 is empty because GetAECType takes no
    // arguments.
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_GetAECTypeSwigExplicitAECDbDispRepBdgSectionLineRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// There is no director slot or explicit variant for this member, so it always calls the native
  /// function directly.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native result arrives as an integer and is cast to OdResult without a range check, so a
    // code the enum does not name passes through as a raw enum value.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_dxfInFieldsSwigExplicitAECDbDispRepBdgSectionLineRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Makes the same override test as the value-returning wrappers, but as an if/else because
    // there is no result to pick with the conditional operator.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_dxfOutFieldsSwigExplicitAECDbDispRepBdgSectionLineRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed by a raw pointer, so it works on a native object without needing a managed
  /// wrapper for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object through the native factory instead of the parameterless constructor, so
  /// SwigDirectorConnect is not called on this path. cast and createObject pass true as the second
  /// argument to GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispRepBdgSectionLineRcp createObject() {
    AECDbDispRepBdgSectionLineRcp ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLineRcp>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Slot N pairs swigMethodTypesN, the delegate type ending in N and argument position N of
  /// director_connect, and all three must change together. For example, isA is slot 1: its type
  /// array is empty, and only a subclass that declares isA() gets swigDelegate1 set.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test is one reflection lookup on the runtime type. The whole sequence runs once per
    // object, from the parameterless constructor.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_14(SwigDirectorMethodsubHandOverTo);
    // Overloads that share a name are told apart only by their parameter arrays:
    // swigMethodTypes15, 16 and 17 describe the three-, two- and one-parameter forms of
    // subSwapIdWith.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner's third parameter is matched as a by-ref OdDbIdMapping (see
    // swigMethodTypes35), so only an override declared with ref on that parameter is detected.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgSectionLineRcp_61(SwigDirectorMethodGetAECType);
    // All 62 slots are passed on every call, with null for each slot that has no override, so
    // native code receives the full table at once.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the method on the runtime type by its exact parameter types, public or not, instance
  /// only, and returns true when the declaring type is a strict subclass of this class. For
  /// example, on a plain instance isA is declared by this class itself, and IsSubclassOf is false
  /// for a type compared with itself. On a subclass that overrides isA, the declaring type is that
  /// subclass, so the result is true. A method declared only in an ancestor also gives false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // If nothing matches the name and types, GetMethod returns null and reading DeclaringType
    // throws NullReferenceException. Every name and type array passed in must therefore match a
    // method visible on the runtime type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgSectionLineRcp));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native calls to queryX arrive here. The incoming pointer is wrapped, the virtual queryX is
  /// called so the subclass override runs, and the raw pointer of the returned object goes back to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Value-returning callbacks like this one have no catch blocks. Only the void callbacks and
    // the lambda-wrapped ones translate managed exceptions.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor returned by the managed isA override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The void callbacks share one pattern: wrap the native arguments, call the member, and on
  /// failure hand the exception to AecArchBase_Globals instead of letting it unwind into native
  /// code. None of them rethrows afterwards.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
// throw_native_OdError receives the exception object itself. Only the final catch-all reduces an
// exception to its text.
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
// The general OdError catch follows OdEdEmptyInput and OdEdOtherInput. C# tries catch clauses in
// order, so those two are matched first whenever they apply.
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
// Any other managed exception is passed on as the text of e.ToString(), which carries its type,
// message and stack trace.
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable only selects which member to call. The call is still virtual, so a
  /// subclass override runs. The enum result is converted to int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body runs as an immediately invoked lambda. On failure, each branch first reports the
  /// exception to native code and then rethrows it, so a failed call never returns a pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return (new Func<IntPtr>(() => {
    try {
      HandleRef swigRetHandleRef = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return swigRetHandleRef.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      // throw e restarts the exception's stack trace at this line, unlike a bare throw.
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })).Invoke();
  }

  /// <summary>
  /// The native cache pointer is wrapped as OdGsCache before the call; failures are reported like
  /// the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache object that the override's gsNode returns.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw for the call, and the override's flag value goes back
  /// unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the override's regen flags straight back as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is rebuilt from the raw pointer with true as the second OdDbObjectId constructor
  /// argument, as in removeField__SWIG_0. The subSwapIdWith, reactor, objectClosed and
  /// decomposeForSave callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back to int
  /// for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments, so nothing is wrapped; only the exception translation applies.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing is passed through unchanged, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The replacement object pointer is wrapped as OdDbObject before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument form of subSwapIdWith, reached through swigDelegate15; both flags pass through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, reached through swigDelegate16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form, reached through swigDelegate17; only the other object's id is rebuilt.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override can test
  /// its audit argument for null. composeForLoad applies the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, but the call returns nothing, so failures go through the catch
  /// blocks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG callbacks wrap the filer as OdDbDwgFiler rather than the DXF filer type; dwgOutFields does
  /// the same.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Output counterpart of dwgInFields; it returns nothing, so failures are translated in the catch
  /// blocks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A trace of one round trip: native code calls dxfInFields virtually, swigDelegate23 lands here,
  /// the override runs, and if the override calls base.dxfInFields the public wrapper sees the
  /// override and takes the explicit entry, so control does not come back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Output counterpart of dxfInFields, registered as slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants follow the same mapping in their own slots, 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 native string that the LPWStr attribute marshals into a managed
  /// string. The result buffer returns to native code as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The incoming buffer pointer is wrapped as OdResBuf before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both native pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is rebuilt from the raw pointer on each call, with false as the second
  /// constructor argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor, with the same id rebuilding.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before the override runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments; only the exception translation applies.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap is packed data, not a plain object pointer. director_UnpackData splits it into the
  /// mapping pointer and a function pointer used to report a replaced mapping back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigVoidField_idMap;
    IntPtr swigVoidField_UpdateIdMapFunc;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigVoidField_idMap, out swigVoidField_UpdateIdMapFunc);
    // The wrapper is passed by ref in the call below, so an override may assign a different
    // OdDbIdMapping to it.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdMapping_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigVoidField_idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdMapping_idMap);
      // Every path returns early, but the finally block still runs on each of them, so the update
      // check and freeing happen after success and after every caught failure.
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
      return;
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
      return;
    }  finally {
      // The handle of whatever mapping the variable now holds is compared with the original
      // pointer. For example, an override that leaves idMap alone gives equal pointers and no
      // update. One that assigns another mapping gives a different pointer, and the update
      // function receives it so native code uses the new mapping.
      IntPtr swigVoidField_idMap_Cleanup = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(QUALENIX_Drawings_TD_DbCoreIntegrated_OdDbIdMapping_idMap).Handle;
      if (swigVoidField_idMap != swigVoidField_idMap_Cleanup) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigVoidField_UpdateIdMapFunc, swigVoidField_idMap_Cleanup);
      }
      // The packed data is freed last, because the update function pointer used just above was
      // taken out of it.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object pointers are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag, reached through swigDelegate37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload without the flag, reached through swigDelegate38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The departing object's pointer is wrapped as OdDbObject before the override runs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This and the notifications after it each wrap the object pointer as OdDbObject and share the
  /// same exception translation.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only notification of this group that takes two object pointers, the object and its
  /// sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an object id, not an object pointer, and rebuilds it with false as the second
  /// constructor argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref through both the delegate and the call, so a value the override
  /// writes reaches the native caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int swigRtnVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return swigRtnVal;
  }

  /// <summary>
  /// The same callback without the maintenance-release argument, in slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    int swigRtnVal = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    return swigRtnVal;
  }

  /// <summary>
  /// ver is cast to DwgVersion and replaceId is rebuilt as an object id. exchangeXData goes by ref,
  /// so the override's choice reaches native code. The override's returned object goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Differs from the overload above only by the leading format, which is cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast back to their enums, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled from UTF-16 and pField is wrapped as OdDbField. The object id returned
  /// by the override goes back as a raw handle, and failures are reported and then rethrown as in
  /// id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return (new Func<IntPtr>(() => {
    try {
      HandleRef swigRetHandleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      return swigRetHandleRef.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })).Invoke();
  }

  /// <summary>
  /// Removal by id returns the override's result cast to int; the id is built with true as the
  /// second constructor argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns the removed field's object id as a raw pointer, with the same
  /// report-then-rethrow handling as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    return (new Func<IntPtr>(() => {
    try {
      HandleRef swigRetHandleRef = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      return swigRetHandleRef.Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  })).Invoke();
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the override's returned class goes back as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw IntPtr, matching typeof(IntPtr) in swigMethodTypes60, so the override
  /// receives the native address itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject selects the GetAECType declared on that base type; the call is still
  /// virtual, so a subclass override runs.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Array N lists the exact parameter types that an override for slot N must have.
  /// SwigDerivedClassHasMethod passes it to GetMethod, so a subclass method with other parameter
  /// types is not treated as an override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays describe parameterless members; slots 1, 3, 4, 5, 7, 9, 12, 27, 34, 55 and 61 use
  /// them.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] { };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] { };
  private static Type[] swigMethodTypes4 = new Type[] { };
  private static Type[] swigMethodTypes5 = new Type[] { };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] { };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] { };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[] { };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] { };
  /// <summary>
  /// MakeByRefType makes the match require a ref parameter. Slots 35, 50, 52 and 53 use it.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The MaintReleaseVer entry is by-ref, so a getObjectSaveVersion override must declare that
  /// parameter with ref to be found.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing bool is by-ref to match the ref exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] { };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class-id argument is matched as a raw IntPtr, so the override must take IntPtr, not a
  /// wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] { };
  /// <summary>
  /// Delegate N fixes the native-facing signature of slot N: object arguments and results travel as
  /// IntPtr, enums as int and strings as UTF-16 pointers, and the matching SwigDirectorMethod
  /// converts them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_1();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_3();
  public delegate bool SwigDelegateAECDbDispRepBdgSectionLineRcp_4();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_5();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_7();
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLineRcp_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLineRcp_9();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_10(IntPtr ownerId);
  /// <summary>
  /// The open mode travels as an int, and SwigDirectorMethodsubOpen casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_12();
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_27();
  /// <summary>
  /// The LPWStr attribute makes native code pass a UTF-16 string pointer that is marshalled into a
  /// managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_34();
  /// <summary>
  /// idMap here is the packed block that SwigDirectorMethodappendToOwner unpacks, not a mapping
  /// pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref, so the callback's write-back travels to native code through
  /// this signature.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref in both decomposeForSave delegates, so the override's value flows back
  /// to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineRcp_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_55();
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepBdgSectionLineRcp_59(IntPtr pClass);
  /// <summary>
  /// pClsid is an untyped native address that no wrapper converts.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineRcp_60(IntPtr pClsid);
  /// <summary>
  /// Slot 61, GetAECType, returns a ushort directly with no conversion.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepBdgSectionLineRcp_61();
}
}
