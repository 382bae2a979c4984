/*
 * Exposes a native object to managed code and lets managed subclasses override 62 of its virtual
 * methods. Each public wrapper calls into AecArchBase_GlobalsPINVOKE and then rethrows any
 * exception the native side left pending. The parameterless constructor runs SwigDirectorConnect,
 * which uses reflection to see which virtual methods the runtime type overrides in a subclass. It
 * hands native code one delegate per overridden method and null for the rest; native calls then
 * land in the private SwigDirectorMethod callbacks, which wrap raw pointers, call the override and
 * forward exceptions back. Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Derives from the AECDbDispRepDoorPlan wrapper, so each instance holds two native handles: the
/// base keeps the upcast pointer, and swigCPtr keeps the pointer as this type. Subclass it and
/// override the virtual members to have native code call back into managed code.
/// </summary>
public class AECDbDispRepDoorRcp : QUALENIX.Architecture.AecArchBase.AECDbDispRepDoorPlan {
  /// <summary>
  /// Native pointer as this type, used by every wrapper call in this class. HandleRef keeps this
  /// wrapper reachable for the length of each P/Invoke call that receives it. Dispose sets it to
  /// IntPtr.Zero, and that zero marks the native object as gone.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable method, indexed to match swigMethodTypesN and the delegate types
  /// below. Native code keeps function pointers to these delegates, so the fields keep them alive
  /// for the life of the wrapper; a delegate held only in a local could be collected while native
  /// code still calls it. A field stays null when the subclass does not override that method.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorRcp_0 swigDelegate0;
  private SwigDelegateAECDbDispRepDoorRcp_1 swigDelegate1;
  private SwigDelegateAECDbDispRepDoorRcp_2 swigDelegate2;
  private SwigDelegateAECDbDispRepDoorRcp_3 swigDelegate3;
  private SwigDelegateAECDbDispRepDoorRcp_4 swigDelegate4;
  private SwigDelegateAECDbDispRepDoorRcp_5 swigDelegate5;
  private SwigDelegateAECDbDispRepDoorRcp_6 swigDelegate6;
  private SwigDelegateAECDbDispRepDoorRcp_7 swigDelegate7;
  private SwigDelegateAECDbDispRepDoorRcp_8 swigDelegate8;
  private SwigDelegateAECDbDispRepDoorRcp_9 swigDelegate9;
  private SwigDelegateAECDbDispRepDoorRcp_10 swigDelegate10;
  private SwigDelegateAECDbDispRepDoorRcp_11 swigDelegate11;
  private SwigDelegateAECDbDispRepDoorRcp_12 swigDelegate12;
  private SwigDelegateAECDbDispRepDoorRcp_13 swigDelegate13;
  private SwigDelegateAECDbDispRepDoorRcp_14 swigDelegate14;
  private SwigDelegateAECDbDispRepDoorRcp_15 swigDelegate15;
  private SwigDelegateAECDbDispRepDoorRcp_16 swigDelegate16;
  private SwigDelegateAECDbDispRepDoorRcp_17 swigDelegate17;
  private SwigDelegateAECDbDispRepDoorRcp_18 swigDelegate18;
  private SwigDelegateAECDbDispRepDoorRcp_19 swigDelegate19;
  private SwigDelegateAECDbDispRepDoorRcp_20 swigDelegate20;
  private SwigDelegateAECDbDispRepDoorRcp_21 swigDelegate21;
  private SwigDelegateAECDbDispRepDoorRcp_22 swigDelegate22;
  private SwigDelegateAECDbDispRepDoorRcp_23 swigDelegate23;
  private SwigDelegateAECDbDispRepDoorRcp_24 swigDelegate24;
  private SwigDelegateAECDbDispRepDoorRcp_25 swigDelegate25;
  private SwigDelegateAECDbDispRepDoorRcp_26 swigDelegate26;
  private SwigDelegateAECDbDispRepDoorRcp_27 swigDelegate27;
  private SwigDelegateAECDbDispRepDoorRcp_28 swigDelegate28;
  private SwigDelegateAECDbDispRepDoorRcp_29 swigDelegate29;
  private SwigDelegateAECDbDispRepDoorRcp_30 swigDelegate30;
  private SwigDelegateAECDbDispRepDoorRcp_31 swigDelegate31;
  private SwigDelegateAECDbDispRepDoorRcp_32 swigDelegate32;
  private SwigDelegateAECDbDispRepDoorRcp_33 swigDelegate33;
  private SwigDelegateAECDbDispRepDoorRcp_34 swigDelegate34;
  private SwigDelegateAECDbDispRepDoorRcp_35 swigDelegate35;
  private SwigDelegateAECDbDispRepDoorRcp_36 swigDelegate36;
  private SwigDelegateAECDbDispRepDoorRcp_37 swigDelegate37;
  private SwigDelegateAECDbDispRepDoorRcp_38 swigDelegate38;
  private SwigDelegateAECDbDispRepDoorRcp_39 swigDelegate39;
  private SwigDelegateAECDbDispRepDoorRcp_40 swigDelegate40;
  private SwigDelegateAECDbDispRepDoorRcp_41 swigDelegate41;
  private SwigDelegateAECDbDispRepDoorRcp_42 swigDelegate42;
  private SwigDelegateAECDbDispRepDoorRcp_43 swigDelegate43;
  private SwigDelegateAECDbDispRepDoorRcp_44 swigDelegate44;
  private SwigDelegateAECDbDispRepDoorRcp_45 swigDelegate45;
  private SwigDelegateAECDbDispRepDoorRcp_46 swigDelegate46;
  private SwigDelegateAECDbDispRepDoorRcp_47 swigDelegate47;
  private SwigDelegateAECDbDispRepDoorRcp_48 swigDelegate48;
  private SwigDelegateAECDbDispRepDoorRcp_49 swigDelegate49;
  private SwigDelegateAECDbDispRepDoorRcp_50 swigDelegate50;
  private SwigDelegateAECDbDispRepDoorRcp_51 swigDelegate51;
  private SwigDelegateAECDbDispRepDoorRcp_52 swigDelegate52;
  private SwigDelegateAECDbDispRepDoorRcp_53 swigDelegate53;
  private SwigDelegateAECDbDispRepDoorRcp_54 swigDelegate54;
  private SwigDelegateAECDbDispRepDoorRcp_55 swigDelegate55;
  private SwigDelegateAECDbDispRepDoorRcp_56 swigDelegate56;
  private SwigDelegateAECDbDispRepDoorRcp_57 swigDelegate57;
  private SwigDelegateAECDbDispRepDoorRcp_58 swigDelegate58;
  private SwigDelegateAECDbDispRepDoorRcp_59 swigDelegate59;
  private SwigDelegateAECDbDispRepDoorRcp_60 swigDelegate60;
  /// <summary>
  /// The last of the 62 delegate slots, for GetAECType; it is also the last argument to
  /// director_connect.
  /// </summary>
  private SwigDelegateAECDbDispRepDoorRcp_61 swigDelegate61;
  
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor gets the pointer upcast to the base
  /// type by the native helper, while this class keeps the unconverted pointer. cMemoryOwn decides
  /// whether Dispose deletes the native object. This constructor does not connect callbacks, so
  /// overrides on objects built this way are not reached from native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepDoorRcp(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_SWIGUpcast(cPtr), cMemoryOwn) {
    // Kept apart from the base's handle because native calls declared for this type expect this
    // type's pointer, not the upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Extracts the native handle for passing an instance to P/Invoke.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispRepDoorRcp obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of
    // managed code throwing NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base wrapper release its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two concurrent Dispose calls cannot both see a non-zero handle
    // and both delete the native object.
    lock(this) {
      // A zero handle means an earlier Dispose already ran; ownership and deletion are skipped and
      // only base.Dispose runs again.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only borrows the pointer: it drops the handle but
        // leaves the native object alive.
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so re-entry during the delete finds
          // nothing left to free.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepDoorRcp(swigCPtr);
        }
        // Zeroing the handle happens whether or not this wrapper owned the object, so any later
        // wrapper call passes a null pointer rather than a stale one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path inside the lock so the base wrapper always gets to release its upcast
      // handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts any OdRxObject wrapper to this type through the native cast. The native result goes
  /// to Helpers.GetRXObject with true for both flags, the same as createObject and unlike desc, isA
  /// and queryX, which pass false as the first flag.
  /// </summary>
  public static AECDbDispRepDoorRcp cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepDoorRcp ret = (AECDbDispRepDoorRcp)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the P/Invoke boundary, so it records the error and the
    // wrapper checks for it after the call. Skipping this check would return a possibly null
    // result and leave the error pending for an unrelated later call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of this type's class descriptor; it needs no instance and involves no override
  /// dispatch.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If the runtime type overrides isA in a subclass, the native call goes to the explicit entry
  /// point, which runs this class's own native isA instead of dispatching virtually. Otherwise an
  /// override that calls base.isA() would be routed back through the connected delegate into itself
  /// without end. swigMethodTypes1 (no parameters) picks the overload to check.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_isASwigExplicitAECDbDispRepDoorRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, checked against the one-parameter signature in
  /// swigMethodTypes0. protocolClass goes to native code as its handle, so a null protocolClass
  /// becomes a null pointer if OdRxClass.getCPtr follows the same rule as this class's getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_queryXSwigExplicitAECDbDispRepDoorRcp(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper. The chained constructor runs first, so the
  /// handles are set before the callbacks are connected.
  /// </summary>
  public AECDbDispRepDoorRcp() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepDoorRcp(), true) {
    // Checked before connecting callbacks, so a failed native construction throws instead of
    // registering delegates against a bad pointer.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the native construction, because director_connect needs swigCPtr. For a plain
    // AECDbDispRepDoorRcp no method counts as overridden, so every delegate passed is null.
    SwigDirectorConnect();

// Runs only after SwigDirectorConnect has filled the delegate fields, so it sees the delegates
// that were actually created.
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryManager mgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
mgr.GetCurrentTransaction();
}

  /// <summary>
  /// Same explicit-or-virtual dispatch as isA, using swigMethodTypes61 and the last delegate slot.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_GetAECTypeSwigExplicitAECDbDispRepDoorRcp(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and not part of the callback table, so it always calls the one native entry point
  /// with no override check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a plain int, which is cast to OdResult; a native code with no named
  /// member still comes through as that raw number. The dispatch choice uses swigMethodTypes23, the
  /// one-DxfFiler signature.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_dxfInFieldsSwigExplicitAECDbDispRepDoorRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as dxfInFields, but with nothing to return; the
  /// pending-exception check still runs after either branch.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_dxfOutFieldsSwigExplicitAECDbDispRepDoorRcp(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer rather than a wrapper, so it can ask native code for the class
  /// name of an object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that goes through the native creation function and Helpers.GetRXObject instead of the
  /// constructors, so no callbacks are connected on this path.
  /// </summary>
  public static AECDbDispRepDoorRcp createObject() {
    AECDbDispRepDoorRcp ret = (AECDbDispRepDoorRcp)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. Each virtual method gets a delegate only if the runtime type
  /// overrides it below this class; then all 62 slots, nulls included, go to native code in one
  /// call. Adding an overridable method means a new delegate type, field, swigMethodTypes entry,
  /// callback and argument, all at the same index.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) gets swigDelegate0 bound to
    // SwigDirectorMethodqueryX; one that does not leaves swigDelegate0 null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDoorRcp_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDoorRcp_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDoorRcp_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDoorRcp_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDoorRcp_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDoorRcp_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDoorRcp_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDoorRcp_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDoorRcp_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDoorRcp_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDoorRcp_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDoorRcp_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDoorRcp_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDoorRcp_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDoorRcp_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share a name, so they are told apart only by the parameter
    // arrays swigMethodTypes15 to 17. Overriding one overload connects only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDoorRcp_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDoorRcp_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDoorRcp_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDoorRcp_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDoorRcp_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDoorRcp_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDoorRcp_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDoorRcp_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDoorRcp_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDoorRcp_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDoorRcp_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDoorRcp_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDoorRcp_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDoorRcp_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDoorRcp_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDoorRcp_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDoorRcp_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDoorRcp_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDoorRcp_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDoorRcp_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDoorRcp_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDoorRcp_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by their parameter lists, (OdDbObject, bool) and
    // (OdDbObject), so each gets its own slot and callback.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDoorRcp_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDoorRcp_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDoorRcp_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDoorRcp_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDoorRcp_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDoorRcp_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDoorRcp_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDoorRcp_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDoorRcp_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDoorRcp_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDoorRcp_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDoorRcp_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDoorRcp_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion with and without the by-ref MaintReleaseVer are separate slots, 50 and
    // 51; slot 50 only matches an override whose second parameter is declared ref.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDoorRcp_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDoorRcp_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave's two overloads differ by the leading OdDb_SaveType parameter; both take
    // exchangeXData by ref, and their type arrays say so with MakeByRefType.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDoorRcp_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDoorRcp_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDoorRcp_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDoorRcp_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDoorRcp_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and removeField by name (slot 58) also return different types,
    // so each has its own callback.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDoorRcp_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDoorRcp_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDoorRcp_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDoorRcp_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDoorRcp_61(SwigDirectorMethodGetAECType);
    // Argument order is the slot order 0 to 61 and must match the native side's parameter list; a
    // shift would bind callbacks to the wrong native methods.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepDoorRcp_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether methodName with exactly these parameter types is declared in a strict subclass
  /// of AECDbDispRepDoorRcp. The overrides call it on every invocation, so each call does a
  /// reflection lookup.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() is the runtime type, so the lookup finds the most derived declaration. Public and
    // non-public instance methods are both searched, so an override counts whatever its access.
    // The types must match exactly, including ref parameters.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. Example: for class MyRcp : AECDbDispRepDoorRcp
    // overriding isA, the found method's DeclaringType is MyRcp and the result is true; without
    // that override it is declared in AECDbDispRepDoorRcp or above and the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDoorRcp));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this in place of queryX. It wraps the incoming class pointer, calls the
  /// managed override and hands back the native handle of the returned object. There is no try
  /// block, so an exception from the override leaves this callback without being forwarded.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(protocolClass, false, false))).Handle;
}

  /// <summary>
  /// Returns the handle of the override's OdRxClass; native code receives a pointer and no wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
}

  /// <summary>
  /// Callback shape for void methods: wrap the raw pointer, call the override and turn exceptions
  /// into native errors. OdError-family exceptions go to throw_native_OdError; any other exception
  /// becomes its ToString text through throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
// The specific OdError-family catches come before the general Exception catch; an Exception catch
// placed first would take them all and turn them into plain strings.
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
// Catching Exception here keeps managed exceptions such as NullReferenceException from escaping
// into native frames.
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The enum result is cast to int because the delegate signature carries plain ints across the
  /// boundary.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
}

  /// <summary>
  /// bool results pass straight through with no wrapping.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
}

  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so after forwarding each exception it
  /// rethrows. Without the rethrow the catch blocks would end with no return value, which C# does
  /// not allow.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
  try {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
// throw_native_OdError records the error for native code; the following throw exits the callback
// without producing a value.
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());throw e;
}
}

  /// <summary>
  /// Wraps the incoming cache pointer as OdGsCache before calling the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pNode, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// No try block: an exception thrown by gsNode() is not forwarded here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
}

  /// <summary>
  /// uint flags pass through unchanged; the viewport-draw pointer is wrapped as OdGiViewportDraw
  /// first.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(vd, false, false));
}

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
}

  /// <summary>
  /// The owner id is wrapped with true as the second constructor argument, unlike subSwapIdWith,
  /// the reactor callbacks, objectClosed and decomposeForSave, which pass false; removeField by id
  /// also passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The open mode arrives as int and is cast to OdDb_OpenMode; the result goes back the same way,
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
}

  /// <summary>
  /// No arguments to convert; only the exception forwarding is added.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The bool passes straight through; the result enum becomes an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
}

  /// <summary>
  /// The incoming pointer is wrapped as OdDbObject before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pNewObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Overload with both flags; the id wrapper gets false as its second argument, as in the other
  /// two overloads.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Two-argument overload; it reaches the override declared as subSwapIdWith(OdDbObjectId, bool).
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// One-argument overload; it reaches subSwapIdWith(OdDbObjectId).
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// A null audit-info pointer becomes a null argument rather than a wrapper around IntPtr.Zero, so
  /// the override can test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Returns the override's OdResult as int. There is no try block, so exceptions are not
  /// forwarded; the same holds for the other int-returning filer callbacks.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
}

  /// <summary>
  /// DXF output goes through the shared catch pattern; the filer pointer is wrapped as
  /// OdDbDxfFiler.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// DWG input wraps the pointer as OdDbDwgFiler and returns the result code as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
}

  /// <summary>
  /// DWG output uses the shared catch pattern.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Reaches the public dxfInFields only when a subclass overrides it; that override can call
  /// base.dxfInFields, which then takes the explicit native path.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
}

  /// <summary>
  /// Counterpart of dxfInFields for output; base.dxfOutFields from the override takes the explicit
  /// native path.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// R12 DXF input, same shape as dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
}

  /// <summary>
  /// R12 DXF output, same shape as dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The style result is an enum cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
}

  /// <summary>
  /// regappName is marshalled as LPWStr, a null-terminated UTF-16 string, which matches the
  /// attribute on delegate 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
}

  /// <summary>
  /// The result buffer is wrapped as OdResBuf before reaching the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pRb, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Both pointers are wrapped, the filer as OdDbDwgFiler and the class as OdRxClass, and are
  /// passed in native order.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pUndoFiler, false, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pClassObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The id wrapper gets false as its second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Mirrors addPersistentReactor with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pSubObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// No arguments; only exception forwarding.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The id map arrives packed. It is unpacked, passed to the override by ref, and written back if
  /// the override replaced it. The finally block runs even when an exception was forwarded, so the
  /// packed data is always freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr __idMap;
    IntPtr __Orig;
    // Splits the packed pointer into the map's own pointer and an original reference that native
    // code uses for the write-back.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out __idMap, out __Orig);
    // The map is wrapped with true as the last flag, unlike the other callbacks here, which pass
    // false, false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping __reference_idMap = (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(__idMap, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pOwnerObject, false, false), ref __reference_idMap);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
} finally {
// Reads the handle of whatever the override left in the ref variable.
IntPtr __NewIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(__reference_idMap).Handle;
// The native update runs only when the override put a different map in the ref variable; freeing
// the packed data runs in every case.
if (__idMap != __NewIdMap)
  QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(__Orig, __NewIdMap);QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);}}

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pNewObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification overload with the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false), erasing);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification overload without the flag; a subclass must override this signature to get it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Same shape as the other notifications: wrap, call, forward exceptions.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification for an object opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification after modification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Two-object notification: the object and its sub-object are wrapped in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pSubObj, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification for an undone modification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification for changed extended data.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Unappended and reappended are separate slots, 45 and 46, each with one object argument.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Receives an id rather than an object pointer; the id wrapper gets false as its second
  /// argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Notification for changed graphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pObject, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// The source is wrapped as the general OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom((QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pSource, false, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Takes the ref version; a change the override makes to pMaintVer goes back to native code
  /// through the ref delegate parameter.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer is handed to the override by ref, as the delegate signature takes it.
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false), ref pMaintVer);
}

  /// <summary>
  /// Overload without the version out-parameter; it matches swigMethodTypes51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pFiler, false, false));
}

  /// <summary>
  /// ver is cast to DwgVersion. The result object's handle goes back to native code, and changes to
  /// exchangeXData flow back through ref. No try block, so exceptions are not forwarded.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
}

  /// <summary>
  /// Same as the overload above, with an extra int cast to OdDb_SaveType first, matching
  /// swigMethodTypes53's parameter order.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
}

  /// <summary>
  /// Both ints are cast to their enums, and a null audit-info pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
}

  /// <summary>
  /// Returns the drawable's handle with no exception forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
}

  /// <summary>
  /// fieldName is marshalled as LPWStr. Because a value must be returned, each forwarded exception
  /// is rethrown, as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
  try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pField, false, false))).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());throw e;
}
}

  /// <summary>
  /// The id wrapper gets true as its second argument, as in setOwnerId; the result is an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
}

  /// <summary>
  /// The by-name overload returns an object id handle, so it uses the rethrowing catch pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
  try {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e_) {
AecArchBase_Globals.throw_native_OdError(e_);throw e_;
} catch (Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());throw e;
}
}

  /// <summary>
  /// Wraps the incoming class and returns the handle of the class chosen by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject(pClass, false, false))).Handle;
}

  /// <summary>
  /// The pointer passes through unwrapped, since the matching override takes an IntPtr
  /// (swigMethodTypes60).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
}

  /// <summary>
  /// The last callback; the ushort passes through unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
}

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod to pick one overload; index N pairs
  /// with swigDelegateN and delegate type N. Static, so the arrays are built once and shared by all
  /// instances.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty array matches only the parameterless overload, not "any parameters".
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[]{};
  /// <summary>
  /// MakeByRefType is required because the override declares the map as ref; a plain typeof would
  /// find no matching method.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// The ref MaintReleaseVer marks this as the two-argument overload that passes the version by
  /// reference.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// The bool is ref in both decomposeForSave overloads, which the arrays state with MakeByRefType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// Matches an override that takes IntPtr directly, so the callback passes the pointer
  /// unconverted.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  private static Type[] swigMethodTypes61 = new Type[]{};
  /// <summary>
  /// Callback signatures as native code calls them: objects and ids cross as IntPtr, enums as int,
  /// and strings as LPWStr where marked. The order must match the argument order of
  /// director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_1();
  public delegate void SwigDelegateAECDbDispRepDoorRcp_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_3();
  public delegate bool SwigDelegateAECDbDispRepDoorRcp_4();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_5();
  public delegate void SwigDelegateAECDbDispRepDoorRcp_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_7();
  public delegate uint SwigDelegateAECDbDispRepDoorRcp_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDoorRcp_9();
  public delegate void SwigDelegateAECDbDispRepDoorRcp_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_12();
  public delegate int SwigDelegateAECDbDispRepDoorRcp_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_27();
  /// <summary>
  /// The MarshalAs attribute makes the runtime convert the native wide string to a managed string
  /// before SwigDirectorMethodxData runs.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_34();
  /// <summary>
  /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks and later frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorRcp_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_48(IntPtr pObject);
  /// <summary>
  /// copyMeFrom's callback takes only the source pointer and returns nothing.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepDoorRcp_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by reference in this delegate.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorRcp_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  /// <summary>
  /// Overload 51 takes just the filer, with no version parameter.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDoorRcp_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the callback write exchangeXData back to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDoorRcp_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_55();
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispRepDoorRcp_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepDoorRcp_60(IntPtr pClsid);
  /// <summary>
  /// Last slot, matching the GetAECType override check with swigMethodTypes61.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepDoorRcp_61();

}

}
