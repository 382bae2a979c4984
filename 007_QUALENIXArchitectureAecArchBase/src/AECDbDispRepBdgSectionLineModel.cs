/*
 * Gives managed code access to a native display-representation object and lets managed subclasses
 * override its virtual methods. Calls from managed code go to native entry points in
 * AecArchBase_GlobalsPINVOKE. After each call, any exception that native code recorded is rethrown
 * as a managed one. In the other direction, the parameterless constructor creates the native
 * object, checks by reflection which of 62 virtual method signatures the runtime type overrides,
 * and gives native code one delegate per overridden method; native code then calls back through
 * the matching SwigDirectorMethod wrapper. swigCPtr, together with the ownership flag that Dispose
 * checks, decides whether disposing deletes the native object.
 */
namespace QUALENIX.Architecture.AecArchBase {
public class AECDbDispRepBdgSectionLineModel : QUALENIX.Architecture.AecBase.AECDbDispRepClipVolModel {
  /// <summary>
  /// Native pointer to this object as its own type, kept apart from the upcast pointer given to the
  /// base class. Every native call in this class passes it, and Dispose sets it to IntPtr.Zero
  /// after releasing the native object.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Slots 0 to 61 hold the callback delegates given to native code, one per overridable signature,
  /// numbered like the swigMethodTypes arrays. A slot stays null when the runtime type does not
  /// override that method. Native code keeps only a function pointer, which the garbage collector
  /// does not see, so holding each delegate in a field keeps it reachable for as long as this
  /// wrapper is.
  /// </summary>
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_0 swigDelegate0;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_1 swigDelegate1;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_2 swigDelegate2;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_3 swigDelegate3;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_4 swigDelegate4;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_5 swigDelegate5;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_6 swigDelegate6;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_7 swigDelegate7;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_8 swigDelegate8;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_9 swigDelegate9;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_10 swigDelegate10;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_11 swigDelegate11;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_12 swigDelegate12;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_13 swigDelegate13;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_14 swigDelegate14;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_15 swigDelegate15;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_16 swigDelegate16;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_17 swigDelegate17;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_18 swigDelegate18;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_19 swigDelegate19;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_20 swigDelegate20;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_21 swigDelegate21;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_22 swigDelegate22;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_23 swigDelegate23;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_24 swigDelegate24;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_25 swigDelegate25;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_26 swigDelegate26;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_27 swigDelegate27;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_28 swigDelegate28;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_29 swigDelegate29;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_30 swigDelegate30;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_31 swigDelegate31;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_32 swigDelegate32;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_33 swigDelegate33;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_34 swigDelegate34;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_35 swigDelegate35;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_36 swigDelegate36;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_37 swigDelegate37;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_38 swigDelegate38;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_39 swigDelegate39;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_40 swigDelegate40;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_41 swigDelegate41;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_42 swigDelegate42;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_43 swigDelegate43;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_44 swigDelegate44;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_45 swigDelegate45;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_46 swigDelegate46;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_47 swigDelegate47;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_48 swigDelegate48;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_49 swigDelegate49;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_50 swigDelegate50;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_51 swigDelegate51;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_52 swigDelegate52;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_53 swigDelegate53;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_54 swigDelegate54;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_55 swigDelegate55;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_56 swigDelegate56;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_57 swigDelegate57;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_58 swigDelegate58;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_59 swigDelegate59;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_60 swigDelegate60;
  private AECDbDispRepBdgSectionLineModel.SwigDelegateAECDbDispRepBdgSectionLineModel_61 swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class receives the
  /// pointer as converted by the native upcast, while swigCPtr keeps the pointer as given.
  /// cMemoryOwn decides whether Dispose deletes the native object. Callbacks are connected only in
  /// the body of the parameterless constructor, not here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepBdgSectionLineModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_SWIGUpcast(cPtr), cMemoryOwn) {
    // This runs after the base constructor has finished, so the base constructor cannot see this
    // field. The parameterless constructor chains here, so its body always finds swigCPtr already
    // set.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

  }

  /// <summary>
  /// Gives the raw handle for passing to native calls. A null wrapper maps to a HandleRef over
  /// IntPtr.Zero instead of throwing, so a missing object crosses as a native null pointer. The
  /// HandleRef keeps the wrapper from being collected while a native call is still using the
  /// pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepBdgSectionLineModel obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

