/*
 * Wraps one native AECDbDispRepBdgElevLinePlan100 object for .NET. Each wrapper keeps the native
 * pointer in swigCPtr and forwards calls through AecArchBase_GlobalsPINVOKE, then rethrows any
 * error the native side left pending. Managed subclasses can override native virtuals. The
 * parameterless constructor uses reflection to find which of 62 methods a subclass declares,
 * builds delegates only for those, and registers all 62 slots with director_connect. Native code
 * then calls the private SwigDirectorMethod bridges, which wrap raw pointers, call the virtual on
 * this, and convert results back to handles or ints.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using global::System.Collections.Generic;
    using global::QUALENIX.Kernel.TD_RootIntegrated;
    using global::QUALENIX.Drawings.TD_DbCoreIntegrated;

	/// <summary>
	/// Each instance is paired with one native object. The base class receives the pointer after
	/// the native upcast. This class keeps its own HandleRef for the entry points specific to
	/// AECDbDispRepBdgElevLinePlan100. Reflection checks in this class compare against this exact
	/// type, so subclassing it is what enables the director callbacks.
	/// </summary>
	public class AECDbDispRepBdgElevLinePlan100 : AECDbDispRepBdgElevLinePlan { 
		/// <summary>
		/// Native pointer used for every call this class makes. The constructor sets it, and
		/// Dispose resets it to a zero handle. Because it is a HandleRef, this wrapper stays
		/// reachable for the whole of each P/Invoke call that receives it, so it cannot be
		/// finalized while native code is still running with the pointer.
		/// </summary>
		private HandleRef swigCPtr;
		/// <summary>
		/// One field per director slot. Field N, delegate type N, swigMethodTypesN and argument N
		/// of director_connect all describe the same native virtual. A slot is filled only when a
		/// subclass overrides that method and stays null otherwise. Native code keeps calling the
		/// function pointers it got in director_connect, so these fields must keep the delegates
		/// alive. A delegate that was only held in a local variable could be collected and leave
		/// native code with a dangling pointer.
		/// </summary>
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_0 swigDelegate0;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_1 swigDelegate1;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_2 swigDelegate2;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_3 swigDelegate3;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_4 swigDelegate4;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_5 swigDelegate5;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_6 swigDelegate6;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_7 swigDelegate7;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_8 swigDelegate8;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_9 swigDelegate9;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_10 swigDelegate10;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_11 swigDelegate11;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_12 swigDelegate12;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_13 swigDelegate13;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_14 swigDelegate14;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_15 swigDelegate15;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_16 swigDelegate16;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_17 swigDelegate17;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_18 swigDelegate18;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_19 swigDelegate19;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_20 swigDelegate20;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_21 swigDelegate21;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_22 swigDelegate22;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_23 swigDelegate23;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_24 swigDelegate24;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_25 swigDelegate25;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_26 swigDelegate26;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_27 swigDelegate27;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_28 swigDelegate28;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_29 swigDelegate29;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_30 swigDelegate30;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_31 swigDelegate31;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_32 swigDelegate32;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_33 swigDelegate33;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_34 swigDelegate34;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_35 swigDelegate35;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_36 swigDelegate36;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_37 swigDelegate37;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_38 swigDelegate38;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_39 swigDelegate39;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_40 swigDelegate40;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_41 swigDelegate41;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_42 swigDelegate42;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_43 swigDelegate43;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_44 swigDelegate44;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_45 swigDelegate45;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_46 swigDelegate46;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_47 swigDelegate47;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_48 swigDelegate48;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_49 swigDelegate49;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_50 swigDelegate50;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_51 swigDelegate51;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_52 swigDelegate52;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_53 swigDelegate53;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_54 swigDelegate54;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_55 swigDelegate55;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_56 swigDelegate56;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_57 swigDelegate57;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_58 swigDelegate58;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_59 swigDelegate59;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_60 swigDelegate60;
		private SwigDelegateAECDbDispRepBdgElevLinePlan100_61 swigDelegate61;

		private object locker = new object();

		/// <summary>
		/// Hidden from editor completion. It takes a raw native pointer plus cMemoryOwn. That flag
		/// goes to the base constructor, and Dispose later reads it back as swigCMemOwn to decide
		/// whether to delete the native object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public AECDbDispRepBdgElevLinePlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_SWIGUpcast(cPtr), cMemoryOwn) {
			// The base part is built from the pointer returned by the native upcast function,
			// while this field keeps the pointer exactly as passed in. This constructor does not
			// call SwigDirectorConnect itself. Only the parameterless constructor connects
			// directors for the object it creates.
			swigCPtr = new HandleRef(this, cPtr);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static HandleRef getCPtr(AECDbDispRepBdgElevLinePlan100 obj) {
			// A null wrapper maps to a zero handle. Native entry points then get a null pointer
			// instead of the caller failing on a null reference.
			return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
		}

		/// <summary>
		/// Runs under a lock on this wrapper. The ownership flag is cleared before the native
		/// delete, and the handle is zeroed after it, so a later call finds a zero handle and skips
		/// the delete. Example: an object from the parameterless constructor passes true for
		/// ownership, so its first Dispose calls delete_AECDbDispRepBdgElevLinePlan100 and a second
		/// Dispose only reaches base.Dispose. A wrapper that does not own its object just drops the
		/// pointer.
		/// </summary>
		protected override void Dispose(bool disposing) {
			lock(this) {
				if(swigCPtr.Handle != IntPtr.Zero) {
					if (swigCMemOwn) {
						swigCMemOwn = false;
						AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepBdgElevLinePlan100(swigCPtr);
					}
					swigCPtr = new HandleRef(null, IntPtr.Zero);
				}
				// Runs on every call, including repeated ones and ones on non-owning wrappers. The
				// base class therefore always gets to do its own cleanup.
				base.Dispose(disposing);
			}
		}

		/// <summary>
		/// Static, so it hides the base cast rather than overriding it, and returns this type
		/// instead. The native cast function receives the source object's pointer. Its result goes
		/// through Helpers.GetRXObject with both flags true, as in createObject, whereas desc and
		/// isA pass false for the first flag.
		/// </summary>
		public static new AECDbDispRepBdgElevLinePlan100 cast(OdRxObject pObj) { 
			global::QUALENIX.Architecture.AecArchBase.AECDbDispRepBdgElevLinePlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecArchBase.AECDbDispRepBdgElevLinePlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_cast(OdRxObject.getCPtr(pObj)), true, true);
			// Native code cannot throw into managed code directly, so errors from the call are
			// stored in SWIGPendingException and thrown here once the call returns. The check
			// comes before the result reaches the caller. The same check follows every native call
			// in this class, so a native failure never arrives as a silently wrong return value.
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Static, so it hides the base desc rather than overriding it. It returns the class
		/// descriptor that native code holds for this type and needs no instance or handle.
		/// </summary>
		public new static OdRxClass desc() {
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_desc(), false, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdRxClass isA() { 
			// Decided on every call: if the runtime type declares its own isA, the native explicit
			// entry runs the native implementation directly; otherwise the normal virtual entry is
			// used. This split lets a subclass override call base.isA() without native dispatch
			// routing the call back through the director into the same override and recursing. The
			// reflection lookup is repeated on each call.
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_isASwigExplicitAECDbDispRepBdgElevLinePlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_isA(swigCPtr), false, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public override OdRxObject queryX(OdRxClass protocolClass) { 
			// Uses the same explicit-or-virtual choice as isA, with the parameter list in
			// swigMethodTypes0. protocolClass travels as its native handle, and the result is
			// wrapped with the first flag false, like the descriptor returned by isA.
			global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_queryXSwigExplicitAECDbDispRepBdgElevLinePlan100(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Creates a new native object that this wrapper owns (true is passed for ownership). The
		/// steps run in a fixed order. The pending-error check comes first so a failed creation
		/// throws before anything else. Directors are connected next, because director_connect
		/// needs the handle set by the chained constructor. The wrapper is passed to DelegateHolder
		/// only after its delegate fields are filled.
		/// </summary>
		public AECDbDispRepBdgElevLinePlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepBdgElevLinePlan100(), true) {
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// GetType inside the constructor already returns the final runtime type. The
			// reflection checks therefore see a subclass's overrides even though the subclass
			// constructor body has not run yet. From this point on, native callbacks can reach
			// those overrides.
			SwigDirectorConnect();
			// Hands this wrapper, whose delegate fields are now set, to
			// DelegateHolder.OnHoldSwigDirectorDelegates.
			DelegateHolder.OnHoldSwigDirectorDelegates(this);
			MemoryManager.GetMemoryManager().GetCurrentTransaction();
		}

		public override ushort GetAECType() {
			// Picks the explicit or virtual native entry using the swigMethodTypes61 test, in the
			// same way as isA. The ushort comes back unchanged. SwigDirectorMethodGetAECType is
			// the matching callback in slot 61.
			ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_GetAECTypeSwigExplicitAECDbDispRepBdgElevLinePlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_GetAECType(swigCPtr));
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public void referenceModule() {
			// Not virtual and has no director slot, so it calls its single native entry point
			// directly with the handle. The pending-error check still follows.
			AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_referenceModule(swigCPtr);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			// Explicit entry when a subclass overrides dxfInFields(OdDbDxfFiler), virtual entry
			// otherwise. The filer is passed as its native handle. The int result becomes an
			// OdResult by a plain cast, so a code with no named member still produces an OdResult
			// value rather than an error.
			int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_dxfInFieldsSwigExplicitAECDbDispRepBdgElevLinePlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
		}

		public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
			// Same selection as dxfInFields, using swigMethodTypes24. Both branches pass the
			// filer's handle, and the pending-error check runs after whichever branch was taken.
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
				AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_dxfOutFieldsSwigExplicitAECDbDispRepBdgElevLinePlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			else
				AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		}

		protected static string getRealClassName(IntPtr ptr) {
			// Takes a raw pointer instead of a wrapper and returns the native class name as a
			// managed string. Being protected and static, it is reachable from subclasses without
			// an instance.
			string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_getRealClassName(ptr);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		public static AECDbDispRepBdgElevLinePlan100 createObject() {
			// Static factory. The native createObject function supplies the new object, and
			// Helpers.GetRXObject builds the wrapper with both flags true. It does not go through
			// the parameterless constructor shown here, which calls
			// new_AECDbDispRepBdgElevLinePlan100 directly and connects directors itself.
			global::QUALENIX.Architecture.AecArchBase.AECDbDispRepBdgElevLinePlan100 ret = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Architecture.AecArchBase.AECDbDispRepBdgElevLinePlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_createObject(), true, true);
			if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}

		/// <summary>
		/// Fills slots 0 to 61 in order. A slot is filled only when SwigDerivedClassHasMethod finds
		/// a subclass declaration whose parameter types exactly match the slot's swigMethodTypes
		/// array. All 62 slots are then registered in one call. Field index, delegate type, type
		/// array and argument position must all agree. Adding or moving a slot in one place but not
		/// the others attaches a callback to the wrong native virtual.
		/// </summary>
		private void SwigDirectorConnect() {
			// Example: a subclass overriding queryX(OdRxClass) gets slot 0 bound to
			// SwigDirectorMethodqueryX. A subclass that overrides nothing leaves all 62 slots
			// null.
			if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
				swigDelegate0 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_0(SwigDirectorMethodqueryX);
			if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
				swigDelegate1 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_1(SwigDirectorMethodisA);
			if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
				swigDelegate2 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_2(SwigDirectorMethodcopyFrom);
			if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
				swigDelegate3 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_3(SwigDirectorMethoddrawableType);
			if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
				swigDelegate4 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_4(SwigDirectorMethodisPersistent);
			if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
				swigDelegate5 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_5(SwigDirectorMethodid);
			if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
				swigDelegate6 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_6(SwigDirectorMethodsetGsNode);
			if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
				swigDelegate7 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_7(SwigDirectorMethodgsNode);
			if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
				swigDelegate8 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
			if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
				swigDelegate9 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_9(SwigDirectorMethodsubRegenSupportFlags);
			if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
				swigDelegate10 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_10(SwigDirectorMethodsetOwnerId);
			if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
				swigDelegate11 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_11(SwigDirectorMethodsubOpen);
			if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
				swigDelegate12 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_12(SwigDirectorMethodsubClose);
			if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
				swigDelegate13 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_13(SwigDirectorMethodsubErase);
			if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
				swigDelegate14 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_14(SwigDirectorMethodsubHandOverTo);
			// subSwapIdWith takes three slots. Their type arrays have three, two and one
			// parameters, so each slot tests a single overload and gets its own bridge, SWIG_0 to
			// SWIG_2. Overriding only the one-parameter form fills slot 17 alone.
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
				swigDelegate15 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
				swigDelegate16 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
			if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
				swigDelegate17 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
			if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
				swigDelegate18 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_18(SwigDirectorMethodaudit);
			if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
				swigDelegate19 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_19(SwigDirectorMethoddxfIn);
			if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
				swigDelegate20 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_20(SwigDirectorMethoddxfOut);
			if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
				swigDelegate21 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_21(SwigDirectorMethoddwgInFields);
			if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
				swigDelegate22 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_22(SwigDirectorMethoddwgOutFields);
			if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
				swigDelegate23 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_23(SwigDirectorMethoddxfInFields);
			if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
				swigDelegate24 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_24(SwigDirectorMethoddxfOutFields);
			if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
				swigDelegate25 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_25(SwigDirectorMethoddxfInFields_R12);
			if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
				swigDelegate26 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_26(SwigDirectorMethoddxfOutFields_R12);
			if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
				swigDelegate27 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_27(SwigDirectorMethodmergeStyle);
			if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
				swigDelegate28 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_28(SwigDirectorMethodxData);
			if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
				swigDelegate29 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_29(SwigDirectorMethodsetXData);
			if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
				swigDelegate30 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_30(SwigDirectorMethodapplyPartialUndo);
			if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
				swigDelegate31 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_31(SwigDirectorMethodaddPersistentReactor);
			if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
				swigDelegate32 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_32(SwigDirectorMethodremovePersistentReactor);
			if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
				swigDelegate33 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_33(SwigDirectorMethodrecvPropagateModify);
			if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
				swigDelegate34 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_34(SwigDirectorMethodxmitPropagateModify);
			if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
				swigDelegate35 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_35(SwigDirectorMethodappendToOwner);
			if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
				swigDelegate36 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_36(SwigDirectorMethodcopied);
			// The two erased overloads differ by the trailing bool. Slot 37 checks the
			// (OdDbObject, bool) form and slot 38 the (OdDbObject) form.
			if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
				swigDelegate37 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_37(SwigDirectorMethoderased__SWIG_0);
			if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
				swigDelegate38 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_38(SwigDirectorMethoderased__SWIG_1);
			if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
				swigDelegate39 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_39(SwigDirectorMethodgoodbye);
			if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
				swigDelegate40 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_40(SwigDirectorMethodopenedForModify);
			if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
				swigDelegate41 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_41(SwigDirectorMethodmodified);
			if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
				swigDelegate42 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_42(SwigDirectorMethodsubObjModified);
			if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
				swigDelegate43 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_43(SwigDirectorMethodmodifyUndone);
			if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
				swigDelegate44 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_44(SwigDirectorMethodmodifiedXData);
			if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
				swigDelegate45 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_45(SwigDirectorMethodunappended);
			if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
				swigDelegate46 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_46(SwigDirectorMethodreappended);
			if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
				swigDelegate47 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_47(SwigDirectorMethodobjectClosed);
			if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
				swigDelegate48 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_48(SwigDirectorMethodmodifiedGraphics);
			if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
				swigDelegate49 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_49(SwigDirectorMethodcopyMeFrom);
			// Slot 50 checks the overload with a by-ref MaintReleaseVer, and slot 51 the one
			// taking only the filer.
			if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
				swigDelegate50 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
			if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
				swigDelegate51 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
			// Slot 52 is the (DwgVersion, id, ref bool) form, and slot 53 adds a leading
			// OdDb_SaveType.
			if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
				swigDelegate52 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
			if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
				swigDelegate53 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
			if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
				swigDelegate54 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_54(SwigDirectorMethodcomposeForLoad);
			if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
				swigDelegate55 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_55(SwigDirectorMethoddrawable);
			if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
				swigDelegate56 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_56(SwigDirectorMethodsetField);
			// Slot 57 checks removeField taking an object id, which returns a result code. Slot 58
			// checks removeField taking a field name, which returns an id.
			if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
				swigDelegate57 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_57(SwigDirectorMethodremoveField__SWIG_0);
			if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
				swigDelegate58 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_58(SwigDirectorMethodremoveField__SWIG_1);
			if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
				swigDelegate59 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_59(SwigDirectorMethodsaveAsClass);
			if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
				swigDelegate60 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_60(SwigDirectorMethodsubGetClassID);
			// Last slot. Its bridge calls GetAECType through AECDbObject. The forward GetAECType
			// above uses the same reflection test with swigMethodTypes61.
			if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
				swigDelegate61 = new SwigDelegateAECDbDispRepBdgElevLinePlan100_61(SwigDirectorMethodGetAECType);

			// All 62 delegates are passed by position. A null field is marshaled as a null
			// function pointer, so native code gets no managed callback for that slot.
			AecArchBase_GlobalsPINVOKE.AECDbDispRepBdgElevLinePlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
		}

		/// <summary>
		/// Looks up the method on the runtime type by name and exact parameter types, among public
		/// and non-public instance methods. It returns true only when the declaring type lies
		/// strictly below this class. IsSubclassOf is false for the class itself, so a plain
		/// instance of this class always yields false. Example: with MyPlan deriving from this
		/// class and overriding isA(), DeclaringType is MyPlan, so the result is true. A class
		/// deriving from MyPlan that inherits that override also gives MyPlan, so also true.
		/// </summary>
		private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
			// Parameter types must match exactly. A ref parameter must be listed as its by-ref
			// type, which is why some arrays below use MakeByRefType; a plain type would not match
			// the override.
			System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
			bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepBdgElevLinePlan100));
			return hasDerivedMethod;
		}

		/// <summary>
		/// These types give the native-facing signature of each slot. Wrapped objects travel as
		/// IntPtr, and enums and result codes as int, so each bridge converts in both directions.
		/// The number in each name is the slot number used by the fields, type arrays and
		/// director_connect.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_0(IntPtr protocolClass);
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_1();
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_2(IntPtr pSource);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_3();
		public delegate bool SwigDelegateAECDbDispRepBdgElevLinePlan100_4();
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_5();
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_6(IntPtr pNode);
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_7();
		public delegate uint SwigDelegateAECDbDispRepBdgElevLinePlan100_8(IntPtr vd);
		public delegate uint SwigDelegateAECDbDispRepBdgElevLinePlan100_9();
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_10(IntPtr ownerId);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_11(int mode);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_12();
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_13(bool erasing);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_14(IntPtr pNewObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_16(IntPtr otherId, bool swapXdata);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_17(IntPtr otherId);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_18(IntPtr pAuditInfo);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_19(IntPtr pFiler);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_20(IntPtr pFiler);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_21(IntPtr pFiler);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_22(IntPtr pFiler);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_23(IntPtr pFiler);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_24(IntPtr pFiler);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_25(IntPtr pFiler);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_26(IntPtr pFiler);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_27();
		/// <summary>
		/// regappName arrives from native code as a pointer to a null-terminated UTF-16 string and
		/// is marshaled into a managed string before the bridge runs.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_29(IntPtr pRb);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_31(IntPtr objId);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_32(IntPtr objId);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_33(IntPtr pSubObj);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_34();
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_36(IntPtr pObject, IntPtr pNewObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_37(IntPtr pObject, bool erasing);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_38(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_39(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_40(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_41(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_42(IntPtr pObject, IntPtr pSubObj);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_43(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_44(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_45(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_46(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_47(IntPtr objectId);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_48(IntPtr pObject);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_49(IntPtr pSource);
		/// <summary>
		/// pMaintVer is passed by ref, so whatever value the override stores is what native code
		/// reads after the callback returns.
		/// </summary>
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_51(IntPtr pFiler);
		/// <summary>
		/// exchangeXData is ref in both decomposeForSave slots, so the override's choice is written
		/// back to native code along with the returned pointer.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
		public delegate void SwigDelegateAECDbDispRepBdgElevLinePlan100_54(int format, int version, IntPtr pAuditInfo);
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_55();
		/// <summary>
		/// fieldName is marshaled from a UTF-16 native string, while pField stays a raw pointer
		/// until the bridge wraps it.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_57(IntPtr fieldId);
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
		public delegate IntPtr SwigDelegateAECDbDispRepBdgElevLinePlan100_59(IntPtr pClass);
		public delegate int SwigDelegateAECDbDispRepBdgElevLinePlan100_60(IntPtr pClsid);
		public delegate ushort SwigDelegateAECDbDispRepBdgElevLinePlan100_61();

		/// <summary>
		/// Parameter lists for the reflection checks, one per slot. An empty array matches only a
		/// parameterless overload, such as isA(). Each list must equal the managed override's
		/// signature, or that override is not detected and its slot stays null.
		/// </summary>
		private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
		private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
		private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
		private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
		private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		/// <summary>
		/// The three subSwapIdWith lists tell the overloads apart by length: id with two flags, id
		/// with one flag, and id alone.
		/// </summary>
		private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
		private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
		private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
		private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
		private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
		private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
		private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
		private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
		private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
		/// <summary>
		/// idMap is a ref parameter of appendToOwner, so its entry is the by-ref type. The override
		/// is found only with MakeByRefType.
		/// </summary>
		private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
		private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
		private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
		private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
		/// <summary>
		/// The by-ref MaintReleaseVer entry matches the ref parameter passed to
		/// SwigDirectorMethodgetObjectSaveVersion__SWIG_0.
		/// </summary>
		private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
		private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
		/// <summary>
		/// Both decomposeForSave lists end with a by-ref bool for exchangeXData. The second list
		/// adds OdDb_SaveType at the front.
		/// </summary>
		private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
		private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
		private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
		private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
		private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
		private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
		private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
		private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
		/// <summary>
		/// In managed code, subGetClassID also takes a raw IntPtr, so this list names IntPtr and
		/// the bridge passes pClsid through without wrapping it.
		/// </summary>
		private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
		private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };

		/// <summary>
		/// Slot 0 callback. The incoming protocol class pointer is wrapped with both flags false,
		/// as in the other bridges that wrap incoming pointers. Then queryX runs, which dispatches
		/// to the subclass override, and the native handle of its result is returned. This bridge
		/// has no catch clauses, so an exception from the override leaves it unconverted.
		/// </summary>
		private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
		}

		/// <summary>
		/// Slot 1 callback. Calls the override of isA and returns the native handle of the
		/// descriptor it produces. There is no exception handling here.
		/// </summary>
		private IntPtr SwigDirectorMethodisA() {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
		}

		/// <summary>
		/// Pattern used by the void bridges: the override runs inside try, and each catch hands the
		/// exception to AecArchBase_Globals instead of letting it leave the callback.
		/// OdEdEmptyInput, OdEdOtherInput and OdError are passed as objects. Any other exception is
		/// passed only as its ToString text. Once a handler returns, the bridge returns normally to
		/// native code.
		/// </summary>
		private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
			try { 
				this.copyFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		private int SwigDirectorMethoddrawableType() {
			// Casting this to OdGiDrawable does not bypass virtual dispatch, so the subclass
			// override still runs. The enum result goes back to native code as its int value.
			return (int)((OdGiDrawable)this).drawableType();
		}

		private bool SwigDirectorMethodisPersistent() {
			// Slot 4 callback. Returns the override's bool unchanged, with no exception handling.
			return ((OdGiDrawable)this).isPersistent();
		}

		/// <summary>
		/// Bridges that both return a value and catch exceptions wrap their body in a
		/// Func&lt;IntPtr&gt; that is invoked at once. Each catch hands the error over and then
		/// throws it again. That makes every path of the lambda end in a return or a throw, as the
		/// compiler requires. If throw_native_OdError returns, the exception is still thrown from
		/// here.
		/// </summary>
		private IntPtr SwigDirectorMethodid() {
			return new Func<IntPtr>(() => {
				try { 
					// The override returns an OdDbStub, and only its native handle goes back to
					// the caller.
					return global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (Exception e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
					throw e;
				}
			}).Invoke();
		}

		/// <summary>
		/// Slot 6 callback. The node pointer is wrapped as OdGsCache and passed to the override,
		/// and exceptions are handled as in the other void bridges.
		/// </summary>
		private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
			try { 
				((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 7 callback. Returns the native handle of the OdGsCache the override reports, with
		/// no exception handling.
		/// </summary>
		private IntPtr SwigDirectorMethodgsNode() {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
		}

		/// <summary>
		/// The viewport-draw pointer is wrapped as OdGiViewportDraw, and the override's uint flags
		/// go back unchanged.
		/// </summary>
		private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
			return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
		}

		/// <summary>
		/// Slot 9 callback. Returns the override's uint regen flags directly.
		/// </summary>
		private uint SwigDirectorMethodsubRegenSupportFlags() {
			return ((OdGiDrawable)this).subRegenSupportFlags();
		}

		/// <summary>
		/// The owner id pointer is wrapped with true as the second OdDbObjectId argument, whereas
		/// the subSwapIdWith, reactor and objectClosed bridges pass false. Keep each value as it is
		/// when editing these bridges.
		/// </summary>
		private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
			try { 
				((OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// mode is cast to OdDb_OpenMode without any range check, and the override's result returns
		/// to native code as int.
		/// </summary>
		private int SwigDirectorMethodsubOpen(int mode) {
			return (int)((OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
		}

		/// <summary>
		/// Slot 12 callback. Takes no arguments. The override runs inside the standard catch
		/// clauses.
		/// </summary>
		private void SwigDirectorMethodsubClose() {
			try { 
				((OdDbObject)this).subClose();
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// erasing is passed straight through, and the override's result returns as int. There is
		/// no exception handling.
		/// </summary>
		private int SwigDirectorMethodsubErase(bool erasing) {
			return (int)((OdDbObject)this).subErase(erasing);
		}

		/// <summary>
		/// The replacement object pointer is wrapped as OdDbObject before the override sees it.
		/// Errors are handled like the other void bridges.
		/// </summary>
		private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
			try { 
				((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The other object's id is wrapped with false as the second argument, and both flags are
		/// passed unchanged. This is the three-argument form for slot 15.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
			try { 
				((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Two-argument form for slot 16. It wraps the id like SWIG_0 and passes only swapXdata.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
			try { 
				((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// One-argument form for slot 17. It wraps the id and calls the single-parameter override.
		/// </summary>
		private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
			try { 
				((OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around a null pointer,
		/// so the override can test for null. This wrapper is built with new, not through
		/// Helpers.GetRXObject.
		/// </summary>
		private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
			try { 
				((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 19 callback. The DXF filer is wrapped, and the override's result returns as int
		/// with no exception handling.
		/// </summary>
		private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
			return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}

		/// <summary>
		/// Slot 20 callback. The DXF filer is wrapped and passed to the override inside the
		/// standard catch clauses.
		/// </summary>
		private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
			try { 
				((OdDbObject)this).dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 21 callback. The DWG filer is wrapped, and the result returns as int with no
		/// exception handling.
		/// </summary>
		private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
			return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
		}

		/// <summary>
		/// Slot 22 callback. The DWG filer is wrapped and the override runs inside the standard
		/// catch clauses.
		/// </summary>
		private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
			try { 
				((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Pairs with the forward dxfInFields above. When a subclass overrides it, native code
		/// calls here, and the subclass's own base call goes to the explicit native entry.
		/// </summary>
		private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
			return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}

		/// <summary>
		/// Pairs with the forward dxfOutFields. The filer is wrapped and the override runs inside
		/// the standard catch clauses.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
			try { 
				((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 25 callback. Same conversion as dxfInFields, and the int result comes from the R12
		/// override.
		/// </summary>
		private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
			return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
		}

		/// <summary>
		/// Slot 26 callback. Same shape as dxfOutFields, using the R12 override.
		/// </summary>
		private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
			try { 
				((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 27 callback. The override's enum result goes back as int.
		/// </summary>
		private int SwigDirectorMethodmergeStyle() {
			return (int)((OdDbObject)this).mergeStyle();
		}

		/// <summary>
		/// Returns the native handle of the OdResBuf the override produces for the given
		/// application name.
		/// </summary>
		private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
		}

		/// <summary>
		/// Slot 29 callback. The result-buffer pointer is wrapped as OdResBuf and passed to the
		/// override inside the standard catch clauses.
		/// </summary>
		private void SwigDirectorMethodsetXData(IntPtr pRb) {
			try { 
				((OdDbObject)this).setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Two pointers, an undo filer and a class descriptor, are each wrapped separately before
		/// the override runs.
		/// </summary>
		private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
			try { 
				((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The reactor id is wrapped with false as the second OdDbObjectId argument, like the one
		/// in removePersistentReactor.
		/// </summary>
		private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
			try { 
				((OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 32 callback. It mirrors addPersistentReactor, with the same id wrapping and catch
		/// clauses.
		/// </summary>
		private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
			try { 
				((OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 33 callback. The sub-object pointer is wrapped as OdDbObject and passed to the
		/// override.
		/// </summary>
		private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
			try { 
				((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 34 callback. Takes no arguments. The override runs inside the standard catch
		/// clauses.
		/// </summary>
		private void SwigDirectorMethodxmitPropagateModify() {
			try { 
				((OdDbObject)this).xmitPropagateModify();
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Native code passes idMap packed: one pointer is the object the override sees, the other
		/// is kept aside for an update call. The override may replace the map through its ref
		/// parameter, and the finally block sends any replacement back to native code.
		/// </summary>
		private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
			IntPtr swigignoreptr_idMap;
			IntPtr swigptr_idMap;
			QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigptr_idMap, out swigignoreptr_idMap);
			// The wrapper is created before the call, so the ref argument always starts from a
			// definite value. If the override throws before it assigns the parameter, the variable
			// keeps this wrapper, and the check in the finally block finds no change.
			global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigwrap_idMap = Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigptr_idMap, false, true);
			// OdDbIdPair is wrapped directly with new and false, and the owner goes through
			// Helpers.GetRXObject. Only idMap is passed by ref.
			try { 
				((OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigwrap_idMap);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
			finally {
				// The finally block runs whether the override returned normally or one of the
				// handlers ran. It reads the native handle held by the ref variable at that
				// moment.
				IntPtr swigotherptr_idMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigwrap_idMap).Handle;
				// The update call is made only when the override has put a different native map in
				// the ref parameter. It passes the set-aside pointer, so the native side can take
				// in the replacement.
				if (swigptr_idMap != swigotherptr_idMap)
					QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigignoreptr_idMap, swigotherptr_idMap);
				// Runs last on every exit. It comes after the comparison and the update call, both
				// of which use pointers unpacked from idMap.
				QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
			}
		}

		/// <summary>
		/// Both the source and the new object pointers are wrapped as OdDbObject, in that order.
		/// </summary>
		private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
			try { 
				((OdDbObject)this).copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 37 callback. Wraps the object and forwards the erasing flag unchanged.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
			try { 
				((OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 38 callback. Wraps the object and calls the single-argument erased override.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
			try { 
				((OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 39 callback. Wraps the notifying object and calls goodbye inside the standard catch
		/// clauses.
		/// </summary>
		private void SwigDirectorMethodgoodbye(IntPtr pObject) {
			try { 
				((OdDbObject)this).goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 40 callback. Wraps the object being opened for modification and forwards it.
		/// </summary>
		private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
			try { 
				((OdDbObject)this).openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 41 callback. Wraps the modified object and forwards it to the override.
		/// </summary>
		private void SwigDirectorMethodmodified(IntPtr pObject) {
			try { 
				((OdDbObject)this).modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Wraps both the parent object and its sub-object before the override runs.
		/// </summary>
		private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
			try { 
				((OdDbObject)this).subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 43 callback. Wraps the object whose modification was undone.
		/// </summary>
		private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
			try { 
				((OdDbObject)this).modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 44 callback. Wraps the object whose xdata changed.
		/// </summary>
		private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
			try { 
				((OdDbObject)this).modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 45 callback. Wraps the unappended object and forwards it.
		/// </summary>
		private void SwigDirectorMethodunappended(IntPtr pObject) {
			try { 
				((OdDbObject)this).unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 46 callback. Wraps the reappended object and forwards it.
		/// </summary>
		private void SwigDirectorMethodreappended(IntPtr pObject) {
			try { 
				((OdDbObject)this).reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Receives an id rather than an object pointer, wrapped with false like the reactor
		/// bridges.
		/// </summary>
		private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
			try { 
				((OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 48 callback. Wraps the object whose graphics changed.
		/// </summary>
		private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
			try { 
				((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// The source arrives as a generic OdRxObject, not a database object. It is wrapped as that
		/// base type before copyMeFrom runs.
		/// </summary>
		private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
			try { 
				((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// pMaintVer is passed to the override by ref, so native code receives any change. The
		/// returned version goes back as int, with no exception handling.
		/// </summary>
		private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
			return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
		}

		/// <summary>
		/// Slot 51 callback. Only the filer is wrapped, and the version returns as int.
		/// </summary>
		private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
			return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
		}

		private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
			// The version int is cast to DwgVersion unchecked. The returned object's native handle
			// and exchangeXData are what native code receives.
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
		}

		/// <summary>
		/// Both format and ver are cast to their enums without checks, and replaceId is wrapped
		/// with false. The native handle of the object the override returns is what native code
		/// receives.
		/// </summary>
		private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
			return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
		}

		/// <summary>
		/// format and version are cast to enums without checks. A zero audit pointer becomes null,
		/// as in the audit bridge.
		/// </summary>
		private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
			try { 
				((OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
			}
			catch (Exception e) {
				global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
			}
		}

		/// <summary>
		/// Slot 55 callback. Returns the native handle of the drawable the override reports.
		/// </summary>
		private IntPtr SwigDirectorMethoddrawable() {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
		}

		/// <summary>
		/// Uses the Func wrapper from the id bridge. The field pointer is wrapped as OdDbField, and
		/// the handle of the OdDbObjectId returned by the override is passed back.
		/// </summary>
		private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
			return new Func<IntPtr>(() => {
				try { 
					return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (Exception e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
					throw e;
				}
			}).Invoke();
		}

		/// <summary>
		/// The field id is wrapped with true, as in setOwnerId. The override's result code returns
		/// as int with no exception handling.
		/// </summary>
		private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
			return (int)((OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
		}

		/// <summary>
		/// Removes a field by name through the Func wrapper, returning the handle of the id the
		/// override reports.
		/// </summary>
		private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
			return new Func<IntPtr>(() => {
				try { 
					return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName)).Handle;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
					throw e;
				}
				catch (Exception e) {
					global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
					throw e;
				}
			}).Invoke();
		}

		/// <summary>
		/// Wraps the class pointer as OdRxClass and returns the native handle of the descriptor the
		/// override chooses.
		/// </summary>
		private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
			return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
		}

		/// <summary>
		/// pClsid is passed through as the raw pointer the managed override expects. The result
		/// returns as int.
		/// </summary>
		private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
			return (int)((OdDbObject)this).subGetClassID(pClsid);
		}

		/// <summary>
		/// Calls through AECDbObject from the AecBase namespace. The ushort needs no conversion,
		/// and there is no exception handling.
		/// </summary>
		private ushort SwigDirectorMethodGetAECType() {
			return ((global::QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
		}


	}
}
