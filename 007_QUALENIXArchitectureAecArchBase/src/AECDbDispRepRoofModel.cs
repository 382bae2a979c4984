/*
 * Lets managed code drive a native object through a handle, and lets managed subclasses override
 * 62 of its native virtual method signatures. Public methods forward to AecArchBase_GlobalsPINVOKE
 * entry points. After each call they turn any exception the native side recorded into a managed
 * throw. The parameterless constructor uses reflection to find which of those signatures a derived
 * class overrides. It builds a callback delegate for each one it finds and registers the set with
 * the native object in one call. Each callback wraps raw pointers into managed objects, calls the
 * override virtually, returns handles as raw pointers, and hands managed exceptions back to the
 * native side.
 */
namespace QUALENIX.Architecture.AecArchBase {
public class AECDbDispRepRoofModel : AECDbDispRepRoof {
  /// <summary>
  /// Handle to this class's view of the native object, while the base class holds the upcast
  /// pointer. HandleRef keeps this wrapper reachable until a P/Invoke call that receives it has
  /// returned. Dispose resets it to a zero handle, and that zero is what later Dispose calls test
  /// to skip the release.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 to 61 are filled by SwigDirectorConnect only for methods a derived class overrides,
  /// and stay null otherwise. The delegates are kept in fields so each callback given to native
  /// code stays reachable as long as this wrapper does, because the garbage collector does not
  /// track the copy held by native code. Field N, delegate type N, swigMethodTypesN and argument
  /// position N of director_connect all describe the same method.
  /// </summary>
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_0 swigDelegate0;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_1 swigDelegate1;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_2 swigDelegate2;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_3 swigDelegate3;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_4 swigDelegate4;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_5 swigDelegate5;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_6 swigDelegate6;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_7 swigDelegate7;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_8 swigDelegate8;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_9 swigDelegate9;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_10 swigDelegate10;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_11 swigDelegate11;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_12 swigDelegate12;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_13 swigDelegate13;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_14 swigDelegate14;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_15 swigDelegate15;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_16 swigDelegate16;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_17 swigDelegate17;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_18 swigDelegate18;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_19 swigDelegate19;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_20 swigDelegate20;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_21 swigDelegate21;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_22 swigDelegate22;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_23 swigDelegate23;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_24 swigDelegate24;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_25 swigDelegate25;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_26 swigDelegate26;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_27 swigDelegate27;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_28 swigDelegate28;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_29 swigDelegate29;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_30 swigDelegate30;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_31 swigDelegate31;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_32 swigDelegate32;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_33 swigDelegate33;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_34 swigDelegate34;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_35 swigDelegate35;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_36 swigDelegate36;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_37 swigDelegate37;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_38 swigDelegate38;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_39 swigDelegate39;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_40 swigDelegate40;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_41 swigDelegate41;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_42 swigDelegate42;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_43 swigDelegate43;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_44 swigDelegate44;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_45 swigDelegate45;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_46 swigDelegate46;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_47 swigDelegate47;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_48 swigDelegate48;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_49 swigDelegate49;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_50 swigDelegate50;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_51 swigDelegate51;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_52 swigDelegate52;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_53 swigDelegate53;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_54 swigDelegate54;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_55 swigDelegate55;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_56 swigDelegate56;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_57 swigDelegate57;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_58 swigDelegate58;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_59 swigDelegate59;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_60 swigDelegate60;
  private AECDbDispRepRoofModel.SwigDelegateAECDbDispRepRoofModel_61 swigDelegate61;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class receives the result
  /// of AECDbDispRepRoofModel_SWIGUpcast, so each level holds the pointer typed for its own native
  /// class, while this level keeps cPtr as given. cMemoryOwn decides whether Dispose deletes the
  /// native object. This overload itself registers no callbacks, so only the parameterless
  /// constructor wires native virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepRoofModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls the raw handle of obj. A null wrapper maps to a zero handle with no owner
  /// object, so null reaches the native entry point as a null pointer instead of failing here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepRoofModel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock on this serialises concurrent calls.
  /// Ownership is cleared before delete_AECDbDispRepRoofModel, so a repeated call finds swigCMemOwn
  /// false. The handle is then zeroed, so later calls skip the whole block. A wrapper that never
  /// owned its native object only drops the handle. base.Dispose runs on every call, inside the
  /// same lock, whether or not the handle was already zero.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofModel(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native layer for pObj viewed as this class and wraps the returned pointer through
  /// Helpers.GetRXObject. The pending-exception check runs after the wrapper is built, so a failure
  /// recorded by the native cast surfaces as a managed throw and the wrapper is never returned.
  /// Declared static and new, so it hides the base class's cast and is chosen by the type named at
  /// the call site.
  /// </summary>
  public static new AECDbDispRepRoofModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    AECDbDispRepRoofModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepRoofModel>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native class descriptor for this type. It is static and hidden with new, so the
  /// answer depends on the type named at the call site, whereas isA asks the instance and can
  /// report a subclass.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_desc();
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the native entry by whether a derived class overrides isA. If one does, this body is
  /// reached only through a base.isA() call from that override, since a virtual call would land in
  /// the override itself. The explicit entry point then runs the native implementation without
  /// dispatching back through the director callback, so base calls do not loop. Otherwise the
  /// ordinary virtual entry is used. The check is a reflection lookup and runs on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_isASwigExplicitAECDbDispRepRoofModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_isA(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on the queryX(OdRxClass) signature in swigMethodTypes0.
  /// protocolClass is converted with OdRxClass.getCPtr for both branches. The result is wrapped
  /// with the same GetRXObject flags that isA uses.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_queryXSwigExplicitAECDbDispRepRoofModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object, owned by this wrapper, whose overridden virtuals call back into
  /// managed code. The pending-exception check comes first, so a failed native construction throws
  /// before any callback is registered. SwigDirectorConnect needs swigCPtr, which this(...) has
  /// already set. The delegates are then handed to DelegateHolder. The value returned by
  /// GetCurrentTransaction is not kept.
  /// </summary>
  public AECDbDispRepRoofModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // GetType() inside a base constructor already reports the most derived runtime type, so
    // overrides declared by a subclass are found here even though the subclass constructor body
    // has not run yet.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepRoofModel>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Override-aware dispatch as in isA, keyed on the parameterless signature in swigMethodTypes61.
  /// The ushort comes straight from native code without conversion, and is returned only if no
  /// native exception is pending.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_GetAECTypeSwigExplicitAECDbDispRepRoofModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forwarding call with no override check. It has no callback slot in SwigDirectorConnect,
  /// so native code never routes it to a managed override.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override-aware like isA, keyed on swigMethodTypes23. Native code returns the result code as an
  /// int, which is cast to OdResult only after the pending-exception check. A recorded native
  /// failure therefore throws rather than being returned as a code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_dxfInFieldsSwigExplicitAECDbDispRepRoofModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Same choice between the explicit and the virtual native entry as dxfInFields, keyed on
  /// swigMethodTypes24, with nothing to return. The exception check runs after whichever branch was
  /// taken.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_dxfOutFieldsSwigExplicitAECDbDispRepRoofModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it works from an IntPtr alone. The pointer is
  /// passed to native code as given, and the returned string is marshaled by the P/Invoke layer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Lets native code construct the object and wraps the returned pointer with the same GetRXObject
  /// flags as cast. This method does not itself call SwigDirectorConnect, unlike the parameterless
  /// constructor.
  /// </summary>
  public static AECDbDispRepRoofModel createObject() {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_createObject();
    AECDbDispRepRoofModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepRoofModel>(cPtr, true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate per virtual method that a derived class overrides, leaves the rest null,
  /// then registers all 62 slots in a single director_connect call. Example: a subclass that
  /// overrides only isA() gets swigDelegate1 set and passes null in the other 61 positions. Each
  /// check costs a reflection lookup, and the whole pass runs once per constructed instance.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepRoofModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepRoofModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepRoofModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepRoofModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepRoofModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepRoofModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepRoofModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepRoofModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepRoofModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepRoofModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepRoofModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepRoofModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepRoofModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepRoofModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepRoofModel_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks differ only in their type arrays (15, 16, 17). A subclass
    // overriding one overload gets only that slot connected, and the other two stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepRoofModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepRoofModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepRoofModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepRoofModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepRoofModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepRoofModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepRoofModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepRoofModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepRoofModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepRoofModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepRoofModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepRoofModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepRoofModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepRoofModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepRoofModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepRoofModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepRoofModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepRoofModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepRoofModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepRoofModel_34(SwigDirectorMethodxmitPropagateModify);
    // Matched against swigMethodTypes35, whose last entry is a by-ref OdDbIdMapping. Only an
    // override that declares that parameter as ref is found.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepRoofModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepRoofModel_36(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the bool, connected independently through slots
    // 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepRoofModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepRoofModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepRoofModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepRoofModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepRoofModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepRoofModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepRoofModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepRoofModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepRoofModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepRoofModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepRoofModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepRoofModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepRoofModel_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion overloads map to slots 50 and 51. Only slot 50's signature carries the
    // by-ref MaintReleaseVer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepRoofModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepRoofModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave overloads map to slots 52 and 53. They differ by the leading OdDb_SaveType
    // parameter in slot 53.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepRoofModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepRoofModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepRoofModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepRoofModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepRoofModel_56(SwigDirectorMethodsetField);
    // removeField overloads, by id in slot 57 and by name in slot 58, return different types, so
    // their callbacks also differ in what they pass back.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepRoofModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepRoofModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepRoofModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepRoofModel_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepRoofModel_61(SwigDirectorMethodGetAECType);
    // Positional call: the Nth delegate argument must be swigDelegateN. Moving one argument would
    // connect a callback to the wrong native virtual, and the delegate signatures would no longer
    // match what native code expects.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Native-facing signatures for the 62 callback slots. Managed wrapper types become IntPtr, enums
  /// become int, and returned wrappers become IntPtr handles, so the marshaler moves only raw
  /// values. Type N serves slot N.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_1();
  public delegate void SwigDelegateAECDbDispRepRoofModel_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepRoofModel_3();
  public delegate bool SwigDelegateAECDbDispRepRoofModel_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_5();
  public delegate void SwigDelegateAECDbDispRepRoofModel_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_7();
  public delegate uint SwigDelegateAECDbDispRepRoofModel_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepRoofModel_9();
  public delegate void SwigDelegateAECDbDispRepRoofModel_10(global::System.IntPtr ownerId);
  /// <summary>
  /// The open mode travels as a plain int and becomes OdDb_OpenMode only inside the callback.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepRoofModel_12();
  public delegate int SwigDelegateAECDbDispRepRoofModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofModel_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepRoofModel_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepRoofModel_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepRoofModel_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepRoofModel_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofModel_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofModel_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofModel_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofModel_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofModel_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofModel_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepRoofModel_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepRoofModel_27();
  /// <summary>
  /// Marshaled as LPWStr, so native code supplies a null-terminated UTF-16 string that arrives here
  /// as a managed string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepRoofModel_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepRoofModel_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepRoofModel_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofModel_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepRoofModel_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofModel_34();
  /// <summary>
  /// idMap arrives as one pointer, which SwigDirectorMethodappendToOwner unpacks into two before
  /// building the mapping wrapper.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepRoofModel_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepRoofModel_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepRoofModel_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepRoofModel_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepRoofModel_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepRoofModel_49(global::System.IntPtr pSource);
  /// <summary>
  /// A ref parameter is marshaled by reference, so a value the override writes is visible to the
  /// native caller after the callback returns.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofModel_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepRoofModel_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by reference as well, and the returned IntPtr is the handle of the object the
  /// override produces.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepRoofModel_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepRoofModel_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepRoofModel_59(global::System.IntPtr pClass);
  /// <summary>
  /// The clsid pointer is passed as a raw IntPtr in both directions, with no wrapper involved.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepRoofModel_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispRepRoofModel_61();
  /// <summary>
  /// Looks up methodName with exactly the types in methodTypes, among public and non-public
  /// instance methods of the runtime type. It then reports whether the method found is declared by
  /// a type that strictly derives from this class. IsSubclassOf is false for the class itself, so a
  /// method declared here or higher up and inherited unchanged yields false. Example: for subclass
  /// Foo overriding isA(), the lookup finds Foo.isA and returns true. Without that override it
  /// finds AECDbDispRepRoofModel.isA and returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. Wraps the native class pointer, calls queryX virtually so the subclass
  /// override runs, and returns the result's raw handle. There is no catch here, so an exception
  /// from the override leaves the callback as it is, without the hand-off the void callbacks
  /// perform.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1: returns the handle of the class descriptor the override reports. Like queryX, it has
  /// no catch.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Slot 2. This is the shape every void callback shares. The override runs inside try, and an
  /// exception is passed to native code instead of unwinding into it. OdEdEmptyInput,
  /// OdEdOtherInput and OdError go through throw_native_OdError with the exception object, and
  /// anything else goes through throw_native_exception_string. After the hand-off the callback
  /// returns normally.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      // ToString() carries the exception type, message and stack trace. That text is all the
      // native side receives for exceptions outside the OdError family.
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 3. Casting this to OdGiDrawable chooses which member is named but not which
  /// implementation runs: the call is still virtual and reaches the subclass override. The enum
  /// result is returned as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Slot 4: returns the override's bool unchanged, with no catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Slot 5. A callback that returns a value must return or throw on every path. After each
  /// hand-off to native code, the handler therefore rethrows the same exception object, which then
  /// leaves the delegate as well.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
  try {
    {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    }
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
      throw swig_exception_target;
    }
}

  /// <summary>
  /// Slot 6: wraps the native cache pointer as OdGsCache for the override, with the same hand-off
  /// as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 7: returns the handle of the cache object the override reports, with no catch.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Slot 8: wraps vd as OdGiViewportDraw and returns the override's uint flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Slot 9: the override's flags pass through as uint, with no catch.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Slot 10: builds the OdDbObjectId with true as its second constructor argument. Of the
  /// id-taking callbacks here, only this one and removeField__SWIG_0 pass true; the rest pass
  /// false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 11. The int from native code is cast to OdDb_OpenMode, and the override's result is cast
  /// back to int. C# enum casts do not validate, so a value with no named member passes through
  /// unchanged in both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Slot 12: takes no arguments and hands exceptions to native code as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 13: erasing passes through as bool, and the result code returns as int, with no catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Slot 14: wraps pNewObject as OdDbObject, with the flags used for every plain pointer argument
  /// here, and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 15, the three-argument overload. Both flags pass through as bools, and the id wrapper is
  /// built with false as in slots 16 and 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 16. C# overload resolution on two arguments picks the two-parameter subSwapIdWith, the
  /// same one the reflection check matched for this slot.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 17: the id-only overload, with the same wrapping and hand-off as slots 15 and 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 18. A zero pAuditInfo becomes a null argument rather than a wrapper around a zero
  /// pointer, so the override can test for null. Any other value is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 19: the filer pointer is wrapped as OdDbDxfFiler and the result code is returned as int.
  /// It has no catch, unlike dxfOut in slot 20.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 20: wraps the same filer type as dxfIn and hands exceptions to native code.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 21: the binary-filer counterpart of slot 19. It returns the code as int and has no catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 22: the output side of slot 21, with exception hand-off.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 23. A native read lands here and calls the subclass override. If that override calls
  /// base.dxfInFields, the public method above sees the override and takes the explicit native
  /// entry, so the chain ends in native code instead of returning here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24: pairs with the public dxfOutFields in the same way as slot 23, so a base call from
  /// the override ends in native code.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 25: same wrapping as slot 23 for the R12 variant, with no catch.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 26: output side of slot 25, with exception hand-off.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 27: the enum the override returns is passed back as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Slot 28. regappName arrives already converted by the LPWStr marshaling, and the OdResBuf the
  /// override returns goes back as its raw handle. There is no catch.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Slot 29: wraps pRb as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 30: wraps two pointers, a binary filer and a class descriptor, in the order the native
  /// call supplies them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 31: the id is wrapped with false like the other reactor and swap callbacks.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 32: mirror of slot 31, with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 33: wraps the sub-object pointer as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 34: takes no arguments, with the usual exception hand-off.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 35. idMap is a ref parameter on the managed side, so the override may replace the mapping
  /// object, and the change has to be reported back to native code after the call.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    System.IntPtr idMap_0_ptr = new System.IntPtr();
    System.IntPtr idMap_11_ptr = new System.IntPtr();
    // Splits idMap into the mapping pointer and a second pointer. The second pointer is used only
    // as the first argument to director_callUpdateFunction below.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_0_ptr, out idMap_11_ptr);
    // Wrapped with true as the third GetRXObject argument, whereas the other callback arguments in
    // this class pass false there.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap_0 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_0_ptr, false, true);
    {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap_0);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
        AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
        AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
        AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      } catch (System.Exception swig_exception_target) {
        AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
      } finally {
      // The finally block runs whether the override returns or throws. If the override assigned a
      // different mapping to the ref parameter, its handle differs from the unpacked one, and
      // director_callUpdateFunction passes the new handle on. An untouched mapping skips the
      // update. Example: 0x1000 arrives and the override swaps in a mapping at 0x2000, so the
      // update is called with 0x2000.
      System.IntPtr idMap_0_ptr_check = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap_0).Handle;
      if (idMap_0_ptr != idMap_0_ptr_check) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_11_ptr, idMap_0_ptr_check);
      }
      // Runs last on every path, after the handle comparison has read the unpacked pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }
  }

  /// <summary>
  /// Slot 36: wraps both the source and the new object as OdDbObject, in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 37: the erased overload carrying the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 38: the erased overload without the flag. The one-argument call resolves to it.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 39: wraps pObject and notifies the override, with exception hand-off.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 40: same single-object shape as slot 39.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 41: same single-object shape.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 42: wraps the object and its sub-object separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 43: single-object notification.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 44: single-object notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 45: single-object notification.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 46: single-object notification, the counterpart of slot 45.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 47: receives an id rather than an object pointer, wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 48: single-object notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 49: wraps the source as the general OdRxObject type, not OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 50. pMaintVer is passed by ref straight through to the override, so whatever the override
  /// writes goes back to the native caller. The version enum returns as int, with no catch.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Slot 51: the overload without the maintenance-version output.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 52. ver is cast to DwgVersion, exchangeXData stays by reference so the override's choice
  /// reaches native code, and the returned object goes back as its handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 53: as slot 52, with format first cast to OdDb_SaveType.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Slot 54: two ints are cast to their enums, and a zero audit pointer becomes null as in slot
  /// 18.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
    }
  }

  /// <summary>
  /// Slot 55: returns the handle of the drawable the override reports, with no catch.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Slot 56. Returns the handle of the id the override produces, and rethrows after the hand-off
  /// as slot 5 does, because a value is owed on every path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
  try {
    {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    }
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
      throw swig_exception_target;
    }
}

  /// <summary>
  /// Slot 57: the id is wrapped with true as in slot 10, and the result code returns as int, with
  /// no catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Slot 58: the by-name removeField. It returns an id handle and rethrows after the hand-off.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
  try {
    {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    }
  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError swig_exception_target) {
      AecArchBase_Globals.throw_native_OdError(swig_exception_target);
      throw swig_exception_target;
    } catch (System.Exception swig_exception_target) {
      AecArchBase_Globals.throw_native_exception_string(swig_exception_target.ToString());
      throw swig_exception_target;
    }
}

  /// <summary>
  /// Slot 59: wraps the class pointer and returns the handle of the class the override chooses.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 60: the raw pClsid pointer goes to the override unchanged, and the result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Slot 61. The cast to AECDbObject names the member, but the call is virtual, so the subclass
  /// override of GetAECType runs rather than the public dispatcher above. If the override calls
  /// base, that dispatcher takes the explicit native entry.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Exact parameter lists that SwigDerivedClassHasMethod uses to pick one overload per slot. Entry
  /// N must list, in order, the managed parameter types of slot N's method. They are static, so
  /// each array is built once for the class.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload of the named method.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  /// <summary>
  /// Enum parameters are listed by their enum type, because the lookup matches the managed
  /// signature and not the delegate's int.
  /// </summary>
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Entries 15 to 17 differ only in length, which is what tells the three subSwapIdWith overloads
  /// apart.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches a ref parameter. A plain OdDbIdMapping here would describe a by-value
  /// signature instead.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer entry separates this overload from the one in entry 51.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// bool made by-ref matches the ref exchangeXData parameter of both decomposeForSave overloads.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes an IntPtr on the managed side as well, so the list holds IntPtr itself.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(global::System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
} // AECDbDispRepRoofModel
}