   /// <summary>
   /// Releases this type's native object, then always calls the base class's Dispose so the base
   /// can release what it holds. The lock on the instance serialises calls. A second call finds
   /// swigCPtr already zero and skips the delete, so this path deletes the native object at most
   /// once.
   /// </summary>
   protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Only an owning wrapper deletes. A wrapper over a pointer it does not own just drops the
        // handle.
        if (swigCMemOwn) {
          // The flag is cleared before the native delete. If Dispose is reached again on the same
          // thread during the delete, the lock lets it in, but it finds the flag false and does
          // not delete again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgSectionLineModel(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so after disposal the
        // wrapper no longer refers to the native object.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock in every case, including when the handle was already zero.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast a general runtime object to this type and wraps the returned pointer
  /// through GetRXObject. What comes back for an object of another type is decided by native code
  /// and GetRXObject.
  /// </summary>
  public static AECDbDispRepBdgSectionLineModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepBdgSectionLineModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLineModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
// Native code cannot throw into managed code directly, so it stores its failure and the failure is
// rethrown here. Each method below repeats this check straight after its native call and before
// using the result.
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the runtime class descriptor of this type from a native call that needs no
  /// instance, wrapped through GetRXObject with the same flags that isA uses.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_desc(), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object. When a subclass overrides isA, this version is
  /// reached by a base.isA() call from that override. It therefore calls the explicit native entry
  /// point, which runs the native implementation without virtual dispatch. The plain entry point
  /// would dispatch back through the connected callback into the override and recurse. Without an
  /// override, the plain virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_isASwigExplicitAECDbDispRepBdgSectionLineModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_isA(swigCPtr)), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses the entry point the same way as isA, keyed on swigMethodTypes0. The protocol class
  /// goes to native code as its raw handle, and the returned object is wrapped through GetRXObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_queryXSwigExplicitAECDbDispRepBdgSectionLineModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, because the chained constructor receives
  /// true, so Dispose deletes it. The body runs after the chained constructor has set swigCPtr.
  /// SwigDirectorConnect needs that pointer because it gives it to native code together with the
  /// delegates.
  /// </summary>
  public AECDbDispRepBdgSectionLineModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgSectionLineModel(), true) {
// If native construction failed, the exception is rethrown here, before any callback is connected.
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Runs for every instance but fills only the slots that the runtime type overrides. For an
    // instance of exactly this class, every slot stays null.
    SwigDirectorConnect();
    // Hands the whole wrapper to DelegateHolder straight after the delegates are created. What
    // that holder keeps is decided in that class.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager Manager2 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
     Manager2.GetCurrentTransaction();
 }

