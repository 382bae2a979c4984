/*
 * Wraps a native stair plan display representation object for managed code, and lets managed
 * subclasses override its virtual methods. Every public method passes the native pointer held in
 * swigCPtr to an AecArchBase_GlobalsPINVOKE entry, then rethrows any exception the native side
 * left pending. For each overridable method, a reflection check on the runtime type picks between
 * two entries: the SwigExplicit one when a subclass overrides the method, and the plain one
 * otherwise. The public parameterless constructor creates the native object and then calls
 * SwigDirectorConnect. That method registers one delegate per overridden method, so native calls
 * reach the managed overrides. The SwigDirectorMethod callbacks turn the raw pointers into managed
 * wrappers, call the override, and report managed exceptions back to native code as native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed face of the native overlapping stair plan representation. Instances either wrap an
/// existing native pointer through the IntPtr constructor, or create and own a new native object
/// through the parameterless constructor. The public methods and the SwigDirectorMethod callbacks
/// route calls between the two sides.
/// </summary>
public class AECDbDispRepStairPlanOverlapping : AECDbDispRepStairPlan {
  /// <summary>
  /// Native pointer as seen at this class's level of the hierarchy. The base class gets the upcast
  /// form of the same pointer instead. Dispose resets this field to a zero handle, so later calls
  /// on a disposed wrapper pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps a native pointer that already exists. The base constructor gets the pointer after it
  /// goes through the upcast entry, because the base type's native view of the object may sit at a
  /// different address; this class keeps the original in swigCPtr. cMemoryOwn decides whether
  /// Dispose deletes the native object. Pass true only when nobody else will free it.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepStairPlanOverlapping(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until each native
    // call that receives swigCPtr has returned.
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Gives static callers and other wrappers the raw handle to pass to native entries. A null
  /// wrapper becomes a zero handle, so null reaches native code as a null pointer and not as an
  /// error in managed code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepStairPlanOverlapping obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object if this wrapper owns it, then lets the base class release its part.
  /// The whole sequence runs under a lock on this instance, so two threads disposing the same
  /// wrapper cannot both reach the delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already ran. The native part is skipped, but
      // base.Dispose still runs on every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A second Dispose therefore
          // cannot delete the same native object again, even if the first delete throws.
          swigCMemOwn = false;
          // The delete runs only for owned objects. A wrapper built with cMemoryOwn false leaves
          // the native object alone and only forgets its pointer.
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepStairPlanOverlapping(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so the wrapper stops pointing
        // at memory it may no longer be able to reach.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class gets its turn while the lock is still held, and only after this class has
      // dealt with its own pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native cast entry to view pObj as this type, and wraps whatever pointer comes back. A
  /// null pObj is passed on as a zero handle through OdRxObject.getCPtr. The flags given to
  /// GetRXObject here are true, true, unlike the false, true used by desc and isA.
  /// </summary>
  public static AECDbDispRepStairPlanOverlapping cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepStairPlanOverlapping ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepStairPlanOverlapping>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native entries record an exception instead of throwing it across the boundary. This check
    // rethrows it in managed code right after the call, so ret is never returned after a native
    // failure. Every native call in this class is followed by the same check.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the native class descriptor for this type. It needs no instance, which makes
  /// it usable for type tests, such as comparing against what isA returns on an object.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. If a subclass overrides isA, this base body
  /// runs only when that override calls base.isA, and then it must not dispatch virtually again.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // Example: for a subclass that overrides isA, SwigDerivedClassHasMethod("isA", no parameters)
    // returns true, so the SwigExplicit entry runs the native class's own isA. A plain virtual
    // call would reach the native director, which calls back into the managed override, and an
    // override calling base.isA would recurse without end. Without an override, the plain entry
    // dispatches normally.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_isASwigExplicitAECDbDispRepStairPlanOverlapping(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on the native side, using the same
  /// choice between explicit and virtual entries as isA. The class wrapper is converted through
  /// OdRxClass.getCPtr, so a null protocolClass arrives as a null pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_queryXSwigExplicitAECDbDispRepStairPlanOverlapping(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires up the override callbacks. The
  /// chained constructor has already set swigCPtr before the body runs, which SwigDirectorConnect
  /// relies on.
  /// </summary>
  public AECDbDispRepStairPlanOverlapping() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepStairPlanOverlapping(), true) {
    // Checked before the callbacks are connected, so a failed native constructor never gets
    // delegates registered against it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists and before the wrapper is handed out. Otherwise
    // native virtual calls on this object would not reach managed overrides.
    SwigDirectorConnect();
    // Passes this wrapper to DelegateHolder only after SwigDirectorConnect has filled the
    // swigDelegate fields. Delegates given to native code as function pointers must stay reachable
    // for as long as native code may call them.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepStairPlanOverlapping>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgmt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.TransactionManager transMgmt = memMgmt.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code, choosing between the explicit and the virtual entry in the same way
  /// as isA. The value comes back as a ushort and needs no cast.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_GetAECTypeSwigExplicitAECDbDispRepStairPlanOverlapping(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry directly without the override check, because it is not virtual here; it
  /// has no director slot and no swigMethodTypes entry.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's DXF fields from pFiler. It dispatches like isA, so an override that calls
  /// base.dxfInFields reaches the native implementation exactly once.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_dxfInFieldsSwigExplicitAECDbDispRepStairPlanOverlapping(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native entry returns a plain int, which is cast to OdResult after the pending exception
    // check; no check is made that the int is a defined OdResult value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's DXF fields to pFiler. It has the same dispatch rule as dxfInFields, and
  /// slot 24 is its callback counterpart.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_dxfOutFieldsSwigExplicitAECDbDispRepStairPlanOverlapping(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, takes a raw pointer instead of a wrapper, and is protected. It asks native code for
  /// the class name of the object behind ptr, so callers can learn the actual type before building
  /// a wrapper.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has the native factory create an object and wraps the result through GetRXObject. Unlike the
  /// parameterless constructor, this path does not call SwigDirectorConnect, so it registers no
  /// override callbacks itself.
  /// </summary>
  public static AECDbDispRepStairPlanOverlapping createObject() {
    AECDbDispRepStairPlanOverlapping ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepStairPlanOverlapping>(AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One field per director slot, 0 through 61. A field stays null unless the runtime type
  /// overrides the matching method. Keeping the delegates in fields on this wrapper keeps them
  /// reachable while native code may still call them.
  /// </summary>
  private SwigDelegateAECDbDispRepStairPlanOverlapping_0 swigDelegate0;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_1 swigDelegate1;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_2 swigDelegate2;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_3 swigDelegate3;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_4 swigDelegate4;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_5 swigDelegate5;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_6 swigDelegate6;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_7 swigDelegate7;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_8 swigDelegate8;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_9 swigDelegate9;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_10 swigDelegate10;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_11 swigDelegate11;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_12 swigDelegate12;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_13 swigDelegate13;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_14 swigDelegate14;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_15 swigDelegate15;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_16 swigDelegate16;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_17 swigDelegate17;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_18 swigDelegate18;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_19 swigDelegate19;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_20 swigDelegate20;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_21 swigDelegate21;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_22 swigDelegate22;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_23 swigDelegate23;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_24 swigDelegate24;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_25 swigDelegate25;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_26 swigDelegate26;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_27 swigDelegate27;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_28 swigDelegate28;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_29 swigDelegate29;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_30 swigDelegate30;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_31 swigDelegate31;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_32 swigDelegate32;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_33 swigDelegate33;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_34 swigDelegate34;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_35 swigDelegate35;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_36 swigDelegate36;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_37 swigDelegate37;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_38 swigDelegate38;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_39 swigDelegate39;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_40 swigDelegate40;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_41 swigDelegate41;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_42 swigDelegate42;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_43 swigDelegate43;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_44 swigDelegate44;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_45 swigDelegate45;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_46 swigDelegate46;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_47 swigDelegate47;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_48 swigDelegate48;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_49 swigDelegate49;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_50 swigDelegate50;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_51 swigDelegate51;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_52 swigDelegate52;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_53 swigDelegate53;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_54 swigDelegate54;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_55 swigDelegate55;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_56 swigDelegate56;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_57 swigDelegate57;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_58 swigDelegate58;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_59 swigDelegate59;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_60 swigDelegate60;
  private SwigDelegateAECDbDispRepStairPlanOverlapping_61 swigDelegate61;

  /// <summary>
  /// Builds a delegate only for each method that a subclass overrides, then passes all 62 slots to
  /// native code in one call; a null slot leaves the native implementation in place. Slot n always
  /// pairs the n-th swigDelegate field with swigMethodTypes n and delegate type n, so adding or
  /// moving a method means changing all of these together.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepStairPlanOverlapping_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepStairPlanOverlapping_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepStairPlanOverlapping_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepStairPlanOverlapping_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepStairPlanOverlapping_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepStairPlanOverlapping_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepStairPlanOverlapping_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepStairPlanOverlapping_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepStairPlanOverlapping_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepStairPlanOverlapping_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepStairPlanOverlapping_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepStairPlanOverlapping_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepStairPlanOverlapping_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepStairPlanOverlapping_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepStairPlanOverlapping_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15 to 17 all belong to subSwapIdWith. They are told apart only by their parameter
    // lists, three, two and one parameter, in swigMethodTypes15 to 17, and each one binds its own
    // callback overload.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepStairPlanOverlapping_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepStairPlanOverlapping_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepStairPlanOverlapping_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepStairPlanOverlapping_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepStairPlanOverlapping_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepStairPlanOverlapping_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepStairPlanOverlapping_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepStairPlanOverlapping_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepStairPlanOverlapping_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepStairPlanOverlapping_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepStairPlanOverlapping_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepStairPlanOverlapping_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepStairPlanOverlapping_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepStairPlanOverlapping_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepStairPlanOverlapping_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepStairPlanOverlapping_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepStairPlanOverlapping_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepStairPlanOverlapping_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepStairPlanOverlapping_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepStairPlanOverlapping_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepStairPlanOverlapping_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepStairPlanOverlapping_36(SwigDirectorMethodcopied);
    // The two erased overloads, with and without the erasing flag, take slots 37 and 38. A
    // subclass that overrides only one of them gets only that slot connected.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepStairPlanOverlapping_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepStairPlanOverlapping_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepStairPlanOverlapping_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepStairPlanOverlapping_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepStairPlanOverlapping_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepStairPlanOverlapping_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepStairPlanOverlapping_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepStairPlanOverlapping_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepStairPlanOverlapping_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepStairPlanOverlapping_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepStairPlanOverlapping_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepStairPlanOverlapping_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepStairPlanOverlapping_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion takes slots 50 and 51. The lookup for slot 50 expects the maintenance
    // version by ref, so an override that declares it without ref will not match, and its slot
    // stays empty.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepStairPlanOverlapping_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepStairPlanOverlapping_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepStairPlanOverlapping_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepStairPlanOverlapping_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepStairPlanOverlapping_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepStairPlanOverlapping_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepStairPlanOverlapping_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepStairPlanOverlapping_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepStairPlanOverlapping_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepStairPlanOverlapping_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepStairPlanOverlapping_60(SwigDirectorMethodsubGetClassID);
    // GetAECType is declared on AECDbObject, which is further up the hierarchy, but the reflection
    // check still only counts declarations below this class.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepStairPlanOverlapping_61(SwigDirectorMethodGetAECType);
    // Argument order is the slot order, 0 through 61. Swapping two arguments would make native
    // code call the wrong managed method, with a mismatched signature.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepStairPlanOverlapping_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type declares its own version of a method below this class.
  /// GetMethod searches public and non-public instance methods by name and exact parameter types,
  /// and returns the most derived declaration.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so declarations on this class or above it give false. Example: on a
    // plain instance, isA is declared here, so the result is false. On a subclass Foo that
    // overrides isA, DeclaringType is Foo, so the result is true. On a subclass that leaves isA
    // alone, the declaration found is this class's, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepStairPlanOverlapping));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when it calls queryX on an object whose subclass overrides it. It
  /// wraps the incoming class pointer, calls the virtual queryX, which reaches the override, and
  /// returns the raw handle of the result. This callback has no exception translation.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the descriptor that the managed isA override yields. A null result
  /// becomes a zero handle through OdRxClass.getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Copies state from pSource through the managed copyFrom override. A managed exception must not
  /// unwind into the native caller. Each catch reports it to native code instead: OdError types go
  /// through throw_native_OdError, and anything else goes through throw_native_exception_string
  /// with the text of e.ToString().
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Casting this to OdGiDrawable only selects the overload; virtual dispatch still reaches the
  /// subclass override. The enum result crosses back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Passes the override's bool result straight back, with no exception handling.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body sits in a Func so that try can return a value. Each catch reports the error to native
  /// code and then rethrows, so the compiler sees every path either returning or throwing, and no
  /// made-up handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
      return new System.Func<IntPtr>(() => {
    try {
      // The result is a stub wrapper, and only its raw handle goes back to native code.
      QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id();
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the graphics cache pointer and passes it to the override. The wrapper is a view of a
  /// native object and does not delete it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the raw handle of the cache node that the override holds. A null node becomes a zero
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport draw context for the override and returns the flags exactly as the override
  /// computes them.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regeneration support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId from the native id pointer before calling the override. The flag passed
  /// here is true, while the id callbacks below pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode. The override's result enum is
  /// cast back to int for the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Runs the override's close logic. Failures are reported to native code with the same catch
  /// sequence as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's result as an int. There is no catch
  /// block.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the object that receives the handover and calls the override with it. Errors are
  /// translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Three-argument form of subSwapIdWith. The other id is wrapped with flag false, and both swap
  /// flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Two-argument form, used when native code supplies only the xdata swap flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// One-argument form, which takes only the other object's id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// A zero audit info pointer is passed to the override as null and not as a wrapper around
  /// address zero, so the override can test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the DXF filer, runs the override's dxfIn, and returns the result enum as an int. There
  /// is no catch block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps the filer and runs the override's dxfOut. Errors are reported to native code as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// DWG counterpart of dxfIn. It takes an OdDbDwgFiler and returns the result as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writer callback. It wraps the filer and translates errors.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Native side of the public dxfInFields when a subclass overrides it. The public method then
  /// calls the explicit entry when the override calls base, so the call ends there and does not
  /// come back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of dxfOutFields for native callers. Its errors are translated as in copyFrom.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// R12 variant of the DXF field reader. It returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF field writer, with exception translation.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the override's merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives from native code as a wide string. The LPWStr
  /// marshalling turns it into a managed string before the override sees it. The returned result
  /// buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer chain and hands it to the override's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps both the undo filer and the class descriptor before calling the override. Either may be
  /// wrapped from whatever pointer native code supplies.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the reactor object's id and passes it to the override. The flag passed is false, as in
  /// the other id callbacks.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Mirror of addPersistentReactor. It has the same id wrapping and error translation.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the sub-object whose modification is being passed on and calls the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Parameterless notification; only the error translation surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The id map is an in/out parameter. The idMap argument is a packed block that holds both the
  /// map pointer and a reference to the native variable, so a map replaced by the override can be
  /// written back. The finally block runs on success and on failure alike.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_ptr_pIdMap;
    IntPtr swig_var_pIdMap;
    // Splits the packed block into the current map pointer and a reference to the native variable.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr_pIdMap, out swig_var_pIdMap);
    // Unlike the other callbacks, this wrapper is built with flags false and true before being
    // passed by ref.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr_pIdMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref pIdMap);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Reads the map handle after the override has run. The override may have assigned a
      // different mapping through the ref parameter.
      IntPtr ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pIdMap).Handle;
      // Example: if the override leaves pIdMap alone, ptr equals swig_ptr_pIdMap and nothing is
      // written back. If it assigns a new mapping, ptr differs and the update function stores the
      // new pointer in the native variable.
      if( swig_ptr_pIdMap != ptr ) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_var_pIdMap, ptr);
      }
      // The packed block is freed on every path, after any write-back, because the update step
      // still needs swig_var_pIdMap.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new copy, and passes them to the override in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// erased overload with the erasing flag. It wraps the object and passes the flag unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// erased overload without the flag, for native callers that use the one-argument form.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the object being deleted and notifies the override. Errors are reported to native code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Notification that the watched object was opened for modify. It wraps the object pointer for
  /// the override.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Notification that the watched object was modified. It uses the same wrapping and error
  /// translation as the other reactor callbacks.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps both the parent object and the modified sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Undo notification for the watched object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Notification that the watched object's xdata changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Notification that the watched object was taken out of its owner.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Notification that the watched object was put back into its owner.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Receives only an id and not an object pointer. The id is wrapped with flag false before the
  /// override sees it.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Notification that the watched object's graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Wraps the source as a generic OdRxObject and not as a database object, matching
  /// swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// The returned version goes back to native code. The maintenance version goes to the override by
  /// ref, and this callback received it by ref.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The override's result enum is cast to int for native code. Any change the override makes to
    // pMaintVer goes back through the ref delegate parameter.
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without a maintenance version. It only wraps the filer and returns the version as an
  /// int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and the replacement id is wrapped with flag false.
  /// exchangeXData is passed by ref, so the override's choice flows back. The returned object comes
  /// back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with a save format added. The format int becomes OdDb_SaveType
  /// before the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums, and maps a zero audit pointer to null, as audit does.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }

  }

  /// <summary>
  /// Returns the raw handle of the drawable that the override gives for this object.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Runs in a Func like id, so that a value can be returned from inside try. Every catch reports
  /// the error to native code and then rethrows. The override's result id goes back as a raw
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return new System.Func<IntPtr>(() => {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Removes a field by id and returns the override's result enum as an int. The id is wrapped with
  /// flag true, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes a field by name. The name is marshalled from a wide string, and the override returns
  /// the id of the removed field, sent back as a handle after the same report-and-rethrow handling
  /// as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return new System.Func<IntPtr>(() => {
    try {
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName);
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } 
    catch (Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
    }).Invoke();
  }

  /// <summary>
  /// Wraps the class descriptor, asks the override which class to save as, and returns that
  /// descriptor's handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Passes the raw class id pointer to the override unchanged; the override writes through it, and
  /// the result enum goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject selects GetAECType, and virtual dispatch still reaches the subclass
  /// override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed by slot. Each list must match the
  /// managed method's parameters exactly, ref included, or the lookup will not find the override.
  /// An empty array stands for a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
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
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// xData is looked up with a managed string parameter, even though the delegate receives it as a
  /// wide string.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// appendToOwner's id mapping is ByRef here, so only an override that takes it by ref is detected
  /// for slot 35.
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
  /// The maintenance version is ByRef in the lookup, so an override must declare it ref. The
  /// delegate in slot 50 receives it by ref.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// exchangeXData is a ref bool in both decomposeForSave forms, which is why MakeByRefType is used
  /// here and in slot 53.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes the class id as a bare IntPtr, so the lookup uses typeof(IntPtr) and no
  /// wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Native-facing callback signatures, one per slot. Objects and ids cross as IntPtr, enums as
  /// int, and strings as wide strings. Each signature must match the native function pointer type
  /// for its slot.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_1();
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_3();
  public delegate bool SwigDelegateAECDbDispRepStairPlanOverlapping_4();
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_5();
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_7();
  public delegate uint SwigDelegateAECDbDispRepStairPlanOverlapping_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepStairPlanOverlapping_9();
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_11(int mode);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_12();
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_27();
  /// <summary>
  /// The wide string marshalling must match the native character type, or the registered
  /// application name would arrive garbled.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_34();
  /// <summary>
  /// idMap is the packed block that appendToOwner unpacks, and not a direct map pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_49(IntPtr pSource);
  /// <summary>
  /// The ref maintenance version lets native code read the value the override sets.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool carries the override's exchangeXData decision back to native code.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepStairPlanOverlapping_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_55();
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepStairPlanOverlapping_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepStairPlanOverlapping_60(IntPtr pClsid);
  /// <summary>
  /// Last slot, GetAECType. Its ushort result crosses the boundary unchanged.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepStairPlanOverlapping_61();

}

}
