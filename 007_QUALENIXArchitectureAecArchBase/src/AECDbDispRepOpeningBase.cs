/*
 * Wraps a native display-representation object so that managed code can call it and managed
 * subclasses can override its native virtual methods. The wrapper keeps its own handle to the
 * native pointer, while the base class receives an upcast pointer to the same object. After every
 * native call, any pending native exception is rethrown as a managed one. The parameterless
 * constructor creates the native object, then uses reflection on the runtime type to find which of
 * 62 virtual methods a subclass overrides, and registers one callback delegate per override in a
 * single native call. Native code then calls back through those delegates: the handlers unwrap raw
 * pointers into managed wrappers, call the override, and hand failures back as native errors.
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
	/// <summary>
	/// Each instance pairs one managed wrapper with one native object. Whether Dispose deletes that
	/// object depends on the ownership flag given at construction: true for the parameterless
	/// constructor, caller's choice for the pointer constructor.
	/// </summary>
	public class AECDbDispRepOpeningBase : global::QUALENIX.Architecture.AecBase.AECDbDispRep {
		/// <summary>
		/// Native pointer as this class sees it, kept apart from the upcast pointer held by the
		/// base. HandleRef names this wrapper as the owner of the pointer, so the wrapper stays
		/// reachable while a native call that receives the handle is running. Dispose resets it to
		/// a zero handle, and a zero handle is how a released wrapper is recognised.
		/// </summary>
		private global::System.Runtime.InteropServices.HandleRef swigCPtr;
		/// <summary>
		/// Fields swigDelegate0 to swigDelegate61 hold one callback per overridable native virtual
		/// method, numbered to match the SwigDelegateAECDbDispRepOpeningBase_N types and the
		/// swigMethodTypesN arrays. A slot is filled only when a subclass overrides that method;
		/// the others stay null. Keeping the delegates in fields keeps them reachable for as long
		/// as this object is, which matters because native code holds only function pointers to
		/// them, and those do not keep a delegate alive.
		/// </summary>
		SwigDelegateAECDbDispRepOpeningBase_0 swigDelegate0;
		SwigDelegateAECDbDispRepOpeningBase_1 swigDelegate1;
		SwigDelegateAECDbDispRepOpeningBase_2 swigDelegate2;
		SwigDelegateAECDbDispRepOpeningBase_3 swigDelegate3;
		SwigDelegateAECDbDispRepOpeningBase_4 swigDelegate4;
		SwigDelegateAECDbDispRepOpeningBase_5 swigDelegate5;
		SwigDelegateAECDbDispRepOpeningBase_6 swigDelegate6;
		SwigDelegateAECDbDispRepOpeningBase_7 swigDelegate7;
		SwigDelegateAECDbDispRepOpeningBase_8 swigDelegate8;
		SwigDelegateAECDbDispRepOpeningBase_9 swigDelegate9;
		SwigDelegateAECDbDispRepOpeningBase_10 swigDelegate10;
		SwigDelegateAECDbDispRepOpeningBase_11 swigDelegate11;
		SwigDelegateAECDbDispRepOpeningBase_12 swigDelegate12;
		SwigDelegateAECDbDispRepOpeningBase_13 swigDelegate13;
		SwigDelegateAECDbDispRepOpeningBase_14 swigDelegate14;
		/// <summary>
		/// Slots 15, 16 and 17 all belong to subSwapIdWith. They differ only in parameter lists
		/// (three, two and one arguments), so each overload is detected and registered separately.
		/// </summary>
		SwigDelegateAECDbDispRepOpeningBase_15 swigDelegate15;
		SwigDelegateAECDbDispRepOpeningBase_16 swigDelegate16;
		SwigDelegateAECDbDispRepOpeningBase_17 swigDelegate17;
		SwigDelegateAECDbDispRepOpeningBase_18 swigDelegate18;
		SwigDelegateAECDbDispRepOpeningBase_19 swigDelegate19;
		SwigDelegateAECDbDispRepOpeningBase_20 swigDelegate20;
		SwigDelegateAECDbDispRepOpeningBase_21 swigDelegate21;
		SwigDelegateAECDbDispRepOpeningBase_22 swigDelegate22;
		SwigDelegateAECDbDispRepOpeningBase_23 swigDelegate23;
		SwigDelegateAECDbDispRepOpeningBase_24 swigDelegate24;
		SwigDelegateAECDbDispRepOpeningBase_25 swigDelegate25;
		SwigDelegateAECDbDispRepOpeningBase_26 swigDelegate26;
		SwigDelegateAECDbDispRepOpeningBase_27 swigDelegate27;
		SwigDelegateAECDbDispRepOpeningBase_28 swigDelegate28;
		SwigDelegateAECDbDispRepOpeningBase_29 swigDelegate29;
		SwigDelegateAECDbDispRepOpeningBase_30 swigDelegate30;
		SwigDelegateAECDbDispRepOpeningBase_31 swigDelegate31;
		SwigDelegateAECDbDispRepOpeningBase_32 swigDelegate32;
		SwigDelegateAECDbDispRepOpeningBase_33 swigDelegate33;
		SwigDelegateAECDbDispRepOpeningBase_34 swigDelegate34;
		SwigDelegateAECDbDispRepOpeningBase_35 swigDelegate35;
		SwigDelegateAECDbDispRepOpeningBase_36 swigDelegate36;
		/// <summary>
		/// Slots 37 and 38 are the two erased overloads, with and without the erasing flag.
		/// </summary>
		SwigDelegateAECDbDispRepOpeningBase_37 swigDelegate37;
		SwigDelegateAECDbDispRepOpeningBase_38 swigDelegate38;
		SwigDelegateAECDbDispRepOpeningBase_39 swigDelegate39;
		SwigDelegateAECDbDispRepOpeningBase_40 swigDelegate40;
		SwigDelegateAECDbDispRepOpeningBase_41 swigDelegate41;
		SwigDelegateAECDbDispRepOpeningBase_42 swigDelegate42;
		SwigDelegateAECDbDispRepOpeningBase_43 swigDelegate43;
		SwigDelegateAECDbDispRepOpeningBase_44 swigDelegate44;
		SwigDelegateAECDbDispRepOpeningBase_45 swigDelegate45;
		SwigDelegateAECDbDispRepOpeningBase_46 swigDelegate46;
		SwigDelegateAECDbDispRepOpeningBase_47 swigDelegate47;
		SwigDelegateAECDbDispRepOpeningBase_48 swigDelegate48;
		SwigDelegateAECDbDispRepOpeningBase_49 swigDelegate49;
		/// <summary>
		/// Slots 50 and 51 are the getObjectSaveVersion overloads; slots 52 and 53 below are the
		/// two decomposeForSave overloads.
		/// </summary>
		SwigDelegateAECDbDispRepOpeningBase_50 swigDelegate50;
		SwigDelegateAECDbDispRepOpeningBase_51 swigDelegate51;
		SwigDelegateAECDbDispRepOpeningBase_52 swigDelegate52;
		SwigDelegateAECDbDispRepOpeningBase_53 swigDelegate53;
		SwigDelegateAECDbDispRepOpeningBase_54 swigDelegate54;
		SwigDelegateAECDbDispRepOpeningBase_55 swigDelegate55;
		SwigDelegateAECDbDispRepOpeningBase_56 swigDelegate56;
		/// <summary>
		/// Slots 57 and 58 are the two removeField overloads, one taking an object id and one
		/// taking a field name.
		/// </summary>
		SwigDelegateAECDbDispRepOpeningBase_57 swigDelegate57;
		SwigDelegateAECDbDispRepOpeningBase_58 swigDelegate58;
		SwigDelegateAECDbDispRepOpeningBase_59 swigDelegate59;
		SwigDelegateAECDbDispRepOpeningBase_60 swigDelegate60;
		/// <summary>
		/// Last of the 62 slots. Index 61 is GetAECType, whose handler casts to AECDbObject rather
		/// than to OdGiDrawable or OdDbObject.
		/// </summary>
		SwigDelegateAECDbDispRepOpeningBase_61 swigDelegate61;
		object locker = new object();

		/// <summary>
		/// Wraps an existing native pointer. The base receives the pointer converted by the upcast
		/// entry, so both levels refer to one native object, each through its own view. With
		/// cMemoryOwn true, Dispose will delete the native object. This constructor does not call
		/// SwigDirectorConnect (only the parameterless one does), and EditorBrowsable Never hides
		/// it from editor completion lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public AECDbDispRepOpeningBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(global::QUALENIX.Architecture.AecArchBase.AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_SWIGUpcast(cPtr), cMemoryOwn) {
			// Set after the base constructor has finished, so swigCPtr is still a default handle
			// while base construction runs.
			swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
		}

		/// <summary>
		/// Lets other wrappers pass this object to native code. A null argument yields a zero
		/// handle, so native code receives a null pointer instead of the call failing on a null
		/// dereference. After Dispose, the stored handle is also zero.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepOpeningBase obj) {
			return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Releases the native object at most once. The first call that finds a nonzero handle
		/// deletes the object if owned, then zeroes the handle, so later calls go straight to
		/// base.Dispose. Locking on this serialises Dispose calls made on the same wrapper from
		/// several threads.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != global::System.IntPtr.Zero ) {
					// Only an owning wrapper deletes. A wrapper built over a pointer it does not
					// own just drops the pointer and leaves the native object alone.
					if (swigCMemOwn) {
						// The flag is cleared before the delete call. If the delete throws, a
						// later Dispose sees the flag false and skips the delete, zeroing the
						// handle instead.
						swigCMemOwn = false;
						AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepOpeningBase(swigCPtr);
					}
					// The zero handle marks the wrapper released; getCPtr returns this zero handle
					// from now on.
					swigCPtr = new global::System.Runtime.InteropServices.HandleRef        (null, global::System.IntPtr.Zero);
				}
				// Runs on every call, owning or not and first or repeated, so the base level
				// always gets to release its own state, still under the same lock.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Asks native code to cast pObj to this class and wraps the result as an
		/// AECDbDispRepOpeningBase. Declared new because it hides the base class's static cast. The
		/// second GetRXObject argument is true here, as in createObject, while desc, isA and queryX
		/// pass false.
		/// </summary>
		new public static AECDbDispRepOpeningBase cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
			AECDbDispRepOpeningBase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepOpeningBase>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
			// An exception recorded as pending during the native call is retrieved and thrown
			// here. Native failures therefore surface as managed exceptions from this method
			// instead of being lost. Every native call in this class is followed by the same
			// check.
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static descriptor of this native class, hiding the base's static desc. Calling desc
		/// through the base type returns the base's descriptor, not this one.
		/// </summary>
		new public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_desc(), false, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// When a subclass overrides isA, the explicit entry runs this class's native
		/// implementation directly; otherwise the ordinary entry is used. The split matters when an
		/// override calls base.isA(): with a delegate connected for isA, an ordinary virtual native
		/// call could dispatch back into the override. This check uses swigMethodTypes1, the same
		/// array used when connecting the isA delegate, so both decisions agree.
		/// </summary>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_isASwigExplicitAECDbDispRepOpeningBase(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_isA(swigCPtr), false, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Routed like isA, but keyed on swigMethodTypes0. protocolClass is passed as its native
		/// pointer, and the returned pointer is wrapped as OdRxObject.
		/// </summary>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_queryXSwigExplicitAECDbDispRepOpeningBase(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native object owned by this wrapper, then wires up callbacks. The
		/// pending-exception check comes first, so a failed native creation throws before any
		/// delegate is registered. swigCPtr has already been set by the chained constructor, and
		/// SwigDirectorConnect needs it.
		/// </summary>
		public AECDbDispRepOpeningBase() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepOpeningBase(), true) {
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			bool created = this.GetType() != typeof(AECDbDispRepOpeningBase);
			// Reflection inside inspects GetType(), which is the most-derived runtime type even
			// while this base constructor runs. A subclass's overrides are therefore found here,
			// before the subclass constructor body executes.
			SwigDirectorConnect();
			// Called after SwigDirectorConnect, so the delegate fields are already filled when
			// DelegateHolder receives this object.
			global::QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
			global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memoryManager = global::QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
			global::QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tansaction = memoryManager.GetCurrentTransaction();
		}

		/// <summary>
		/// Returns the native ushort directly, with no wrapping. Routing between the explicit and
		/// ordinary entries is keyed on swigMethodTypes61, the last slot.
		/// </summary>
		public override ushort GetAECType() {
			ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_GetAECTypeSwigExplicitAECDbDispRepOpeningBase(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_GetAECType(swigCPtr);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// A plain native call with no override routing: the method is not virtual here and has no
		/// callback slot.
		/// </summary>
		public void referenceModule() {
			AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_referenceModule(swigCPtr);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Routed on swigMethodTypes23. The native result arrives as an int and is cast to
		/// OdResult, and C# does not check that the value is a defined member of the enum.
		/// </summary>
		public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_dxfInFieldsSwigExplicitAECDbDispRepOpeningBase(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		/// <summary>
		/// Void counterpart of dxfInFields, routed on swigMethodTypes24. The pending-exception
		/// check runs after whichever branch was taken.
		/// </summary>
		public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_dxfOutFieldsSwigExplicitAECDbDispRepOpeningBase(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		/// <summary>
		/// Takes a raw pointer rather than a wrapper, so it needs no instance. The class name comes
		/// back as a managed string from the native call.
		/// </summary>
		protected static string getRealClassName(global::System.IntPtr ptr) {
			string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_getRealClassName(ptr);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Factory: native code creates the object, which is then wrapped through GetRXObject
		/// rather than built with the parameterless constructor. This method itself connects no
		/// callbacks.
		/// </summary>
		public static AECDbDispRepOpeningBase createObject() {
			AECDbDispRepOpeningBase ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepOpeningBase>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_createObject(), true, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

	  /// <summary>
	  /// Builds the callback table. For each of the 62 slots, a delegate is created only when the
	  /// runtime type overrides the matching method in a class below this one; then every slot,
	  /// null or not, is passed in one native call. Example: a subclass that overrides only
	  /// dxfOutFields gets swigDelegate24 set and the other 61 slots left null.
	  /// </summary>
	  private void SwigDirectorConnect() {
		// Slot 0 pairs the name queryX with swigMethodTypes0. Name, type array, delegate type and
		// handler must all share one index, or the wrong method is tested or the wrong handler
		// registered.
		if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
		  swigDelegate0 = new SwigDelegateAECDbDispRepOpeningBase_0(SwigDirectorMethodqueryX);
		if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
		  swigDelegate1 = new SwigDelegateAECDbDispRepOpeningBase_1(SwigDirectorMethodisA);
		if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
		  swigDelegate2 = new SwigDelegateAECDbDispRepOpeningBase_2(SwigDirectorMethodcopyFrom);
		if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
		  swigDelegate3 = new SwigDelegateAECDbDispRepOpeningBase_3(SwigDirectorMethoddrawableType);
		if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
		  swigDelegate4 = new SwigDelegateAECDbDispRepOpeningBase_4(SwigDirectorMethodisPersistent);
		if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
		  swigDelegate5 = new SwigDelegateAECDbDispRepOpeningBase_5(SwigDirectorMethodid);
		if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
		  swigDelegate6 = new SwigDelegateAECDbDispRepOpeningBase_6(SwigDirectorMethodsetGsNode);
		if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
		  swigDelegate7 = new SwigDelegateAECDbDispRepOpeningBase_7(SwigDirectorMethodgsNode);
		if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
		  swigDelegate8 = new SwigDelegateAECDbDispRepOpeningBase_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
		if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
		  swigDelegate9 = new SwigDelegateAECDbDispRepOpeningBase_9(SwigDirectorMethodsubRegenSupportFlags);
		if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
		  swigDelegate10 = new SwigDelegateAECDbDispRepOpeningBase_10(SwigDirectorMethodsetOwnerId);
		if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
		  swigDelegate11 = new SwigDelegateAECDbDispRepOpeningBase_11(SwigDirectorMethodsubOpen);
		if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
		  swigDelegate12 = new SwigDelegateAECDbDispRepOpeningBase_12(SwigDirectorMethodsubClose);
		if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
		  swigDelegate13 = new SwigDelegateAECDbDispRepOpeningBase_13(SwigDirectorMethodsubErase);
		if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
		  swigDelegate14 = new SwigDelegateAECDbDispRepOpeningBase_14(SwigDirectorMethodsubHandOverTo);
		// The name subSwapIdWith is tested three times; only the type arrays 15, 16 and 17 tell
		// the overloads apart, so overriding one overload fills only its own slot.
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
		  swigDelegate15 = new SwigDelegateAECDbDispRepOpeningBase_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
		  swigDelegate16 = new SwigDelegateAECDbDispRepOpeningBase_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
		if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
		  swigDelegate17 = new SwigDelegateAECDbDispRepOpeningBase_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
		if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
		  swigDelegate18 = new SwigDelegateAECDbDispRepOpeningBase_18(SwigDirectorMethodaudit);
		if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
		  swigDelegate19 = new SwigDelegateAECDbDispRepOpeningBase_19(SwigDirectorMethoddxfIn);
		if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
		  swigDelegate20 = new SwigDelegateAECDbDispRepOpeningBase_20(SwigDirectorMethoddxfOut);
		if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
		  swigDelegate21 = new SwigDelegateAECDbDispRepOpeningBase_21(SwigDirectorMethoddwgInFields);
		if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
		  swigDelegate22 = new SwigDelegateAECDbDispRepOpeningBase_22(SwigDirectorMethoddwgOutFields);
		if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
		  swigDelegate23 = new SwigDelegateAECDbDispRepOpeningBase_23(SwigDirectorMethoddxfInFields);
		if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
		  swigDelegate24 = new SwigDelegateAECDbDispRepOpeningBase_24(SwigDirectorMethoddxfOutFields);
		if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
		  swigDelegate25 = new SwigDelegateAECDbDispRepOpeningBase_25(SwigDirectorMethoddxfInFields_R12);
		if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
		  swigDelegate26 = new SwigDelegateAECDbDispRepOpeningBase_26(SwigDirectorMethoddxfOutFields_R12);
		if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
		  swigDelegate27 = new SwigDelegateAECDbDispRepOpeningBase_27(SwigDirectorMethodmergeStyle);
		if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
		  swigDelegate28 = new SwigDelegateAECDbDispRepOpeningBase_28(SwigDirectorMethodxData);
		if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
		  swigDelegate29 = new SwigDelegateAECDbDispRepOpeningBase_29(SwigDirectorMethodsetXData);
		if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
		  swigDelegate30 = new SwigDelegateAECDbDispRepOpeningBase_30(SwigDirectorMethodapplyPartialUndo);
		if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
		  swigDelegate31 = new SwigDelegateAECDbDispRepOpeningBase_31(SwigDirectorMethodaddPersistentReactor);
		if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
		  swigDelegate32 = new SwigDelegateAECDbDispRepOpeningBase_32(SwigDirectorMethodremovePersistentReactor);
		if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
		  swigDelegate33 = new SwigDelegateAECDbDispRepOpeningBase_33(SwigDirectorMethodrecvPropagateModify);
		if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
		  swigDelegate34 = new SwigDelegateAECDbDispRepOpeningBase_34(SwigDirectorMethodxmitPropagateModify);
		if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
		  swigDelegate35 = new SwigDelegateAECDbDispRepOpeningBase_35(SwigDirectorMethodappendToOwner);
		if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
		  swigDelegate36 = new SwigDelegateAECDbDispRepOpeningBase_36(SwigDirectorMethodcopied);
		// Same for erased: slot 37 matches the two-parameter overload and slot 38 the
		// one-parameter overload.
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
		  swigDelegate37 = new SwigDelegateAECDbDispRepOpeningBase_37(SwigDirectorMethoderased__SWIG_0);
		if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
		  swigDelegate38 = new SwigDelegateAECDbDispRepOpeningBase_38(SwigDirectorMethoderased__SWIG_1);
		if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
		  swigDelegate39 = new SwigDelegateAECDbDispRepOpeningBase_39(SwigDirectorMethodgoodbye);
		if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
		  swigDelegate40 = new SwigDelegateAECDbDispRepOpeningBase_40(SwigDirectorMethodopenedForModify);
		if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
		  swigDelegate41 = new SwigDelegateAECDbDispRepOpeningBase_41(SwigDirectorMethodmodified);
		if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
		  swigDelegate42 = new SwigDelegateAECDbDispRepOpeningBase_42(SwigDirectorMethodsubObjModified);
		if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
		  swigDelegate43 = new SwigDelegateAECDbDispRepOpeningBase_43(SwigDirectorMethodmodifyUndone);
		if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
		  swigDelegate44 = new SwigDelegateAECDbDispRepOpeningBase_44(SwigDirectorMethodmodifiedXData);
		if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
		  swigDelegate45 = new SwigDelegateAECDbDispRepOpeningBase_45(SwigDirectorMethodunappended);
		if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
		  swigDelegate46 = new SwigDelegateAECDbDispRepOpeningBase_46(SwigDirectorMethodreappended);
		if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
		  swigDelegate47 = new SwigDelegateAECDbDispRepOpeningBase_47(SwigDirectorMethodobjectClosed);
		if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
		  swigDelegate48 = new SwigDelegateAECDbDispRepOpeningBase_48(SwigDirectorMethodmodifiedGraphics);
		if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
		  swigDelegate49 = new SwigDelegateAECDbDispRepOpeningBase_49(SwigDirectorMethodcopyMeFrom);
		// swigMethodTypes50 lists MaintReleaseVer as a by-ref type, so only an override declared
		// with a ref parameter matches slot 50; the single-filer overload matches slot 51.
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
		  swigDelegate50 = new SwigDelegateAECDbDispRepOpeningBase_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
		if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
		  swigDelegate51 = new SwigDelegateAECDbDispRepOpeningBase_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
		// The two decomposeForSave overloads differ by the leading OdDb_SaveType parameter present
		// only in swigMethodTypes53.
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
		  swigDelegate52 = new SwigDelegateAECDbDispRepOpeningBase_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
		if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
		  swigDelegate53 = new SwigDelegateAECDbDispRepOpeningBase_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
		if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
		  swigDelegate54 = new SwigDelegateAECDbDispRepOpeningBase_54(SwigDirectorMethodcomposeForLoad);
		if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
		  swigDelegate55 = new SwigDelegateAECDbDispRepOpeningBase_55(SwigDirectorMethoddrawable);
		if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
		  swigDelegate56 = new SwigDelegateAECDbDispRepOpeningBase_56(SwigDirectorMethodsetField);
		// removeField by object id fills slot 57 and removeField by name fills slot 58; either can
		// be overridden alone.
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
		  swigDelegate57 = new SwigDelegateAECDbDispRepOpeningBase_57(SwigDirectorMethodremoveField__SWIG_0);
		if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
		  swigDelegate58 = new SwigDelegateAECDbDispRepOpeningBase_58(SwigDirectorMethodremoveField__SWIG_1);
		if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
		  swigDelegate59 = new SwigDelegateAECDbDispRepOpeningBase_59(SwigDirectorMethodsaveAsClass);
		if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
		  swigDelegate60 = new SwigDelegateAECDbDispRepOpeningBase_60(SwigDirectorMethodsubGetClassID);
		// Last test. GetAECType takes no parameters, so swigMethodTypes61 is empty.
		if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
		  swigDelegate61 = new SwigDelegateAECDbDispRepOpeningBase_61(SwigDirectorMethodGetAECType);
		// Hands all 62 delegates over in slot order. The arguments are positional, so this order
		// must match the native connect entry exactly; a shifted argument would bind a handler to
		// the wrong virtual method.
		AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
	  }

	  /// <summary>
	  /// Returns true only when the most-derived declaration of methodName with exactly methodTypes
	  /// lives in a strict subclass of this class. Example: for a subclass Foo that overrides isA,
	  /// GetMethod finds Foo.isA, and Foo is a subclass, so true. Without that override it finds
	  /// this class's own isA, and no type is a subclass of itself, so false. For copyFrom, which
	  /// is declared only in an ancestor, the declaring type is that ancestor, so also false.
	  /// </summary>
	  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
		// Public with NonPublic and Instance lets protected overrides match too. The explicit type
		// array picks one overload among same-named methods, and arrays built with MakeByRefType
		// match ref parameters.
		global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
		// IsSubclassOf is strict: it is false for AECDbDispRepOpeningBase itself and for each of
		// its ancestors, so only declarations below this class count as overrides.
		bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepOpeningBase));
		return hasDerivedMethod;
	  }

	  /// <summary>
	  /// Entry point for native calls to queryX. The protocol-class pointer is wrapped with
	  /// GetRXObject, passing false for both flags, the form these handlers use for incoming object
	  /// pointers. The override's result goes back as its raw handle. There is no try/catch, so an
	  /// exception from the override leaves this callback as it is.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
	  }

	  /// <summary>
	  /// Calls the virtual isA, which reaches the subclass override, and returns the native pointer
	  /// of the class it reports.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodisA() {
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
	  }

	  /// <summary>
	  /// Handles a void callback by catching what the override throws instead of letting it leave
	  /// the handler. OdEdEmptyInput, OdEdOtherInput and OdError are each passed to
	  /// throw_native_OdError; any other exception is reduced to its ToString text for
	  /// throw_native_exception_string. The other void handlers below follow the same pattern.
	  /// </summary>
	  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
		try {
		  copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// The cast of this to OdGiDrawable only selects the member. For a virtual method, C# still
	  /// dispatches to the most-derived override. The enum result goes back as int, matching the
	  /// delegate's return type.
	  /// </summary>
	  private int SwigDirectorMethoddrawableType() {
		int result=(int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
		return result;
	  }

	  /// <summary>
	  /// Returns the override's bool as is; the delegate declares bool, so the interop layer
	  /// marshals it back to native code.
	  /// </summary>
	  private bool SwigDirectorMethodisPersistent() {
		return ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
	  }

	  /// <summary>
	  /// Wrapped in an immediately invoked Func so that a value-returning body can sit inside
	  /// try/catch. The id is taken from the OdDbStub wrapper's handle, and the same shape is used
	  /// by setField and the by-name removeField.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodid() {
			return new global::System.Func<global::System.IntPtr>(() => 
			{
			  try {
				global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
				return ret.Handle;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				// Rethrows after the error is handed over, because a lambda returning IntPtr must
				// return a value or throw on every path.
				throw _ex;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (global::System.Exception _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
				throw _ex;
			  }
			}

			)();
	  }

	  /// <summary>
	  /// Wraps the incoming node pointer as OdGsCache before calling the override, so the override
	  /// works with a managed cache object.
	  /// </summary>
	  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
		try {
		  ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Returns the handle of the cache wrapper the override reports.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodgsNode() {
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
	  }

	  /// <summary>
	  /// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the override's flags are
	  /// cast to uint for the delegate's return type.
	  /// </summary>
	  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
		uint result=(uint)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
		return result;
	  }

	  /// <summary>
	  /// Parameterless flags query; the override's value is cast to uint on the way back.
	  /// </summary>
	  private uint SwigDirectorMethodsubRegenSupportFlags() {
		uint result=(uint)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
		return result;
	  }

	  /// <summary>
	  /// The owner id is wrapped with true as the second OdDbObjectId argument. Most id-taking
	  /// handlers here pass false; removeField by id is the only other one passing true.
	  /// </summary>
	  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// mode arrives as an int and is cast to OdDb_OpenMode without a range check; the override's
	  /// result goes back as an int.
	  /// </summary>
	  private int SwigDirectorMethodsubOpen(int mode) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
		return result;
	  }

	  /// <summary>
	  /// No arguments to convert; the call to the override is all that the error handling
	  /// surrounds.
	  /// </summary>
	  private void SwigDirectorMethodsubClose() {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// erasing is passed through unchanged, and the override's result is returned as an int.
	  /// </summary>
	  private int SwigDirectorMethodsubErase(bool erasing) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
		return result;
	  }

	  /// <summary>
	  /// The replacement object's pointer is wrapped as OdDbObject before it reaches the override.
	  /// </summary>
	  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Three-argument overload. The two bool flags pass through untouched, and the other object's
	  /// id is wrapped with false as its second argument.
	  /// </summary>
	  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Two-argument subSwapIdWith, converted the same way minus the extension-dictionary flag.
	  /// </summary>
	  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Single-argument subSwapIdWith; only the id needs converting.
	  /// </summary>
	  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// A zero pointer becomes null rather than an OdDbAuditInfo around a null pointer, so the
	  /// override can test its argument for null. composeForLoad below treats its audit pointer the
	  /// same way.
	  /// </summary>
	  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero)?null:new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// The filer pointer is wrapped as OdDbDxfFiler; the override's result is cast to int. There
	  /// is no try/catch here, unlike in dxfOut.
	  /// </summary>
	  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		return result;
	  }

	  /// <summary>
	  /// Wraps the filer as OdDbDxfFiler and calls the override inside the usual error translation.
	  /// </summary>
	  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Same shape as dxfIn, but the filer is wrapped as OdDbDwgFiler.
	  /// </summary>
	  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
		return result;
	  }

	  /// <summary>
	  /// Wraps the filer as OdDbDwgFiler for the override and returns nothing.
	  /// </summary>
	  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Native calls land here only when a subclass overrides dxfInFields. If that override calls
	  /// base.dxfInFields, the explicit native entry runs, as routed in the public dxfInFields.
	  /// </summary>
	  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		return result;
	  }

	  /// <summary>
	  /// Counterpart of the handler above for dxfOutFields; its result is void, so it is wrapped in
	  /// the error-translating try/catch.
	  /// </summary>
	  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Same conversion as dxfInFields, but for the R12 entry point.
	  /// </summary>
	  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		return result;
	  }

	  /// <summary>
	  /// Same conversion as dxfOutFields, but for the R12 entry point.
	  /// </summary>
	  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Parameterless query; the override's result goes back as an int.
	  /// </summary>
	  private int SwigDirectorMethodmergeStyle() {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
		return result;
	  }

	  /// <summary>
	  /// regappName arrives as a null-terminated UTF-16 string because of the LPWStr marshalling.
	  /// The result buffer returned by the override goes back as its raw handle.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
		return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
	  }

	  /// <summary>
	  /// Wraps the incoming result-buffer pointer as OdResBuf for the override.
	  /// </summary>
	  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Two pointers are converted: the undo filer becomes OdDbDwgFiler and the class object
	  /// becomes OdRxClass.
	  /// </summary>
	  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// The reactor id is wrapped with false as its second OdDbObjectId argument.
	  /// </summary>
	  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Mirror of addPersistentReactor, converting its id the same way.
	  /// </summary>
	  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Wraps the sub-object as OdDbObject before passing it to the override.
	  /// </summary>
	  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// No arguments; only the error handling surrounds the call.
	  /// </summary>
	  private void SwigDirectorMethodxmitPropagateModify() {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Handles a by-reference mapping argument. idMap is a packed block that director_UnpackData
	  /// splits into the current native mapping pointer and an update function pointer. The
	  /// override receives the mapping by ref and may replace it; the finally block pushes any
	  /// replacement back and frees the block.
	  /// </summary>
	  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
		global::System.IntPtr cPtrtemp1;
		global::System.IntPtr updateFunctionPointer2;
		// Runs before the try because both the original pointer and the update function are needed
		// in finally.
		global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap,out cPtrtemp1,out updateFunctionPointer2);
		global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj3;
		// Wrapped with true as the third GetRXObject argument, unlike the false used for the other
		// incoming pointers.
		idMapObj3=global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(cPtrtemp1, false, true);
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapObj3);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		} finally {
		  global::System.IntPtr ptrPassBack = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj3).Handle;
		  // Example: if the override leaves idMapObj3 unchanged, its handle equals cPtrtemp1 and
		  // no update is made. If it assigns a different mapping, the handles differ and the new
		  // one goes to the update function, so native code sees the replacement.
		  if (cPtrtemp1 != ptrPassBack ) {
			  global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPointer2, ptrPassBack);
		  }
		  // Freed last, after any update call has used the function pointer taken from this block.
		  global::QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
		}
	  }

	  /// <summary>
	  /// Both the source object and its copy are wrapped as OdDbObject before the notification
	  /// reaches the override.
	  /// </summary>
	  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Two-argument erased: the object is wrapped, and the erasing flag passes through.
	  /// </summary>
	  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// One-argument erased; only the object pointer is converted.
	  /// </summary>
	  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Wraps the departing object as OdDbObject for the override.
	  /// </summary>
	  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Same single-object conversion, for the open-for-modify notification.
	  /// </summary>
	  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Same single-object conversion, for the modified notification.
	  /// </summary>
	  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Two pointers are converted, the object and its sub-object, both as OdDbObject.
	  /// </summary>
	  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Single-object conversion for the undo notification.
	  /// </summary>
	  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Single-object conversion for the xdata-change notification.
	  /// </summary>
	  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Single-object conversion for the unappended notification.
	  /// </summary>
	  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Single-object conversion for the reappended notification.
	  /// </summary>
	  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Receives an id rather than an object pointer, wrapped as OdDbObjectId with false.
	  /// </summary>
	  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Single-object conversion for the graphics-change notification.
	  /// </summary>
	  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// The source arrives as an untyped pointer and is wrapped as OdRxObject, the same as in
	  /// copyFrom.
	  /// </summary>
	  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// pMaintVer is passed straight through by ref, so a value the override writes reaches the
	  /// native caller through the delegate's ref parameter. The filer is wrapped as OdDbFiler.
	  /// </summary>
	  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
		return result;
	  }

	  /// <summary>
	  /// Overload without the release-version output; only the filer is converted.
	  /// </summary>
	  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
		return result;
	  }

	  /// <summary>
	  /// ver is cast from int to DwgVersion, and the replacement id is wrapped. exchangeXData is
	  /// ref, so the override's change flows back. The object the override returns is handed back
	  /// as its raw handle.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
		return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
	  }

	  /// <summary>
	  /// Same as the overload above, with a leading format cast from int to OdDb_SaveType.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
		return global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
	  }

	  /// <summary>
	  /// format and version are cast to their enums, and a zero audit pointer becomes null, as in
	  /// audit.
	  /// </summary>
	  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
		try {
		  ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero)?null:new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
		} catch (global::System.Exception _ex) {
		  global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
		}
	  }

	  /// <summary>
	  /// Returns the handle of the drawable the override reports.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethoddrawable() {
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
	  }

	  /// <summary>
	  /// Uses the same immediately invoked Func shape as id, because the IntPtr result is computed
	  /// inside try. fieldName arrives as LPWStr, the field pointer is wrapped as OdDbField, and
	  /// the returned id goes back as its handle.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
			return new global::System.Func<global::System.IntPtr>(() => 
			{
			  try {
				global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
				return ret.Handle;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (global::System.Exception _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
				throw _ex;
			  }
			}

			)();
	  }

	  /// <summary>
	  /// The field id is wrapped with true as its second OdDbObjectId argument, and the override's
	  /// result is cast to int.
	  /// </summary>
	  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
		return result;
	  }

	  /// <summary>
	  /// By-name overload. It returns the removed field's id handle, so it uses the Func shape, and
	  /// each catch rethrows after handing the error over.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
			return new global::System.Func<global::System.IntPtr>(() => 
			{
			  try {
				global::System.Runtime.InteropServices.HandleRef ret = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
				return ret.Handle;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(_ex);
				throw _ex;
			  } catch (global::System.Exception _ex) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(_ex.ToString());
				throw _ex;
			  }
			}

			)();
	  }

	  /// <summary>
	  /// The class pointer is wrapped as OdRxClass, and the class the override returns goes back as
	  /// its handle.
	  /// </summary>
	  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
		return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
	  }

	  /// <summary>
	  /// pClsid is passed through as a raw IntPtr without wrapping, which is why swigMethodTypes60
	  /// lists IntPtr.
	  /// </summary>
	  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
		int result=(int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
		return result;
	  }

	  /// <summary>
	  /// The cast to AECDbObject selects the member; the override's ushort is returned unchanged.
	  /// </summary>
	  private ushort SwigDirectorMethodGetAECType() {
		return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
	  }

	  /// <summary>
	  /// Parameter-type lists used to look up each overridable method by exact signature, with
	  /// index N matching slot N. They are static and shared by all instances, since they depend
	  /// only on the signatures.
	  /// </summary>
	  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  /// <summary>
	  /// An empty array matches only the parameterless isA overload.
	  /// </summary>
	  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
	  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
	  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
	  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[]{ typeof(bool) };
	  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
	  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
	  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
	  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
	  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
	  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
	  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[]{ typeof(string) };
	  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
	  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[]{  };
	  /// <summary>
	  /// MakeByRefType turns the third entry into OdDbIdMapping passed by reference, matching
	  /// appendToOwner's ref parameter; a plain typeof would find no method.
	  /// </summary>
	  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
	  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
	  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
	  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
	  /// <summary>
	  /// The second entry is a by-ref MaintReleaseVer, which tells this getObjectSaveVersion
	  /// overload apart from the one in swigMethodTypes51.
	  /// </summary>
	  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
	  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
	  /// <summary>
	  /// The by-ref bool at the end matches the ref exchangeXData parameter of decomposeForSave.
	  /// </summary>
	  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
	  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
	  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
	  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[]{  };
	  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[]{ typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
	  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[]{ typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
	  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[]{ typeof(string) };
	  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[]{ typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
	  /// <summary>
	  /// IntPtr here mirrors subGetClassID's raw pointer parameter.
	  /// </summary>
	  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[]{ typeof(global::System.IntPtr) };
	  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[]{  };

	  /// <summary>
	  /// Callback signatures as native code sees them: objects and ids travel as IntPtr, enums as
	  /// int, and flags as bool. The handlers above convert them to managed types before calling
	  /// the overrides.
	  /// </summary>
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_0(global::System.IntPtr protocolClass);
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_1();
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_2(global::System.IntPtr pSource);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_3();
	  public delegate bool SwigDelegateAECDbDispRepOpeningBase_4();
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_5();
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_6(global::System.IntPtr pNode);
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_7();
	  public delegate uint SwigDelegateAECDbDispRepOpeningBase_8(global::System.IntPtr vd);
	  public delegate uint SwigDelegateAECDbDispRepOpeningBase_9();
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_10(global::System.IntPtr ownerId);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_11(int mode);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_12();
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_13(bool erasing);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_14(global::System.IntPtr pNewObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_16(global::System.IntPtr otherId, bool swapXdata);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_17(global::System.IntPtr otherId);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_18(global::System.IntPtr pAuditInfo);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_19(global::System.IntPtr pFiler);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_20(global::System.IntPtr pFiler);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_21(global::System.IntPtr pFiler);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_22(global::System.IntPtr pFiler);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_23(global::System.IntPtr pFiler);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_24(global::System.IntPtr pFiler);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_25(global::System.IntPtr pFiler);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_26(global::System.IntPtr pFiler);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_27();
	  /// <summary>
	  /// LPWStr makes the interop layer marshal the native wide string into a managed string for
	  /// regappName.
	  /// </summary>
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_29(global::System.IntPtr pRb);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_31(global::System.IntPtr objId);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_32(global::System.IntPtr objId);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_33(global::System.IntPtr pSubObj);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_34();
	  /// <summary>
	  /// idMap is the packed block that the appendToOwner handler unpacks and frees.
	  /// </summary>
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_37(global::System.IntPtr pObject, bool erasing);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_38(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_39(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_40(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_41(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_43(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_44(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_45(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_46(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_47(global::System.IntPtr objectId);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_48(global::System.IntPtr pObject);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_49(global::System.IntPtr pSource);
	  /// <summary>
	  /// The ref parameter lets the handler write the release version back to the native caller.
	  /// </summary>
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_50(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_51(global::System.IntPtr pFiler);
	  /// <summary>
	  /// The ref bool carries the override's exchangeXData value back to native code.
	  /// </summary>
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
	  public delegate void SwigDelegateAECDbDispRepOpeningBase_54(int format, int version, global::System.IntPtr pAuditInfo);
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_55();
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_57(global::System.IntPtr fieldId);
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
	  public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningBase_59(global::System.IntPtr pClass);
	  public delegate int SwigDelegateAECDbDispRepOpeningBase_60(global::System.IntPtr pClsid);
	  /// <summary>
	  /// Returns the AEC type code as a ushort, matching GetAECType.
	  /// </summary>
	  public delegate ushort SwigDelegateAECDbDispRepOpeningBase_61();
	}
}
