/*
 * Exposes a native anchor object to managed code: AttachAnchor links a railing id to a stair id,
 * and instances carry the anchor's filing, type and reposition behaviour. Calls run both ways.
 * Public methods forward to entry points in AecArchBase_GlobalsPINVOKE and then rethrow any
 * exception the native side left pending. Native code calls back into managed overrides through
 * delegates that the default constructor registers. SwigDirectorConnect uses reflection to
 * register a callback only for the virtual methods a subclass overrides. Each callback turns
 * native pointers into managed proxies, runs the override, and reports managed exceptions back as
 * native errors.
 */
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// The index N links swigDelegateN, delegate type SwigDelegateAECDbAnchorFreeRailingToStair_N,
/// director method N and swigMethodTypesN, running from 0 to 62. Adding, removing or reordering any
/// of them breaks the positional director_connect call unless all four are changed together.
/// </summary>
public class AECDbAnchorFreeRailingToStair : AECDbAnchorRailing {
  /// <summary>
  /// Holds the native pointer exactly as the constructor received it, before any upcast. The base
  /// class keeps its own upcast copy, so the two can differ when native layouts need a pointer
  /// adjustment. Dispose sets this to a zero handle once the object is released, and the later
  /// checks depend on that.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each slot holds a callback for one overridable native virtual and is filled only when a
  /// subclass overrides that method; the rest stay null. They are fields rather than locals because
  /// native code keeps only a function pointer. A delegate with no managed reference could be
  /// collected while native code still calls it.
  /// </summary>
  private SwigDelegateAECDbAnchorFreeRailingToStair_0 swigDelegate0;
  private SwigDelegateAECDbAnchorFreeRailingToStair_1 swigDelegate1;
  private SwigDelegateAECDbAnchorFreeRailingToStair_2 swigDelegate2;
  private SwigDelegateAECDbAnchorFreeRailingToStair_3 swigDelegate3;
  private SwigDelegateAECDbAnchorFreeRailingToStair_4 swigDelegate4;
  private SwigDelegateAECDbAnchorFreeRailingToStair_5 swigDelegate5;
  private SwigDelegateAECDbAnchorFreeRailingToStair_6 swigDelegate6;
  private SwigDelegateAECDbAnchorFreeRailingToStair_7 swigDelegate7;
  private SwigDelegateAECDbAnchorFreeRailingToStair_8 swigDelegate8;
  private SwigDelegateAECDbAnchorFreeRailingToStair_9 swigDelegate9;
  private SwigDelegateAECDbAnchorFreeRailingToStair_10 swigDelegate10;
  private SwigDelegateAECDbAnchorFreeRailingToStair_11 swigDelegate11;
  private SwigDelegateAECDbAnchorFreeRailingToStair_12 swigDelegate12;
  private SwigDelegateAECDbAnchorFreeRailingToStair_13 swigDelegate13;
  private SwigDelegateAECDbAnchorFreeRailingToStair_14 swigDelegate14;
  private SwigDelegateAECDbAnchorFreeRailingToStair_15 swigDelegate15;
  private SwigDelegateAECDbAnchorFreeRailingToStair_16 swigDelegate16;
  private SwigDelegateAECDbAnchorFreeRailingToStair_17 swigDelegate17;
  private SwigDelegateAECDbAnchorFreeRailingToStair_18 swigDelegate18;
  private SwigDelegateAECDbAnchorFreeRailingToStair_19 swigDelegate19;
  private SwigDelegateAECDbAnchorFreeRailingToStair_20 swigDelegate20;
  private SwigDelegateAECDbAnchorFreeRailingToStair_21 swigDelegate21;
  private SwigDelegateAECDbAnchorFreeRailingToStair_22 swigDelegate22;
  private SwigDelegateAECDbAnchorFreeRailingToStair_23 swigDelegate23;
  private SwigDelegateAECDbAnchorFreeRailingToStair_24 swigDelegate24;
  private SwigDelegateAECDbAnchorFreeRailingToStair_25 swigDelegate25;
  private SwigDelegateAECDbAnchorFreeRailingToStair_26 swigDelegate26;
  private SwigDelegateAECDbAnchorFreeRailingToStair_27 swigDelegate27;
  private SwigDelegateAECDbAnchorFreeRailingToStair_28 swigDelegate28;
  private SwigDelegateAECDbAnchorFreeRailingToStair_29 swigDelegate29;
  private SwigDelegateAECDbAnchorFreeRailingToStair_30 swigDelegate30;
  private SwigDelegateAECDbAnchorFreeRailingToStair_31 swigDelegate31;
  private SwigDelegateAECDbAnchorFreeRailingToStair_32 swigDelegate32;
  private SwigDelegateAECDbAnchorFreeRailingToStair_33 swigDelegate33;
  private SwigDelegateAECDbAnchorFreeRailingToStair_34 swigDelegate34;
  private SwigDelegateAECDbAnchorFreeRailingToStair_35 swigDelegate35;
  private SwigDelegateAECDbAnchorFreeRailingToStair_36 swigDelegate36;
  private SwigDelegateAECDbAnchorFreeRailingToStair_37 swigDelegate37;
  private SwigDelegateAECDbAnchorFreeRailingToStair_38 swigDelegate38;
  private SwigDelegateAECDbAnchorFreeRailingToStair_39 swigDelegate39;
  private SwigDelegateAECDbAnchorFreeRailingToStair_40 swigDelegate40;
  private SwigDelegateAECDbAnchorFreeRailingToStair_41 swigDelegate41;
  private SwigDelegateAECDbAnchorFreeRailingToStair_42 swigDelegate42;
  private SwigDelegateAECDbAnchorFreeRailingToStair_43 swigDelegate43;
  private SwigDelegateAECDbAnchorFreeRailingToStair_44 swigDelegate44;
  private SwigDelegateAECDbAnchorFreeRailingToStair_45 swigDelegate45;
  private SwigDelegateAECDbAnchorFreeRailingToStair_46 swigDelegate46;
  private SwigDelegateAECDbAnchorFreeRailingToStair_47 swigDelegate47;
  private SwigDelegateAECDbAnchorFreeRailingToStair_48 swigDelegate48;
  private SwigDelegateAECDbAnchorFreeRailingToStair_49 swigDelegate49;
  private SwigDelegateAECDbAnchorFreeRailingToStair_50 swigDelegate50;
  private SwigDelegateAECDbAnchorFreeRailingToStair_51 swigDelegate51;
  private SwigDelegateAECDbAnchorFreeRailingToStair_52 swigDelegate52;
  private SwigDelegateAECDbAnchorFreeRailingToStair_53 swigDelegate53;
  private SwigDelegateAECDbAnchorFreeRailingToStair_54 swigDelegate54;
  private SwigDelegateAECDbAnchorFreeRailingToStair_55 swigDelegate55;
  private SwigDelegateAECDbAnchorFreeRailingToStair_56 swigDelegate56;
  private SwigDelegateAECDbAnchorFreeRailingToStair_57 swigDelegate57;
  private SwigDelegateAECDbAnchorFreeRailingToStair_58 swigDelegate58;
  private SwigDelegateAECDbAnchorFreeRailingToStair_59 swigDelegate59;
  private SwigDelegateAECDbAnchorFreeRailingToStair_60 swigDelegate60;
  private SwigDelegateAECDbAnchorFreeRailingToStair_61 swigDelegate61;
  private SwigDelegateAECDbAnchorFreeRailingToStair_62 swigDelegate62;
  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base constructor gets the
  /// pointer passed through the upcast entry, and this class stores the original. cMemoryOwn is
  /// kept by the base as swigCMemOwn and decides whether Dispose deletes the native object or only
  /// drops the handle. Marked hidden from editors, so IntelliSense does not offer it to callers.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbAnchorFreeRailingToStair(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_SWIGUpcast(cPtr), cMemoryOwn) {
    // A HandleRef that references this wrapper keeps it reachable for the length of any P/Invoke
    // call that takes swigCPtr. The finalizer therefore cannot release the native object while a
    // call using it is still in progress.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a handle for obj. For a null obj it builds a HandleRef with no owner and
  /// IntPtr.Zero, so the callee receives a null pointer instead of the method throwing
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbAnchorFreeRailingToStair obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, whether called from Dispose or the finalizer path.
  /// The lock on this makes concurrent calls take turns, so two threads cannot both see an owned,
  /// non-zero handle. With cMemoryOwn false the native object is left alone and only the handle is
  /// cleared. base.Dispose runs inside the lock in every case, after this class has dropped its own
  /// pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means an earlier Dispose already finished, so a second call skips straight
      // to base.Dispose.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, not after. A reentrant call made while the
          // delete is in progress then finds it false and does not delete the same object a second
          // time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbAnchorFreeRailingToStair(swigCPtr);
        }
        // Zeroing the handle even when memory was not owned stops any later call through this
        // wrapper from reaching a released or foreign object.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the returned pointer through
  /// Helpers.GetRXObject. The static new hides the inherited cast, so the return type is this class
  /// rather than a base.
  /// </summary>
  public static new AECDbAnchorFreeRailingToStair cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    AECDbAnchorFreeRailingToStair ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorFreeRailingToStair>(cPtr, true, true);
    // Native entry points cannot throw into managed code, so an error is stored as pending and
    // checked here. The check has to follow the call. Without it a native failure would go
    // unnoticed and the caller would get whatever ret holds.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance: it returns the class descriptor that native code registers
  /// for this type, wrapped as an OdRxClass.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks one of two native entry points. When a subclass overrides isA, the director is active
  /// and the ordinary virtual entry would route back into the managed override. A base.isA() call
  /// from that override would then recurse without end, so the explicit entry that runs the native
  /// implementation directly is used instead. Without an override, the ordinary entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_isASwigExplicitAECDbAnchorFreeRailingToStair(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two-entry choice as isA, keyed on swigMethodTypes0, which must match queryX(OdRxClass)
  /// exactly for the reflection lookup to find an override. protocolClass is handed to native code
  /// as its handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_queryXSwigExplicitAECDbAnchorFreeRailingToStair(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object ();

  /// <summary>
  /// Creates a new native object owned by this wrapper, with cMemoryOwn set to true. The chained
  /// constructor sets swigCPtr first, which SwigDirectorConnect needs because it registers
  /// callbacks against that pointer.
  /// </summary>
  public AECDbAnchorFreeRailingToStair() : this(AecArchBase_GlobalsPINVOKE.new_AECDbAnchorFreeRailingToStair(), true) {
    // The pending check comes before connecting callbacks. If native construction failed, the
    // exception is thrown and no delegates are registered against a pointer that may not be
    // usable.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only at this point, not in the pointer-wrapping constructor, are managed overrides hooked
    // up. A wrapper built around an existing pointer through the other constructor gets no
    // callbacks.
    SwigDirectorConnect();
    // Hands this object to DelegateHolder only after SwigDirectorConnect, so the swigDelegate
    // fields it can reach are already filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    var transaction = memManager.GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native AEC type code as a ushort. It uses the explicit native entry when a
  /// subclass overrides GetAECType, matched against the empty swigMethodTypes61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_GetAECTypeSwigExplicitAECDbAnchorFreeRailingToStair(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared with new rather than override, so it has no director slot and no explicit entry. It
  /// always calls the one native function, and a call through a base-class reference runs the base
  /// version instead.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns an int, which is cast to OdResult with no range check. A native code
  /// of 0 becomes (OdResult)0, and a code with no named member still comes back as an enum value
  /// rather than failing. The dispatch is keyed on swigMethodTypes23, one OdDbDxfFiler parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_dxfInFieldsSwigExplicitAECDbAnchorFreeRailingToStair(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields. It uses the same override test, written as if/else because
  /// there is no result to assign. The pending check runs after either branch.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_dxfOutFieldsSwigExplicitAECDbAnchorFreeRailingToStair(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: it passes both ids to native code and builds a new OdDbObjectId around the returned
  /// pointer, with second argument true, the same flag value the parameterless constructor uses for
  /// memory the wrapper owns. Neither input id needs to belong to an existing wrapper instance.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId AttachAnchor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idRailing, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idStair) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_AttachAnchor(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idRailing), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idStair)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards bUpdateAnchor unchanged and casts the int result to OdResult as dxfInFields does. The
  /// override test uses swigMethodTypes62, a single bool, which must stay in step with the
  /// Reposition(bool) signature.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult Reposition(bool bUpdateAnchor) {
    int ret = (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62) ? AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_RepositionSwigExplicitAECDbAnchorFreeRailingToStair(swigCPtr, bUpdateAnchor) : AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_Reposition(swigCPtr, bUpdateAnchor));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Protected and static: it works on a raw pointer with no wrapper and returns the native class
  /// name string. new hides the base version of the same name.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code for a new instance and wraps it through
  /// Helpers.GetRXObject. Unlike the parameterless constructor, it runs no SwigDirectorConnect, so
  /// callbacks are registered only if GetRXObject does so itself.
  /// </summary>
  public static new AECDbAnchorFreeRailingToStair createObject() {
    AECDbAnchorFreeRailingToStair ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbAnchorFreeRailingToStair>(AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures seen from native code. Object references cross as IntPtr, enums as int,
  /// OdResult-style results as int, and value types and bools as themselves. The numeric suffix is
  /// the slot index shared with the swigDelegate fields and the swigMethodTypes arrays.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_1();
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_3();
  public delegate bool SwigDelegateAECDbAnchorFreeRailingToStair_4();
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_5();
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_7();
  public delegate uint SwigDelegateAECDbAnchorFreeRailingToStair_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbAnchorFreeRailingToStair_9();
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_11(int mode);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_12();
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_13(bool erasing);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_27();
  /// <summary>
  /// LPWStr marshalling hands over a null-terminated UTF-16 pointer that the runtime turns into a
  /// managed string before the callback body runs. The same applies to fieldName in slots 56 and
  /// 58.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_34();
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_49(global::System.IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer travels by reference here, not as a value.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is passed by ref, so a value the override writes is copied back to native code
  /// when the callback returns. Slot 53 does the same with an extra format argument.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbAnchorFreeRailingToStair_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_55();
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbAnchorFreeRailingToStair_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_60(global::System.IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbAnchorFreeRailingToStair_61();
  /// <summary>
  /// Last slot, 62, matching Reposition. The count of 63 slots, 0 to 62, must match the parameter
  /// list of director_connect.
  /// </summary>
  public delegate int SwigDelegateAECDbAnchorFreeRailingToStair_62(bool bUpdateAnchor);

  /// <summary>
  /// Builds delegates only for methods a subclass actually overrides, then passes all 63 slots,
  /// null or not, to native code in one positional call. A null slot leaves the native default
  /// behaviour for that method, so a plain instance of this class costs no callback round trips.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test looks up the method by name and exact parameter types. For an instance of this
    // class itself, every test returns false and all slots stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbAnchorFreeRailingToStair_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbAnchorFreeRailingToStair_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbAnchorFreeRailingToStair_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbAnchorFreeRailingToStair_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbAnchorFreeRailingToStair_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbAnchorFreeRailingToStair_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbAnchorFreeRailingToStair_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbAnchorFreeRailingToStair_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbAnchorFreeRailingToStair_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbAnchorFreeRailingToStair_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbAnchorFreeRailingToStair_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbAnchorFreeRailingToStair_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbAnchorFreeRailingToStair_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbAnchorFreeRailingToStair_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbAnchorFreeRailingToStair_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name, so only the type arrays 15, 16 and 17,
    // with three, two and one parameters, tell them apart. Each overload gets its own slot and
    // director method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbAnchorFreeRailingToStair_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbAnchorFreeRailingToStair_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbAnchorFreeRailingToStair_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbAnchorFreeRailingToStair_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbAnchorFreeRailingToStair_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbAnchorFreeRailingToStair_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbAnchorFreeRailingToStair_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbAnchorFreeRailingToStair_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbAnchorFreeRailingToStair_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbAnchorFreeRailingToStair_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbAnchorFreeRailingToStair_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbAnchorFreeRailingToStair_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbAnchorFreeRailingToStair_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbAnchorFreeRailingToStair_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbAnchorFreeRailingToStair_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbAnchorFreeRailingToStair_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbAnchorFreeRailingToStair_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbAnchorFreeRailingToStair_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbAnchorFreeRailingToStair_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbAnchorFreeRailingToStair_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbAnchorFreeRailingToStair_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbAnchorFreeRailingToStair_36(SwigDirectorMethodcopied);
    // erased has two overloads, told apart by swigMethodTypes37 (object and bool) and
    // swigMethodTypes38 (object only). They map to the __SWIG_0 and __SWIG_1 director methods.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbAnchorFreeRailingToStair_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbAnchorFreeRailingToStair_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbAnchorFreeRailingToStair_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbAnchorFreeRailingToStair_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbAnchorFreeRailingToStair_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbAnchorFreeRailingToStair_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbAnchorFreeRailingToStair_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbAnchorFreeRailingToStair_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbAnchorFreeRailingToStair_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbAnchorFreeRailingToStair_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbAnchorFreeRailingToStair_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbAnchorFreeRailingToStair_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbAnchorFreeRailingToStair_49(SwigDirectorMethodcopyMeFrom);
    // The first getObjectSaveVersion overload is found only because swigMethodTypes50 marks
    // MaintReleaseVer with MakeByRefType. A by-value type there would match neither overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbAnchorFreeRailingToStair_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbAnchorFreeRailingToStair_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbAnchorFreeRailingToStair_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbAnchorFreeRailingToStair_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbAnchorFreeRailingToStair_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbAnchorFreeRailingToStair_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbAnchorFreeRailingToStair_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbAnchorFreeRailingToStair_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbAnchorFreeRailingToStair_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbAnchorFreeRailingToStair_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbAnchorFreeRailingToStair_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbAnchorFreeRailingToStair_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("Reposition", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbAnchorFreeRailingToStair_62(SwigDirectorMethodReposition);
    // Arguments are positional: slot N must sit in position N, or native code will call the wrong
    // managed method with mismatched arguments. All fields are passed after every test has run, so
    // unset ones arrive as null.
    AecArchBase_GlobalsPINVOKE.AECDbAnchorFreeRailingToStair_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the method. GetType returns the
  /// most derived class, and GetMethod, searching public and non-public instance members, matches
  /// the exact parameter types. IsSubclassOf is strict. For a subclass MyAnchor that overrides
  /// Reposition(bool), DeclaringType is MyAnchor and the result is true. Without that override,
  /// DeclaringType is this class or an ancestor such as OdDbObject, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    var type = this.GetType();
    var methodInfo = type.GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbAnchorFreeRailingToStair));
  }

  /// <summary>
  /// Called by native code when a subclass overrides queryX. It wraps protocolClass, calls queryX,
  /// which runs the override through normal virtual dispatch, and returns the raw handle of the
  /// result. There is no try/catch, so an exception from the override is not converted into a
  /// native error here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the override reports. The returned wrapper gives up
  /// only its pointer; native code receives the raw address.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by the void callbacks below. The pointer is wrapped, the override is called,
  /// and any exception is reported to native code instead of crossing the boundary. The three Od
  /// exception types each go to throw_native_OdError, and anything else goes to
  /// throw_native_exception_string with its ToString text. Nothing is rethrown, because the method
  /// returns void.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not bypass virtual dispatch, so the subclass override still
  /// runs. The cast only picks the member through the interface or base that declares it. The enum
  /// result is sent back as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    var ret = (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Returns the override's bool unchanged. Like the other value-returning callbacks without
  /// try/catch, it leaves exceptions unhandled here.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    var ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// The value is built inside an immediately invoked Func so the result and the catch blocks share
  /// one expression body. Each catch reports the error to native code and then rethrows. Rethrowing
  /// is required because a lambda returning IntPtr must return or throw on every path, and a catch
  /// that only reported would fall off the end.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        // Only the handle of the OdDbStub returned by the override leaves this method, not the
        // managed wrapper.
        System.Runtime.InteropServices.HandleRef objOid = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return objOid.Handle;
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }  catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } ).Invoke();
  }

  /// <summary>
  /// Wraps the native cache pointer as an OdGsCache proxy for the override, with the same error
  /// reporting as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the cache object reported by gsNode; with no try/catch, an exception is
  /// not converted here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// vd arrives as a raw pointer and is wrapped as OdGiViewportDraw; the uint flags from the
  /// override go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    var ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    return ret;
  }

  /// <summary>
  /// Takes no arguments, so there is nothing to unwrap; the uint result passes straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    var ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// ownerId is wrapped in a new OdDbObjectId with second argument true, unlike most id callbacks
  /// here, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode crosses as an int and is cast to OdDb_OpenMode with no range check; for example, the int
  /// 1 becomes (OdDb_OpenMode)1 whether or not a member has that value. The OdResult-style result
  /// goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// No arguments or result: only the override call and the error reporting.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erasing passes through as a bool. The result is cast to int for native code, and no exception
  /// handler wraps the call.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    return ret;
  }

  /// <summary>
  /// pNewObject is wrapped as an OdDbObject proxy so the override receives a managed object rather
  /// than a pointer.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument overload: otherId is wrapped in an OdDbObjectId with second argument false, and
  /// both flags pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload of subSwapIdWith, reached only through slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument overload, slot 17; the same OdDbObjectId wrapping as the other two.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo is passed to the override as null rather than as a wrapper around a null
  /// pointer, so overrides should expect null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as OdDbDxfFiler and returns the override's result as an int, with no exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Void counterpart of dxfIn, with the full error-reporting catch chain.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses OdDbDwgFiler rather than the DXF filer; the int result goes back without a try/catch.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// DWG output counterpart; exceptions are reported to native code rather than rethrown.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached from native code only when swigDelegate23 is set. That happens when swigMethodTypes23
  /// matches an override, the same test the public dxfInFields uses.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Paired with dxfOutFields above through slot 24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variant takes the same OdDbDxfFiler type, so swigMethodTypes25 is identical to 23 and
  /// only the method name tells the lookup apart.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// Void R12 output counterpart through slot 26.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; the override's result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    return ret;
  }

  /// <summary>
  /// regappName arrives already marshalled from a wide string. The handle of the returned OdResBuf
  /// is passed back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as an OdResBuf proxy for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two pointers are wrapped separately: the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass, matching swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// objId is wrapped without the flag true that setOwnerId uses.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, through slot 32.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as an OdDbObject proxy.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; only the override call and error reporting.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed: director_UnpackData splits it into the mapping pointer and a separate
  /// base pointer. The override gets the mapping by ref, so it can replace the object itself. The
  /// finally block then reports a replacement and always frees the packed data, even when the
  /// override throws.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr swig_waIdMap, swig_waBaseIdMap;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_waIdMap, out swig_waBaseIdMap);
    // Builds the proxy that the override receives by ref; its pointer is compared later to detect
    // a replacement.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap0Proxy = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_waIdMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap0Proxy);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the pointer of whatever the override left in the ref variable after it returned or
      // threw.
      global::System.IntPtr idMap0Proxy_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap0Proxy).Handle;
      // Only a changed pointer triggers the update. If the override kept the mapping it was given,
      // both pointers are equal and no update runs.
      if (swig_waIdMap != idMap0Proxy_ptr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_waBaseIdMap, idMap0Proxy_ptr);
      }
      // Frees the packed structure on every path. Skipping it would leak it on each call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both pointers are wrapped as OdDbObject proxies, in the order native code passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, slot 37; erasing passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject and calls goodbye with the shared error reporting.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same unwrap-and-report pattern for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two proxies, for the object and its sub-object, match the two-entry swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId wrapper instead of
  /// using GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same pattern for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pSource is wrapped as the general OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override takes pMaintVer by ref, as swigMethodTypes50 declares with MakeByRefType. Both
  /// the int result and what the override writes to pMaintVer go back to native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// Overload without the version out-value; only the int result returns to native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    return ret;
  }

  /// <summary>
  /// ver is cast from int to DwgVersion with no range check, and replaceId is wrapped as an id. The
  /// override may change exchangeXData through ref, and that value returns to native code. The
  /// handle of the returned object is what native code receives.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    var ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Adds a format argument cast to OdDb_SaveType ahead of the version; otherwise the same as the
  /// first overload.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    var ret = ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(ret).Handle;
  }

  /// <summary>
  /// Both enums are cast from int, and a zero pAuditInfo becomes null for the override, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false)));
    }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }  catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdGiDrawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same immediately invoked Func form as the id callback so that every catch can rethrow
  /// after reporting. The OdDbField pointer is wrapped, and the handle of the returned id goes back
  /// to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef objOid = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return objOid.Handle;
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }  catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } ).Invoke();
  }

  /// <summary>
  /// Overload taking an id: fieldId is wrapped with second argument true and the result returned as
  /// an int, with no try/catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Overload taking a field name: returns an id handle, using the Func-and-rethrow form.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new System.Func<global::System.IntPtr>(() => {
      try {
        System.Runtime.InteropServices.HandleRef objOid = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return objOid.Handle;
      }  catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }  catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    } ).Invoke();
  }

  /// <summary>
  /// pClass is wrapped as OdRxClass; the handle of the class the override returns goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed to the override as a raw IntPtr with no wrapping, which is why
  /// swigMethodTypes60 lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    var ret = (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// Reaches the override through AECDbObject, the type that declares GetAECType; the ushort passes
  /// back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    var ret = ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    return ret;
  }

  /// <summary>
  /// The cast to AECDbAnchor reaches Reposition through the type that declares it. The
  /// OdResult-style result is sent back as an int.
  /// </summary>
  private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
    var ret = (int)((QUALENIX.Architecture.AecBase.AECDbAnchor)this).Reposition(bUpdateAnchor);
    return ret;
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; entry N belongs to slot N. Each must
  /// list the managed override's parameter types exactly, or GetMethod will not find the override
  /// and its callback stays unregistered. Static because they describe the type, not an instance.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array means a parameterless method; GetMethod then matches only the overload with no
  /// parameters.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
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
  private static System.Type[] swigMethodTypes27 = new System.Type[] { };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { };
  /// <summary>
  /// MakeByRefType marks the third parameter as ref OdDbIdMapping; without it the lookup would fail
  /// to match appendToOwner's ref signature.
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
  /// The second entry is a by-ref MaintReleaseVer, which separates this overload from
  /// swigMethodTypes51.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// bool by ref for exchangeXData; array 53 adds OdDb_SaveType in front for the other
  /// decomposeForSave overload.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// IntPtr rather than a wrapper type, since subGetClassID takes the raw pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(global::System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] { };
  /// <summary>
  /// Last entry, slot 62: Reposition(bool), also used by the public Reposition to choose its native
  /// entry.
  /// </summary>
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(bool) };
}
}