  /// <summary>
  /// Chooses between the explicit and the virtual native entry point as isA does, using
  /// swigMethodTypes61. That list is empty, so it matches only a parameterless GetAECType.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (ushort)(SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_GetAECTypeSwigExplicitAECDbDispRepBdgSectionLineModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_GetAECType(swigCPtr));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with this object's pointer and returns nothing. There is no override
  /// check because this method is not virtual here and has no callback slot.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_referenceModule(swigCPtr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The override check picks the explicit entry point
  /// for a subclass that overrides dxfInFields, as in isA. The native status arrives as an int and
  /// is cast back to OdResult; the cast keeps the value as it is even when no named member matches.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_dxfInFieldsSwigExplicitAECDbDispRepBdgSectionLineModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. It chooses the entry point like dxfInFields, using slot 24, but
  /// as an if/else because there is no result to pick.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_dxfOutFieldsSwigExplicitAECDbDispRepBdgSectionLineModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, and it takes a raw pointer instead of a wrapper, so native code can be asked for a
  /// class name without any wrapper instance. It is protected, so only this class and its
  /// subclasses can call it.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_getRealClassName(ptr);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds a new instance through a native factory and wraps the pointer with GetRXObject, using
  /// the same flags as cast. This method has no SwigDirectorConnect call, so whether callbacks are
  /// connected depends on how GetRXObject builds the wrapper.
  /// </summary>
  public static AECDbDispRepBdgSectionLineModel createObject() {
    AECDbDispRepBdgSectionLineModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepBdgSectionLineModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_createObject(), true, true);
if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills each delegate slot whose method the runtime type overrides, then registers all 62 slots
  /// with native code in one call. Native code matches callbacks by position, so slot N,
  /// swigMethodTypesN, delegate type _N and argument N of director_connect must stay aligned. For
  /// example, a subclass that overrides only isA() gets swigDelegate1 set, and the other 61
  /// arguments are null.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test looks up the method name with its swigMethodTypes array. A delegate is created
    // only when a strict subclass declares the method, and it is bound to this instance's matching
    // SwigDirectorMethod wrapper.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepBdgSectionLineModel_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepBdgSectionLineModel_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepBdgSectionLineModel_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepBdgSectionLineModel_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepBdgSectionLineModel_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepBdgSectionLineModel_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepBdgSectionLineModel_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepBdgSectionLineModel_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepBdgSectionLineModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepBdgSectionLineModel_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepBdgSectionLineModel_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepBdgSectionLineModel_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepBdgSectionLineModel_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepBdgSectionLineModel_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepBdgSectionLineModel_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads take slots 15 to 17. The parameter lists in
    // swigMethodTypes15 to 17 tell them apart, because the name alone fits all three.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepBdgSectionLineModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepBdgSectionLineModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepBdgSectionLineModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepBdgSectionLineModel_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepBdgSectionLineModel_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepBdgSectionLineModel_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepBdgSectionLineModel_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepBdgSectionLineModel_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepBdgSectionLineModel_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepBdgSectionLineModel_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepBdgSectionLineModel_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepBdgSectionLineModel_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepBdgSectionLineModel_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepBdgSectionLineModel_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepBdgSectionLineModel_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepBdgSectionLineModel_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepBdgSectionLineModel_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepBdgSectionLineModel_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepBdgSectionLineModel_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepBdgSectionLineModel_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepBdgSectionLineModel_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepBdgSectionLineModel_36(SwigDirectorMethodcopied);
    // erased has two overloads, one with the erasing flag and one without, in slots 37 and 38.
    // Each is checked on its own, so overriding one does not connect the other.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepBdgSectionLineModel_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepBdgSectionLineModel_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepBdgSectionLineModel_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepBdgSectionLineModel_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepBdgSectionLineModel_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepBdgSectionLineModel_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepBdgSectionLineModel_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepBdgSectionLineModel_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepBdgSectionLineModel_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepBdgSectionLineModel_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepBdgSectionLineModel_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepBdgSectionLineModel_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepBdgSectionLineModel_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepBdgSectionLineModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepBdgSectionLineModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepBdgSectionLineModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepBdgSectionLineModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepBdgSectionLineModel_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepBdgSectionLineModel_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepBdgSectionLineModel_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepBdgSectionLineModel_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepBdgSectionLineModel_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepBdgSectionLineModel_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepBdgSectionLineModel_60(SwigDirectorMethodsubGetClassID);
    // The last slot is GetAECType, which is reached through AECDbObject rather than through the
    // drawing-object base type used by the slots above. It is checked the same way.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepBdgSectionLineModel_61(SwigDirectorMethodGetAECType);
    // Passes every slot, null or not, in the fixed order 0 to 61.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgSectionLineModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type overrides one virtual method. GetMethod looks for an instance
  /// method, public or not, with exactly the given parameter types, and for an overridden virtual
  /// method it returns the most derived override. IsSubclassOf is false for this class itself, so
  /// the result is true only when the declaration comes from a strict subclass. For example, if a
  /// subclass MyModel overrides isA(), DeclaringType is MyModel and the result is true. For a plain
  /// instance of this class, DeclaringType is this class and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Binder and modifiers are null, so default binding with exact parameter types applies. A
    // subclass method with the same name but other parameters is not what this lookup finds.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgSectionLineModel));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code enters here when it calls queryX on an instance whose type overrides it. The raw
  /// protocol class pointer is wrapped by GetRXObject with both flags false, the virtual queryX
  /// call reaches the override, and the result goes back as a bare pointer. Unlike the void
  /// callbacks, there is no try block here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Gives native code the raw pointer of the class descriptor that the override returns.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the void-callback pattern that most callbacks below follow. It wraps the native
  /// arguments, calls the managed method, which dispatches to the override, and hands any managed
  /// exception to a native-error helper. OdError and the two listed input kinds go to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string. No catch
  /// block rethrows, so the callback returns normally unless the helper itself throws.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
// The exception's ToString text, with its type, message and stack trace, is the only information
// passed to native code for an exception that is not one of the three handled kinds.
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not bypass virtual dispatch, so the call still lands in the
  /// override. The enum result goes back to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A value-returning callback that needs exception translation puts its body in a Func and
  /// invokes it at once. Each catch hands the exception to the native-error helper and then
  /// rethrows it. A lambda that returns IntPtr must end every path with a return or a throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
// throw e is what lets this catch block end without a return value. It runs only if the helper
// returns.
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;
      }}).Invoke();
  }

  /// <summary>
  /// The GS cache pointer is wrapped as OdGsCache for the override. Errors go through the same
  /// translation as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// There is no try block. The cache that the override returns goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The flag word that the override returns goes back to native code unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless flag query. The uint result is passed back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id pointer becomes an OdDbObjectId wrapper built with true as its second argument,
  /// where most id-taking callbacks below pass false. removeField__SWIG_0 is the other callback
  /// that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The open mode crosses as an int and is cast to OdDb_OpenMode, and the override's result is
  /// cast back to int. Both enum casts keep values that have no named member.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback with the full translation, so an exception from the override's
  /// subClose is handed to the native-error helpers instead of propagating.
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
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// There is no try block. The erasing flag is passed straight through and the status returns as
  /// an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as OdDbObject and handed to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// otherId is wrapped as an OdDbObjectId over the native pointer, and the two flags pass through
  /// unchanged. The two shorter overloads below follow the same steps with fewer flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo instead of a wrapper around address zero, so an
  /// override can test for null. composeForLoad below does the same.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == (global::System.IntPtr)0 ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Status-returning callback without exception translation. dwgInFields, dxfInFields and
  /// dxfInFields_R12 below have the same shape, each with its matching filer type.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void counterpart of dxfIn, so it has the exception translation that the int-returning dxfIn
  /// lacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// This is the route from native code into a dxfInFields override. When the override calls
  /// base.dxfInFields, it reaches the managed dxfInFields above, which takes the explicit entry
  /// point.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback into the dxfOutFields override. Its base call goes to the dxfOutFields wrapper above,
  /// which takes the explicit entry point.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The R12 variants take the same DXF filer type, in slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Takes no arguments. The override's result returns as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Per the LPWStr attribute, the application name is marshalled from a null-terminated
  /// wide-character string into a .NET string, matching the delegate's declaration. The returned
  /// buffer goes back as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The buffer pointer is wrapped as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Two native pointers become an OdDbDwgFiler wrapper and an OdRxClass wrapper, in the order
  /// given by swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Reactor ids arrive as pointers and are wrapped as OdDbObjectId with false.
  /// removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The modified sub-object is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Parameterless, with the full exception translation.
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
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// This is the only callback with a by-ref object argument: the override receives the mapping by
  /// ref and may replace it. After the call, the finally block compares pointers and frees the
  /// packed data on every path, including when an exception was caught.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr new_idMap, swigDirectorOldMap;
    // director_UnpackData splits the incoming idMap into the mapping pointer, new_idMap, and a
    // second value, swigDirectorOldMap, which is later passed to the update call.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData( idMap, out new_idMap, out swigDirectorOldMap);
    // Wrapped with GetRXObject flags false and true, unlike the other argument wrappers in these
    // callbacks, which pass false and false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping ArgidMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(new_idMap, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref ArgidMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
} finally { 
      // Reads back the pointer of whatever mapping ArgidMap holds after the call. If the override
      // leaves idMap alone, new_map equals new_idMap and no update is made. If the override
      // assigns a different mapping, the pointers differ, and director_callUpdateFunction receives
      // swigDirectorOldMap and the new pointer.
      global::System.IntPtr new_map = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(ArgidMap).Handle;
      if(new_idMap != new_map) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigDirectorOldMap, new_map);
      }
      // Freed on every path, after the update check, because that check still uses
      // swigDirectorOldMap, which was unpacked from this data.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData( idMap);
    }
  }

  /// <summary>
  /// The notification callbacks from here to modifiedGraphics each wrap one or two native object
  /// pointers and call the virtual method of the same name under the common translation pattern.
  /// The exception is objectClosed, which takes an id.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Overload with the erasing flag, in slot 37. The overload without the flag follows in slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Takes two object pointers, the object and its sub-object, wrapped in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Unlike its neighbours, this callback receives an object id, not an object pointer, and wraps
  /// it as OdDbObjectId with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// pSource is wrapped as the general OdRxObject, not as OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// The maintenance version is passed by ref straight through, so any value the override writes
  /// reaches the native caller. The returned version is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance-version argument, in slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// exchangeXData is copied into a local, passed by ref to the override and copied back after it
  /// returns, so a value the override sets reaches native code. For example, if native code passes
  /// false and the override sets true, native code sees true. The int version is cast to
  /// DwgVersion, and the replacement object goes back as its raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    bool ArgexchangeXData = exchangeXData;
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref ArgexchangeXData)).Handle;
    // This copy-back is not reached if the override throws, because this callback has no try
    // block.
    exchangeXData = ArgexchangeXData;
