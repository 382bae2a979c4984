/*
 * Wraps a native anchor object so managed code can create, cast, query and serialize it, and lets
 * a managed subclass override its native virtual methods. Public wrappers forward each call
 * through AecArchDACHBase_GlobalsPINVOKE. After every native call they turn any pending native
 * error into a thrown managed exception. For overriding, the parameterless constructor runs
 * SwigDirectorConnect, which uses reflection to find which of 63 virtual methods a subclass
 * overrides, builds a callback delegate for each and registers them all with the native object in
 * one call. Native code then calls the private SwigDirectorMethod handlers, which wrap raw
 * pointers, call the virtual method and convert results or exceptions back.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy over a native anchor object. This class keeps its own typed pointer in swigCPtr
/// while the base class keeps the upcast one. The same slot index links a delegate field, a
/// swigMethodTypes array, a delegate type, a handler and a position in the connect call, so those
/// five must change together.
/// </summary>
public class AECDbAnchorPointToEnt : QUALENIX.Architecture.AecBase.AECDbAnchorEntToEnt {
  /// <summary>
  /// Native pointer typed as this class. HandleRef ties it to this wrapper, so the wrapper cannot
  /// be collected while a P/Invoke call that received it is still running. Dispose resets it to a
  /// zero handle, and both getCPtr and Dispose test for that.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  /// <summary>
  /// One field per overridable native virtual method, slots 0 to 62. A slot stays null unless a
  /// subclass overrides the matching method. Keeping each delegate in an instance field keeps it
  /// reachable for the life of this wrapper. That matters because native code holds only the
  /// function pointer marshalled from it, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateAECDbAnchorPointToEnt_0 swigDelegate0;
  private SwigDelegateAECDbAnchorPointToEnt_1 swigDelegate1;
  private SwigDelegateAECDbAnchorPointToEnt_2 swigDelegate2;
  private SwigDelegateAECDbAnchorPointToEnt_3 swigDelegate3;
  private SwigDelegateAECDbAnchorPointToEnt_4 swigDelegate4;
  private SwigDelegateAECDbAnchorPointToEnt_5 swigDelegate5;
  private SwigDelegateAECDbAnchorPointToEnt_6 swigDelegate6;
  private SwigDelegateAECDbAnchorPointToEnt_7 swigDelegate7;
  private SwigDelegateAECDbAnchorPointToEnt_8 swigDelegate8;
  private SwigDelegateAECDbAnchorPointToEnt_9 swigDelegate9;
  private SwigDelegateAECDbAnchorPointToEnt_10 swigDelegate10;
  private SwigDelegateAECDbAnchorPointToEnt_11 swigDelegate11;
  private SwigDelegateAECDbAnchorPointToEnt_12 swigDelegate12;
  private SwigDelegateAECDbAnchorPointToEnt_13 swigDelegate13;
  private SwigDelegateAECDbAnchorPointToEnt_14 swigDelegate14;
  private SwigDelegateAECDbAnchorPointToEnt_15 swigDelegate15;
  private SwigDelegateAECDbAnchorPointToEnt_16 swigDelegate16;
  private SwigDelegateAECDbAnchorPointToEnt_17 swigDelegate17;
  private SwigDelegateAECDbAnchorPointToEnt_18 swigDelegate18;
  private SwigDelegateAECDbAnchorPointToEnt_19 swigDelegate19;
  private SwigDelegateAECDbAnchorPointToEnt_20 swigDelegate20;
  private SwigDelegateAECDbAnchorPointToEnt_21 swigDelegate21;
  private SwigDelegateAECDbAnchorPointToEnt_22 swigDelegate22;
  private SwigDelegateAECDbAnchorPointToEnt_23 swigDelegate23;
  private SwigDelegateAECDbAnchorPointToEnt_24 swigDelegate24;
  private SwigDelegateAECDbAnchorPointToEnt_25 swigDelegate25;
  private SwigDelegateAECDbAnchorPointToEnt_26 swigDelegate26;
  private SwigDelegateAECDbAnchorPointToEnt_27 swigDelegate27;
  private SwigDelegateAECDbAnchorPointToEnt_28 swigDelegate28;
  private SwigDelegateAECDbAnchorPointToEnt_29 swigDelegate29;
  private SwigDelegateAECDbAnchorPointToEnt_30 swigDelegate30;
  private SwigDelegateAECDbAnchorPointToEnt_31 swigDelegate31;
  private SwigDelegateAECDbAnchorPointToEnt_32 swigDelegate32;
  private SwigDelegateAECDbAnchorPointToEnt_33 swigDelegate33;
  private SwigDelegateAECDbAnchorPointToEnt_34 swigDelegate34;
  private SwigDelegateAECDbAnchorPointToEnt_35 swigDelegate35;
  private SwigDelegateAECDbAnchorPointToEnt_36 swigDelegate36;
  private SwigDelegateAECDbAnchorPointToEnt_37 swigDelegate37;
  private SwigDelegateAECDbAnchorPointToEnt_38 swigDelegate38;
  private SwigDelegateAECDbAnchorPointToEnt_39 swigDelegate39;
  private SwigDelegateAECDbAnchorPointToEnt_40 swigDelegate40;
  private SwigDelegateAECDbAnchorPointToEnt_41 swigDelegate41;
  private SwigDelegateAECDbAnchorPointToEnt_42 swigDelegate42;
  private SwigDelegateAECDbAnchorPointToEnt_43 swigDelegate43;
  private SwigDelegateAECDbAnchorPointToEnt_44 swigDelegate44;
  private SwigDelegateAECDbAnchorPointToEnt_45 swigDelegate45;
  private SwigDelegateAECDbAnchorPointToEnt_46 swigDelegate46;
  private SwigDelegateAECDbAnchorPointToEnt_47 swigDelegate47;
  private SwigDelegateAECDbAnchorPointToEnt_48 swigDelegate48;
  private SwigDelegateAECDbAnchorPointToEnt_49 swigDelegate49;
  private SwigDelegateAECDbAnchorPointToEnt_50 swigDelegate50;
  private SwigDelegateAECDbAnchorPointToEnt_51 swigDelegate51;
  private SwigDelegateAECDbAnchorPointToEnt_52 swigDelegate52;
  private SwigDelegateAECDbAnchorPointToEnt_53 swigDelegate53;
  private SwigDelegateAECDbAnchorPointToEnt_54 swigDelegate54;
  private SwigDelegateAECDbAnchorPointToEnt_55 swigDelegate55;
  private SwigDelegateAECDbAnchorPointToEnt_56 swigDelegate56;
  private SwigDelegateAECDbAnchorPointToEnt_57 swigDelegate57;
  private SwigDelegateAECDbAnchorPointToEnt_58 swigDelegate58;
  private SwigDelegateAECDbAnchorPointToEnt_59 swigDelegate59;
  private SwigDelegateAECDbAnchorPointToEnt_60 swigDelegate60;
  private SwigDelegateAECDbAnchorPointToEnt_61 swigDelegate61;
  private SwigDelegateAECDbAnchorPointToEnt_62 swigDelegate62;

  /// <summary>
  /// Hidden from editor completion because it takes a raw pointer and adopts an existing native
  /// object instead of creating one. The base constructor receives the pointer after
  /// AECDbAnchorPointToEnt_SWIGUpcast, so each level of the hierarchy holds a pointer of its own
  /// type. cMemoryOwn decides whether Dispose later deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorPointToEnt(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_SWIGUpcast(cPtr), cMemoryOwn) {
    // Store the pointer unconverted. Every native call in this class passes swigCPtr, so it must
    // be this class's own pointer, not the upcast one handed to the base.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Unwraps an instance into the handle that native calls receive. Wrappers, handlers and the
  /// connect call all go through this method, so a disposed wrapper passes a zero pointer instead
  /// of its old address.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbAnchorPointToEnt obj) {
    // A null argument gives a zero handle rather than a NullReferenceException, so native code
    // sees a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. A second call finds the zero handle, skips the
  /// release and only runs the base Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The lock serializes concurrent Dispose calls on the same wrapper, so two threads cannot both
    // pass the handle test and delete twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A wrapper made over a borrowed pointer
        // just forgets it.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call, so no later path through this
          // method or the base class deletes the same native object again.
          swigCMemOwn = false;
          // Deletes through this class's own pointer, not the upcast one held by the base.
          global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.delete_AECDbAnchorPointToEnt(swigCPtr);
        }
        // Zeroing the handle makes getCPtr return a null pointer from now on.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs on every call and inside the same lock, including when this level
      // had nothing left to release.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic runtime object to this wrapper type. Native code casts the object's
  /// pointer, and Helpers.GetRXObject builds the managed wrapper around the result. 'new' hides the
  /// base class's cast, so callers get the derived type. A null pObj reaches native code as a zero
  /// pointer via OdRxObject.getCPtr.
  /// </summary>
  public static new AECDbAnchorPointToEnt cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbAnchorPointToEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorPointToEnt>(global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native failures do not come back as return values. The native layer leaves a pending
    // exception, and it is retrieved and thrown here only after the call has returned. Every
    // wrapper and constructor in this class repeats this check right after its native call.
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type without an instance. Because it is static
  /// and hides the base version, desc() on this class and on the base class give different
  /// descriptors.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_desc(), false, true);
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets the runtime class of this instance. If a subclass overrides isA, the explicit entry point
  /// runs the native implementation directly instead of dispatching back through the registered
  /// callback. Otherwise an override calling base.isA() would re-enter itself without end. Without
  /// an override, the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_isASwigExplicitAECDbAnchorPointToEnt(swigCPtr) : global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_isA(swigCPtr)), false, true);
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension object for protocolClass, choosing the entry point with the
  /// same test as isA, keyed by swigMethodTypes0. Example: if a subclass declares
  /// queryX(OdRxClass), the test is true, so a base.queryX call from that override reaches the
  /// explicit entry point and returns the native answer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_queryXSwigExplicitAECDbAnchorPointToEnt(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, since the chained constructor receives
  /// true. The order matters: the pending-exception check runs first, so no callbacks are
  /// registered for a failed creation. SwigDirectorConnect then needs swigCPtr, which the chained
  /// constructor has already set.
  /// </summary>
  public AECDbAnchorPointToEnt() : this(global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.new_AECDbAnchorPointToEnt(), true) {
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() inside SwigDerivedClassHasMethod reports the most derived runtime type even while
    // this constructor runs, so a subclass's overrides are found here before its own constructor
    // body runs.
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder after SwigDirectorConnect has filled the delegate
    // fields, with the static type as the type argument.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbAnchorPointToEnt>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the object's AEC type code as a 16-bit unsigned value. Slot 61 serves both as this
  /// call's override test and as the callback for the same method. Overriding GetAECType therefore
  /// switches this wrapper to the explicit entry point and also lets native code reach the
  /// override.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_GetAECTypeSwigExplicitAECDbAnchorPointToEnt(swigCPtr) : global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_GetAECType(swigCPtr));
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarding call with no override test. There is no callback slot for referenceModule, so
  /// a subclass cannot change what native code does here.
  /// </summary>
  public void referenceModule() {
    global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_referenceModule(swigCPtr);
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The override test uses slot 23, the same slot
  /// registered as the dxfInFields callback, so both directions agree on whether an override
  /// exists.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_dxfInFieldsSwigExplicitAECDbAnchorPointToEnt(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to OdResult without a range check, so an unknown code becomes an
    // unnamed enum value rather than an error.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, choosing the entry point by slot 24. There is no
  /// result, so failures surface only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_dxfOutFieldsSwigExplicitAECDbAnchorPointToEnt(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. Because it takes a
  /// plain IntPtr, it can run before any wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_getRealClassName(ptr);
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that makes a native instance through the native createObject entry point and
  /// wraps it with the same GetRXObject flags as cast. Unlike the public constructor, this method
  /// itself calls neither SwigDirectorConnect nor DelegateHolder.
  /// </summary>
  public new static AECDbAnchorPointToEnt createObject() {
    AECDbAnchorPointToEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorPointToEnt>(global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_createObject(), true, true);
    if (global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds callback delegates for overridden methods and registers them in one native call. A
  /// delegate is created only when SwigDerivedClassHasMethod finds the method declared in a strict
  /// subclass. A plain AECDbAnchorPointToEnt therefore passes 63 nulls, and P/Invoke marshals each
  /// as a null function pointer.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 pairs queryX with swigMethodTypes0 and SwigDelegateAECDbAnchorPointToEnt_0. Changing
    // one of the three without the others breaks the match between the reflection test and the
    // callback that is registered.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorPointToEnt_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorPointToEnt_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorPointToEnt_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorPointToEnt_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorPointToEnt_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorPointToEnt_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorPointToEnt_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorPointToEnt_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorPointToEnt_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorPointToEnt_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorPointToEnt_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorPointToEnt_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorPointToEnt_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorPointToEnt_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorPointToEnt_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name and differ only by the parameter types in
    // swigMethodTypes15, 16 and 17. A subclass overriding just the one-argument form fills slot 17
    // alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorPointToEnt_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorPointToEnt_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorPointToEnt_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorPointToEnt_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorPointToEnt_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorPointToEnt_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorPointToEnt_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorPointToEnt_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorPointToEnt_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorPointToEnt_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorPointToEnt_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorPointToEnt_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorPointToEnt_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorPointToEnt_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorPointToEnt_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorPointToEnt_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorPointToEnt_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorPointToEnt_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorPointToEnt_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorPointToEnt_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorPointToEnt_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorPointToEnt_36(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag, and each fills its own slot.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorPointToEnt_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorPointToEnt_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorPointToEnt_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorPointToEnt_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorPointToEnt_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorPointToEnt_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorPointToEnt_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorPointToEnt_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorPointToEnt_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorPointToEnt_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorPointToEnt_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorPointToEnt_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorPointToEnt_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the getObjectSaveVersion overload that has a ref MaintReleaseVer parameter,
    // and slot 51 the filer-only one.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorPointToEnt_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorPointToEnt_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorPointToEnt_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorPointToEnt_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorPointToEnt_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorPointToEnt_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorPointToEnt_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorPointToEnt_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorPointToEnt_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorPointToEnt_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorPointToEnt_60(SwigDirectorMethodsubGetClassID);
    // Slots 61 and 62 are the two methods whose handlers cast to AECDbObject and AECDbAnchor,
    // above the OdDbObject level.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorPointToEnt_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorPointToEnt_62(SwigDirectorMethodReposition);
    // Arguments go in slot order 0 to 62 and are received positionally, so this order must match
    // the native connect function's parameters exactly. Null entries are passed as they are.
    global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorPointToEnt_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Reports whether methodName with exactly methodTypes is declared by a class deriving from
  /// AECDbAnchorPointToEnt. GetMethod returns the most derived declaration, and IsSubclassOf is
  /// false for the type itself. Example: for a subclass Derived that overrides isA(), DeclaringType
  /// is Derived and the result is true. For a plain AECDbAnchorPointToEnt, isA is declared here and
  /// the result is false, as it is for methods declared only in base classes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type. The binder is null and
    // the type array must match the parameters exactly, including by-ref markers, so an overload
    // with other parameters is never taken for the override.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // DeclaringType is the class that wrote the chosen method, not the runtime type.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorPointToEnt));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 handler: wraps the raw protocol-class pointer and calls the virtual queryX, which
  /// dispatches to the subclass override. The returned wrapper is reduced back to its raw handle
  /// for native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1: returns the raw pointer of the class descriptor chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2: wraps the source pointer and calls copyFrom, which reaches the subclass override.
  /// Managed exceptions are caught here, so none leaves this method toward the native caller unless
  /// the reporting call itself throws.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are each handed to throw_native_OdError. If
      // that call returns, this void handler ends without rethrowing.
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      // Any other exception is reduced to its ToString text, which includes type, message and
      // stack trace, and passed on as a string. The exception object itself does not cross over.
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 3: the cast to OdGiDrawable only selects which declaration the call binds to. Virtual
  /// dispatch still runs the most derived override. The enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4: returns the override's bool with no conversion.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Slot 5: value-returning handlers that have a try block differ from the void ones. After
  /// reporting, each catch rethrows with a bare throw, which keeps the original stack trace and
  /// satisfies C#'s rule that every path returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      // There is no id to return for a failed call, so the exception continues upward after being
      // reported.
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (System.Exception ex) {
      // System.Exception must stay the last clause, because C# rejects a catch that follows a
      // clause already covering its type.
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// Slot 6: hands the graphics cache node to the override's setGsNode, wrapped as OdGsCache.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 7: returns the cache node the override reports as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Slot 8: wraps the viewport draw context and returns the override's flag bits unchanged as
  /// uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Slot 9: forwards the override's regeneration support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Slot 10: builds the OdDbObjectId wrapper with true as its second argument, as
  /// removeField__SWIG_0 does, while the swap, reactor and closed-object handlers pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 11: the mode arrives as int and is cast to OdDb_OpenMode, and the result is cast back to
  /// int. Neither cast checks the value range.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12: parameterless subClose. Errors are reported the same way as in the copyFrom handler.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 13: the erasing flag passes through unchanged and the override's result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Slot 14: wraps the object that is to take over and passes it to the override's subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 15, the three-argument overload: both swap flags pass straight through, and otherId
  /// becomes an OdDbObjectId wrapper.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 16: the two-parameter call binds at compile time to the two-parameter managed overload,
  /// so each native overload reaches its own override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 17: the single-argument overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 18: a zero audit-info pointer becomes null rather than a wrapper over address zero, so
  /// the override must accept null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 19: wraps the DXF filer and returns the override's result as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 20: DXF write of the whole object. Being void, it reports failures only through its catch
  /// clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 21: DWG field reading, with the result returned as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 22: DWG field writing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 23: native code calls this when a subclass overrides dxfInFields. If the override then
  /// calls base.dxfInFields, the public wrapper sees the same slot's test as true and uses the
  /// explicit entry point, so control returns to native code without looping back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24: the write counterpart, with the same round trip through the public dxfOutFields
  /// wrapper when the override calls base.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 25: R12 form of DXF field reading, with the result as int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26: R12 form of DXF field writing.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 27: parameterless mergeStyle, with the enum result sent as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Slot 28: the application name is marshalled from a wide-character pointer (LPWStr) into a
  /// managed string, and the returned result buffer goes back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Slot 29: wraps the result buffer pointer and passes it to the override's setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 30: wraps two pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, and
  /// passes them in that order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 31: wraps the reactor's object id and passes it to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 32: the removal counterpart of slot 31, with the id wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 33: wraps the sub-object pointer for recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 34: parameterless xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 35 is the one handler whose argument the override can replace. idMap arrives as packed
  /// data, not a plain object pointer. director_UnpackData splits it into the current OdDbIdMapping
  /// pointer and an update function, the mapping is wrapped, and the override receives it by ref.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr _idMapPtr;
      IntPtr _idMapUpdate;
      // Unpacking runs before the try block because the finally block below needs both outputs.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out _idMapPtr, out _idMapUpdate);
      // _idMapConv is the variable the override may reassign through its ref parameter.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMapConv = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(_idMapPtr, false, true);
      try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref _idMapConv);
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
        // After the override returns, or after a caught exception, read the pointer of whatever
        // mapping the ref variable now holds.
        IntPtr _idMapConvPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMapConv).Handle;
        // Only a replaced mapping triggers the update function. Example: if the override assigns a
        // different OdDbIdMapping to idMap, the pointers differ and the update function gets the
        // new pointer. If it leaves idMap alone, they are equal and nothing is called.
        if (_idMapPtr != _idMapConvPtr) { QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(_idMapUpdate, _idMapConvPtr); }
        // The packed data is freed on each path that reaches finally, after any update call.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
  }

  /// <summary>
  /// Slot 36: wraps both the original object and its copy, in native order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 37: erased overload with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 38: erased overload without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 39: goodbye notification for the given object.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 40: openedForModify. The notification handlers in slots 36 to 48 all wrap their object
  /// arguments this way and report failures without rethrowing.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 41: modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 42: wraps both the object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 43: modifyUndone notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 44: modifiedXData notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 45: unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 46: reappended notification.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 47: the only notification here that takes an object id instead of an object pointer. The
  /// id is wrapped as OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 48: modifiedGraphics notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 49: copyMeFrom takes its source as the general OdRxObject type, like copyFrom in slot 2.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 50: pMaintVer is ref on both the delegate and the override, so a value the override
  /// writes goes back to the native caller along with the int result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 51: filer-only overload, where only the returned version travels back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 52: the version int is cast to DwgVersion, and exchangeXData is ref in both directions.
  /// The replacement object the override returns is sent back as its raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 53: same as slot 52 with a leading save format cast from int to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 54: format and version are cast from int, and a zero audit-info pointer becomes null, as
  /// in the audit handler.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Slot 55: returns the drawable the override supplies as a raw OdGiDrawable handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Slot 56: the field name is marshalled as LPWStr and the field object wrapped as OdDbField. The
  /// returned object id goes back as its handle, and errors are reported and then rethrown as in
  /// the id handler.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// Slot 57: removes a field by id, wrapping the id with true as its second argument, and returns
  /// the result as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 58: removal by name returns an id handle and uses the report-then-rethrow catch pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
            }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(ex);
      throw;
    } catch (System.Exception ex) {
      global::QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(ex.ToString());
      throw;
    }
  }

  /// <summary>
  /// Slot 59: returns the class the override reports for saveAsClass as a raw class handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 60: the class-id buffer pointer passes through raw. That is why swigMethodTypes60 lists
  /// IntPtr, and an override must take an IntPtr parameter to be detected.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 61: the cast to AECDbObject binds to its GetAECType declaration, dispatch still reaches
  /// the override, and the ushort returns unconverted.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Slot 62: Reposition has no public wrapper in this class. An override is detected only if it
  /// takes a single bool, and its enum result is sent as int.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    return (int)((QUALENIX.Architecture.AecBase.AECDbAnchor)this).Reposition(bUpdateAnchor);
  }

  /// <summary>
  /// Parameter lists for the reflection test, one per slot. Entry n must describe the same method
  /// as SwigDelegateAECDbAnchorPointToEnt_n and the handler at slot n. They name the managed types
  /// the override declares, not the IntPtr types the delegates use.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a name.
  /// </summary>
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
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping. Without it, GetMethod would look
  /// for a by-value parameter, never find the override, and slot 35 would stay null.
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
  /// The ref MaintReleaseVer parameter is what tells slot 50 apart from slot 51, which lists the
  /// filer alone.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Slots 52 and 53 differ only by the leading OdDb_SaveType, and both end in ref bool.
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
  /// IntPtr appears here because subGetClassID's handler passes the pointer through unwrapped.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(bool) };

  /// <summary>
  /// Native-facing callback signatures, one per slot. Objects travel as IntPtr, enums and result
  /// codes as int, strings as LPWStr, and ref parameters stay ref so values the handler writes flow
  /// back.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_1();
  public delegate void SwigDelegateAECDbAnchorPointToEnt_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_3();
  public delegate bool SwigDelegateAECDbAnchorPointToEnt_4();
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_5();
  public delegate void SwigDelegateAECDbAnchorPointToEnt_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_7();
  public delegate uint SwigDelegateAECDbAnchorPointToEnt_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbAnchorPointToEnt_9();
  public delegate void SwigDelegateAECDbAnchorPointToEnt_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_11(int mode);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_12();
  public delegate int SwigDelegateAECDbAnchorPointToEnt_13(bool erasing);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_27();
  /// <summary>
  /// This MarshalAs must match the one on SwigDirectorMethodxData, since the delegate signature
  /// decides how the native string is converted before the handler runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_31(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_32(IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_34();
  public delegate void SwigDelegateAECDbAnchorPointToEnt_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_49(IntPtr pSource);
  /// <summary>
  /// The ref here is what lets the handler's write to pMaintVer reach the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorPointToEnt_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is likewise written back through ref.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbAnchorPointToEnt_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_55();
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbAnchorPointToEnt_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbAnchorPointToEnt_59(IntPtr pClass);
  /// <summary>
  /// pClsid stays a raw pointer from native caller to override.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorPointToEnt_60(IntPtr pClsid);
  /// <summary>
  /// The ushort result matches the return type of the public GetAECType wrapper.
  /// </summary>
  public delegate ushort SwigDelegateAECDbAnchorPointToEnt_61();
  public delegate int SwigDelegateAECDbAnchorPointToEnt_62(bool bUpdateAnchor);

}

}
