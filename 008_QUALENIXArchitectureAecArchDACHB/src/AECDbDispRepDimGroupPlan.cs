/*
 * Wraps a native object in a managed class that holds its pointer and forwards each public call to
 * a matching entry point in AecArchDACHBase_GlobalsPINVOKE. After each native call it checks for a
 * pending native error and throws it as a managed exception. Managed subclasses can also override
 * virtual members. At construction, reflection finds which of the 62 overridable methods a
 * subclass overrides, and a delegate for each one is registered with the native object. Native
 * virtual calls then come back through the SwigDirectorMethod callbacks, which wrap the raw
 * pointers, call the override, and send managed exceptions back as native errors. Dispose frees
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchDACHBase {
  /// <summary>
  /// Adds to its base class the native pointer for this level of the hierarchy, 62 callback slots
  /// for subclass overrides, and the reflection checks that decide which slots are filled and which
  /// native entry point each public override calls.
  /// </summary>
  public class AECDbDispRepDimGroupPlan : AECDbDispRepDimGroup {
    /// <summary>
    /// Native pointer for this class's own level of the object. It is kept apart from the base
    /// class's upcast pointer, set in the constructor, and reset to zero in Dispose once the native
    /// object has been released or given up.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Delegates 0 through 61 are held in fields for the wrapper's lifetime because the native side
    /// keeps only function pointers to them. A delegate that nothing references could be garbage
    /// collected while native code still calls it. A slot stays null when the subclass does not
    /// override the matching method. The numbers line up across the fields, the swigMethodTypes
    /// arrays, the delegate types and the argument order of director_connect.
    /// </summary>
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_0 swigDelegate0;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_1 swigDelegate1;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_2 swigDelegate2;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_3 swigDelegate3;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_4 swigDelegate4;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_5 swigDelegate5;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_6 swigDelegate6;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_7 swigDelegate7;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_8 swigDelegate8;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_9 swigDelegate9;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_10 swigDelegate10;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_11 swigDelegate11;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_12 swigDelegate12;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_13 swigDelegate13;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_14 swigDelegate14;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_15 swigDelegate15;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_16 swigDelegate16;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_17 swigDelegate17;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_18 swigDelegate18;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_19 swigDelegate19;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_20 swigDelegate20;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_21 swigDelegate21;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_22 swigDelegate22;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_23 swigDelegate23;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_24 swigDelegate24;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_25 swigDelegate25;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_26 swigDelegate26;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_27 swigDelegate27;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_28 swigDelegate28;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_29 swigDelegate29;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_30 swigDelegate30;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_31 swigDelegate31;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_32 swigDelegate32;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_33 swigDelegate33;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_34 swigDelegate34;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_35 swigDelegate35;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_36 swigDelegate36;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_37 swigDelegate37;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_38 swigDelegate38;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_39 swigDelegate39;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_40 swigDelegate40;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_41 swigDelegate41;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_42 swigDelegate42;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_43 swigDelegate43;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_44 swigDelegate44;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_45 swigDelegate45;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_46 swigDelegate46;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_47 swigDelegate47;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_48 swigDelegate48;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_49 swigDelegate49;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_50 swigDelegate50;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_51 swigDelegate51;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_52 swigDelegate52;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_53 swigDelegate53;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_54 swigDelegate54;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_55 swigDelegate55;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_56 swigDelegate56;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_57 swigDelegate57;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_58 swigDelegate58;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_59 swigDelegate59;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_60 swigDelegate60;
    private AECDbDispRepDimGroupPlan.SwigDelegateAECDbDispRepDimGroupPlan_61 swigDelegate61;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer. The base class gets the pointer after
    /// AECDbDispRepDimGroupPlan_SWIGUpcast converts it to the base type, because a base subobject's
    /// address can differ from the derived one under C++ inheritance. This class keeps the
    /// unconverted pointer in swigCPtr. cMemoryOwn decides whether Dispose deletes the native
    /// object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public AECDbDispRepDimGroupPlan(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_SWIGUpcast(cPtr), cMemoryOwn) {
      // The HandleRef pairs the pointer with this wrapper, which keeps the wrapper alive for the
      // length of any P/Invoke call that receives it.
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Gives native calls the raw pointer behind a wrapper. A null wrapper becomes a HandleRef
    /// holding IntPtr.Zero instead of a NullReferenceException, so null arguments reach native code
    /// as null pointers.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepDimGroupPlan obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Releases the native object at most once. The lock serialises concurrent Dispose calls on the
    /// same wrapper. The base Dispose runs inside the lock in every case, even when this level has
    /// nothing left to free.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // On a second call swigCPtr is already zero, so the delete is skipped and only the base
        // Dispose runs.
        if (swigCPtr.Handle != global::System.IntPtr.Zero) {
          // The ownership flag is cleared before the native delete. A call that re-enters or
          // repeats then sees false and cannot delete the same native object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Runs only for wrappers that own their native object, such as ones made by the public
            // constructor, which passes true. Wrappers built around a borrowed pointer just drop
            // their handle.
            AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDispRepDimGroupPlan(swigCPtr);
          }
          // Zeroing the handle marks this wrapper as released. Later getCPtr calls return a null
          // pointer instead of a dangling one.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Runs after this level's pointer is cleared, so the base class releases its own upcast
        // pointer second.
        base.Dispose(disposing);
      }
    }


	/// <summary>
	/// Asks native code to convert any RX object to this class and wraps the result. It uses
	/// GetRXObject with flags true, true, while desc and isA pass false, true. A null pObj is
	/// passed as a null pointer through OdRxObject.getCPtr.
	/// </summary>
	public static AECDbDispRepDimGroupPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
	AECDbDispRepDimGroupPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroupPlan>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
	// A native failure during the call is recorded as a pending exception rather than thrown
	// across the P/Invoke boundary. This check rethrows it here, so callers never get a result
	// from a failed call.
	if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

	/// <summary>
	/// Returns the class descriptor for this type from a static native call. No instance is needed.
	/// </summary>
	public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
	QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_desc(), false, true);
	if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

	/// <summary>
	/// Picks the native entry point by override. If a managed subclass overrides isA, the
	/// SwigExplicit entry point is used, so a base.isA() call from inside that override reaches the
	/// native implementation instead of being sent back to the override through the director.
	/// Otherwise the ordinary virtual entry point is used.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
	  // The returned native class pointer is wrapped with flags false, true, the same as desc.
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_isASwigExplicitAECDbDispRepDimGroupPlan(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_isA(swigCPtr)), false, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

	/// <summary>
	/// Same choice between entry points as isA, keyed on swigMethodTypes0, which is the single
	/// OdRxClass parameter signature. The protocol class goes to native code as a raw pointer, and
	/// null becomes IntPtr.Zero.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
	  QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_queryXSwigExplicitAECDbDispRepDimGroupPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
  }

	/// <summary>
	/// Creates a new native object that this wrapper owns (cMemoryOwn true), then registers the
	/// subclass's overrides with it. The steps must run in this order. The this(...) chain sets
	/// swigCPtr first, and director_connect needs that pointer. The pending-exception check comes
	/// before the connect step, so callbacks are never registered on a native object whose
	/// construction failed.
	/// </summary>
	public AECDbDispRepDimGroupPlan() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDispRepDimGroupPlan(), true) {
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The connect step runs here, after the native object exists, and not in the protected pointer
    // constructor. Wrappers made around existing native pointers therefore never register
    // callbacks.
    SwigDirectorConnect();
        // Runs after SwigDirectorConnect, so the delegate fields that call filled are already set
        // when this object is passed on.
        QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
        QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
	}

	/// <summary>
	/// Same override-based choice as isA, using swigMethodTypes61, which is the empty parameter
	/// list. The native 16-bit result is returned unchanged after the pending-error check.
	/// </summary>
	public override ushort GetAECType() {
	ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_GetAECTypeSwigExplicitAECDbDispRepDimGroupPlan(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_GetAECType(swigCPtr));
	if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

	/// <summary>
	/// Calls a native entry point on this object that returns no value. The only managed effect is
	/// a possible pending-exception throw.
	/// </summary>
	public void referenceModule() {
	AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_referenceModule(swigCPtr);
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Reads this object's DXF fields through the filer. The native integer status is cast to
	/// OdResult. When a subclass overrides this method, the SwigExplicit entry point is called
	/// instead, so the override can chain to the native version with base.dxfInFields.
	/// </summary>
	public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
	QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_dxfInFieldsSwigExplicitAECDbDispRepDimGroupPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
	if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

	/// <summary>
	/// Being void, it uses an if/else instead of the ternary the value-returning wrappers use. The
	/// choice between entry points follows the same swigMethodTypes24 check.
	/// </summary>
	public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
	  if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_dxfOutFieldsSwigExplicitAECDbDispRepDimGroupPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

	/// <summary>
	/// Static lookup that takes a raw native pointer rather than a wrapper. Derived code can ask
	/// for a native object's runtime class name before deciding which wrapper type to build.
	/// </summary>
	protected static string getRealClassName(global::System.IntPtr ptr) {
	string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_getRealClassName(ptr);
	if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

	/// <summary>
	/// Static factory that gets a new native instance from native code and wraps it with flags
	/// true, true. Unlike the public constructor, it makes no SwigDirectorConnect call.
	/// </summary>
	public static AECDbDispRepDimGroupPlan createObject() {
	AECDbDispRepDimGroupPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepDimGroupPlan>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_createObject(), true, true);
	if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

  /// <summary>
  /// Builds one delegate for each overridable method the runtime subclass actually overrides, then
  /// gives all 62 slots to native code in one call. For a plain AECDbDispRepDimGroupPlan every
  /// check is false, so all slots stay null. A subclass that overrides only isA fills slot 1 alone.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter type array, so a single overload is
    // tested. For example, slots 15, 16 and 17 below all test subSwapIdWith, with three, two and
    // one parameters.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepDimGroupPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepDimGroupPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepDimGroupPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepDimGroupPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepDimGroupPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepDimGroupPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepDimGroupPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepDimGroupPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepDimGroupPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepDimGroupPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepDimGroupPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepDimGroupPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepDimGroupPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepDimGroupPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepDimGroupPlan_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads are told apart only by swigMethodTypes15, 16 and 17. Each maps
    // to its own director method with a matching argument count.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepDimGroupPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepDimGroupPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepDimGroupPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepDimGroupPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepDimGroupPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepDimGroupPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepDimGroupPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepDimGroupPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepDimGroupPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepDimGroupPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepDimGroupPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepDimGroupPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepDimGroupPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepDimGroupPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepDimGroupPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepDimGroupPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepDimGroupPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepDimGroupPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepDimGroupPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepDimGroupPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepDimGroupPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepDimGroupPlan_36(SwigDirectorMethodcopied);
    // The two erased overloads use separate slots: 37 takes an object and a bool, and 38 takes
    // only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepDimGroupPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepDimGroupPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepDimGroupPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepDimGroupPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepDimGroupPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepDimGroupPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepDimGroupPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepDimGroupPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepDimGroupPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepDimGroupPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepDimGroupPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepDimGroupPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepDimGroupPlan_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches the overload with a by-ref MaintReleaseVer, and slot 51 matches the one with
    // only a filer. The by-ref type in swigMethodTypes50 is needed for reflection to find the
    // first.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepDimGroupPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepDimGroupPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepDimGroupPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepDimGroupPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepDimGroupPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepDimGroupPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepDimGroupPlan_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepDimGroupPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepDimGroupPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepDimGroupPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepDimGroupPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepDimGroupPlan_61(SwigDirectorMethodGetAECType);
    // The arguments are given by position, so slot N of the native callback table gets
    // swigDelegateN. A null delegate reaches native code as a null function pointer for that slot.
    // Inserting or reordering a slot means changing this list, the fields and the delegate types
    // together.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispRepDimGroupPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the given overload below this
  /// class. GetMethod searches public and non-public instance methods with the exact parameter
  /// types. IsSubclassOf is false for the type itself, so methods declared on
  /// AECDbDispRepDimGroupPlan or any base count as not overridden.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetType() returns the runtime subclass, not this class. A method overridden two levels down
    // is found with that deeper class as its declaring type.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class Custom : AECDbDispRepDimGroupPlan overriding isA, DeclaringType is
    // Custom, and Custom.IsSubclassOf(AECDbDispRepDimGroupPlan) is true. Without the override, the
    // found isA is declared on this class, so the result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepDimGroupPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native callback for a queryX override. It wraps the incoming class pointer with GetRXObject(…,
  /// false), calls the virtual queryX (which resolves to the subclass override), and returns the
  /// result's raw pointer. A null result becomes IntPtr.Zero through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
  }

  /// <summary>
  /// Native callback for isA. It returns the descriptor from the override as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks share one pattern. They wrap the arguments, call the managed method, and catch
  /// every exception, so none unwinds through native frames. OdEdEmptyInput, OdEdOtherInput and
  /// OdError each go to throw_native_OdError. Any other exception goes to
  /// throw_native_exception_string as its ToString text.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // copyFrom is called on this without a cast. The source pointer is wrapped as a plain
      // OdRxObject, matching swigMethodTypes2.
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The managed error object itself is passed back, so its details can be turned into a native
      // error instead of being reduced to text.
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception reaches native code only as the text from e.ToString(),
      // including its type name, message and stack trace.
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The cast to OdGiDrawable chooses the drawable interface's drawableType, and the enum result is
  /// sent to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// A callback that returns a value needs every path to either return or throw. The catch blocks
  /// therefore report the error to native code and then rethrow. Wrapping the body in a Func lambda
  /// lets this try/catch be used as one expression that returns an IntPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return ((System.Func<global::System.IntPtr>)(() => {
      try {
          // The id returned by the override is turned into its raw pointer through
          // OdDbStub.getCPtr.
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
          return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        // The rethrow runs after the native error has been raised, which meets the lambda's need
        // to exit every path with a value or an exception.
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The cache node pointer is wrapped as OdGsCache before it reaches setGsNode on the drawable
  /// interface. Errors are sent back to native code the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the node cached by gsNode as a raw pointer. A null node becomes IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw context is wrapped with GetRXObject(…, false), and the flags computed by the
  /// override are returned as an unsigned 32-bit value with no change.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id is wrapped with a second constructor argument of true. removeField by id does the
  /// same, while the other id-taking callbacks in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Enums cross the boundary as ints. The incoming mode is cast to OdDb_OpenMode, and the status
  /// from subOpen is cast back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag arrives as a marshalled bool, and the result status goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The object that takes over from this one is wrapped as OdDbObject before subHandOverTo is
  /// called on it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument subSwapIdWith. The other id is wrapped with false, and both swap flags are
  /// passed on unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload. The extended-dictionary flag is omitted, so the managed overload with
  /// that shape is the one called.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument overload. Only the other id is passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around address zero. The override
  /// can therefore test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DXF read callback. The filer pointer is wrapped as OdDbDxfFiler, and the status is sent back
  /// as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG counterpart of dxfIn. The filer is wrapped as OdDbDwgFiler, and the result is an int
  /// status.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
  }

  /// <summary>
  /// DWG field writer. Because it is void, errors come back through the usual catch handlers rather
  /// than a status value.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native callback for dxfInFields. Because this class overrides dxfInFields, the
  /// OdDbObject-typed call still dispatches to the most derived override.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Native callback for dxfOutFields. It dispatches to the subclass override the same way
  /// dxfInFields does.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reads DXF fields in the R12 layout through the same DXF filer wrapper type and returns an int
  /// status.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
  }

  /// <summary>
  /// Writes DXF fields in the R12 layout. Errors are sent back to native code through the shared
  /// catch handlers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no arguments and returns the merge style enum as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    // The returned buffer goes back as a raw handle, which is zero when xData returns null.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf before it reaches setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two pointers, the undo filer wrapped as OdDbDwgFiler and the class wrapped as OdRxClass,
  /// in the same order as swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor's object id is wrapped with false and passed to addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of addPersistentReactor. The id is wrapped the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object whose change is propagated is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. It only calls xmitPropagateModify through the OdDbObject view.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed together with an update-function context. The override receives the
  /// map by ref and may replace it. Afterwards the native caller is told about any replacement, and
  /// the packed data is freed whatever the outcome.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr idMap_c;
    global::System.IntPtr updateFunctionContext;
    // Splits the packed idMap argument into the native mapping pointer and the context that
    // director_callUpdateFunction needs later.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_c, out updateFunctionContext);
    // Wraps the native mapping with flags false, true. This is the object whose handle is compared
    // after the call.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping _idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_c, false, true);
    // The idPair wrapper is built with false and the owner is wrapped as OdDbObject. _idMap goes
    // by ref, which matches the MakeByRefType entry in swigMethodTypes35.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref _idMap);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the handle of whatever mapping _idMap points to now, which may be a different object
      // the override assigned.
      global::System.IntPtr _idMap_c = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(_idMap).Handle;
      // Example: if the override leaves _idMap alone, both handles are the same pointer and
      // nothing more happens. If it assigns another mapping, the handles differ and the native
      // side is given the new pointer.
      if (idMap_c != _idMap_c) {
        // Passes the replacement pointer back through the context unpacked at entry, which lets
        // the native caller's reference follow the override's change.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionContext, _idMap_c);
      }
      // Frees the packed argument itself, not the mapping. It runs last because
      // updateFunctionContext comes from that data.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Two objects are wrapped, the source and its new copy, in the same order as the native
  /// arguments.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// erased with an explicit erasing flag. The flag is passed on unchanged with the wrapped object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload. Only the object is passed.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object being given up is wrapped as OdDbObject and passed to goodbye.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from here to modifiedGraphics share one shape: one object pointer
  /// wrapped as OdDbObject, a void call, and errors sent back by the shared handlers.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Takes two objects, the parent first and then the sub-object, both wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unlike the object notifications around it, this one gets an object id, which is wrapped with
  /// false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as a plain OdRxObject, as in copyFrom, but here the call goes through
  /// the OdDbObject view.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The maintenance version is a by-ref value. Whatever the override writes to pMaintVer goes back
  /// through the delegate's ref parameter to native code, and the version is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload of getObjectSaveVersion. No maintenance version is passed.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion, and the replace id is wrapped with false. exchangeXData
  /// is by ref, so the override can change it. The replacement object comes back as a raw pointer,
  /// with null as IntPtr.Zero.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the version-only overload with a save format in front. Both ints are cast back to
  /// their enums, OdDb_SaveType and then DwgVersion, in that order.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format and version are cast back to their enums, and a zero audit pointer becomes null, as in
  /// audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable as a raw handle, which is zero when drawable returns null.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Returns the id from setField as a raw pointer. It uses the same Func-wrapped try/catch as id,
  /// so the native error is raised before the rethrow. The field name arrives as a wide string.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return ((System.Func<global::System.IntPtr>)(() => {
      try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
          return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// Removing by id returns a status, not an id, so it needs no lambda and is cast directly to int.
  /// The id wrapper is built with true, as in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removing by name returns the removed field's id, so it uses the Func-wrapped form that reports
  /// the error and rethrows. That gives every path a value or an exception.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return ((System.Func<global::System.IntPtr>)(() => {
      try {
          global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
          return ret.Handle;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (global::System.Exception e) {
        QUALENIX.Architecture.AecArchDACHBase.AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }))();
  }

  /// <summary>
  /// The requested class is wrapped as OdRxClass, and the class the override picks for saving is
  /// returned as a raw pointer.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
  }

  /// <summary>
  /// The class id pointer is handed to the override as a raw IntPtr, matching swigMethodTypes60.
  /// The override writes through it, and its status is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Native callback for an overridden GetAECType. It returns the override's value
  /// unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Exact parameter signatures for the overload checks, indexed like the delegate slots. Each
  /// array must list the managed parameter types of the wanted overload in order, or GetMethod will
  /// match a different overload or none.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of a name. It still rules out
  /// same-named overloads that take arguments.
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
  /// <summary>
  /// Arrays 15, 16 and 17 differ only by trailing bools. That is enough for GetMethod to tell the
  /// three subSwapIdWith overloads apart.
  /// </summary>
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
  /// <summary>
  /// MakeByRefType marks the mapping as a ref parameter. Without it the lookup would look for a
  /// by-value overload and would not find the ref one.
  /// </summary>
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
  /// <summary>
  /// By-ref MaintReleaseVer, for the same reason as the ref mapping in array 35.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The ref bool for exchangeXData needs MakeByRefType. The DwgVersion enum is listed as its own
  /// type, not as int, because the lookup matches managed signatures.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The class id parameter is typed IntPtr in the managed overload as well, so the pointer is not
  /// wrapped at any point.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  /// <summary>
  /// Parameterless signature for GetAECType. It is also used by the public GetAECType override to
  /// choose between entry points.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

  /// <summary>
  /// Native-facing callback signatures. Object arguments are raw IntPtr values, enums are int and
  /// flags are bool. The order and types of parameters must match what native code passes to each
  /// slot, or the arguments will be read from the wrong places.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_1();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_2(global::System.IntPtr pSource);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_3();
  public delegate bool SwigDelegateAECDbDispRepDimGroupPlan_4();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_5();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_6(global::System.IntPtr pNode);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_7();
  public delegate uint SwigDelegateAECDbDispRepDimGroupPlan_8(global::System.IntPtr vd);
  public delegate uint SwigDelegateAECDbDispRepDimGroupPlan_9();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_10(global::System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_12();
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_14(global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_16(global::System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_17(global::System.IntPtr otherId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_18(global::System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_19(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_20(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_21(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_22(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_23(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_24(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_25(global::System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_26(global::System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_27();
  /// <summary>
  /// MarshalAs LPWStr makes the incoming name a null-terminated UTF-16 string, converted to a
  /// managed string before the director method runs.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_29(global::System.IntPtr pRb);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_31(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_32(global::System.IntPtr objId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_33(global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_34();
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_37(global::System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_38(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_39(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_40(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_41(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_43(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_44(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_45(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_46(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_47(global::System.IntPtr objectId);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_48(global::System.IntPtr pObject);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_49(global::System.IntPtr pSource);
  /// <summary>
  /// The maintenance version is passed by ref here, and the managed call in the director method
  /// takes it by ref too.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_51(global::System.IntPtr pFiler);
  /// <summary>
  /// The ref bool lets the override's change to exchangeXData be copied back into the native
  /// caller's variable after the call returns.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispRepDimGroupPlan_54(int format, int version, global::System.IntPtr pAuditInfo);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_55();
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_57(global::System.IntPtr fieldId);
  /// <summary>
  /// Same wide-string marshalling as slot 56. It returns the removed field's id as a raw pointer.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate global::System.IntPtr SwigDelegateAECDbDispRepDimGroupPlan_59(global::System.IntPtr pClass);
  /// <summary>
  /// Raw class id pointer in, int status out. It matches SwigDirectorMethodsubGetClassID exactly.
  /// </summary>
  public delegate int SwigDelegateAECDbDispRepDimGroupPlan_60(global::System.IntPtr pClsid);
  /// <summary>
  /// Slot 61 returns the 16-bit type value with no conversion, matching the ushort returned by
  /// GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispRepDimGroupPlan_61();

}
}