return ret;
  }

  /// <summary>
  /// Same copy-in, copy-out of exchangeXData as the overload above, with the save format cast to
  /// OdDb_SaveType first.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    bool ArgexchangeXData = exchangeXData;
    global::System.IntPtr ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref ArgexchangeXData)).Handle;
    exchangeXData = ArgexchangeXData;
return ret;
  }

  /// <summary>
  /// format and version are cast from int to OdDb_SaveType and DwgVersion, and a zero audit pointer
  /// becomes null as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == (global::System.IntPtr)0 ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString());
}
  }

  /// <summary>
  /// Returns the raw pointer of the drawable that the override gives back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Uses the same invoked-Func form as id. The override returns an OdDbObjectId, and getCPtr
  /// supplies its raw handle. fieldName is marshalled as LPWStr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;
      }}).Invoke();
  }

  /// <summary>
  /// The field id is wrapped with true as the second argument, as in setOwnerId. The status returns
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Overload keyed by field name. It returns the pointer of the id that the override gives back
  /// and uses the same Func pattern as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new global::System.Func<global::System.IntPtr>(() => {
      try {
        global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
AecArchBase_Globals.throw_native_OdError(e); throw e;
      } catch (global::System.Exception e) {
AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;
      }}).Invoke();
  }

  /// <summary>
  /// Wraps the incoming class and returns the class the override picks as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer goes to the override as a raw IntPtr without wrapping, matching
  /// swigMethodTypes60. The status returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calling through an AECDbObject cast still dispatches virtually, so the override's type code is
  /// returned.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Parameter-type lists used by SwigDerivedClassHasMethod. Array N belongs to delegate N and to
  /// slot N of director_connect. The arrays describe the managed override's signature, not the
  /// delegate's. That is why ref parameters appear here as by-ref types even where the delegates
  /// take raw pointers.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays like this one match only parameterless overloads, because GetMethod compares the
  /// parameter list exactly.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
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
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The managed subGetClassID signature itself takes a raw IntPtr, so the lookup uses IntPtr
  /// instead of a wrapper type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Matches the parameterless GetAECType that GetAECType and SwigDirectorConnect check.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Delegate types for the native callbacks, with index N matching slot N. Pointers cross as
  /// IntPtr, enums as int and flags as bool, and the parameters that native code expects written
  /// back are declared ref.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_1();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_3();
  public delegate bool SwigDelegateAECDbDispRepBdgSectionLineModel_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_5();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_7();
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLineModel_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepBdgSectionLineModel_9();
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_11(int mode);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_12();
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_27();
  /// <summary>
  /// String parameters carry the LPWStr attribute, here and in delegates 56 and 58, so the native
  /// wide-character string is marshalled to a .NET string.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_34();
  /// <summary>
  /// idMap is a single pointer here even though the override takes the mapping by ref.
  /// SwigDirectorMethodappendToOwner unpacks it.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_49(global::System.IntPtr pSource);
  /// <summary>
  /// ref on MaintReleaseVer lets the native caller receive the value that the override writes.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_51(global::System.IntPtr pFiler);
  /// <summary>
  /// exchangeXData is ref in both decomposeForSave delegates, paired with the copy-back in their
  /// wrappers.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// format and version cross as int and are cast to enums in the wrapper.
  /// </summary>
  public delegate void SwigDelegateAECDbDispRepBdgSectionLineModel_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_57(global::System.IntPtr fieldId);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepBdgSectionLineModel_59(global::System.IntPtr pClass);
  public delegate int SwigDelegateAECDbDispRepBdgSectionLineModel_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Returns ushort directly, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepBdgSectionLineModel_61();
}
}
