namespace QUALENIX.Architecture.AecArchDACHBase {
    using QUALENIX.Architecture.AecBase;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed proxy for one native object. It keeps a pointer typed for this class, while the base
    /// class keeps the upcast pointer that the constructor computes.
    /// </summary>
    public class AECDbAnchorToRefFreeTransOpening : AECDbAnchorToRefFreeTrans {
        /// <summary>
        /// Native pointer for this exact class. The HandleRef ties it to this wrapper so that the
        /// wrapper is not collected while a P/Invoke call still uses it. Dispose sets the handle to
        /// zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Callback delegates indexed 0 to 62, in the same order as swigMethodTypes0..62 and the
        /// director_connect arguments. A slot is filled only when a subclass overrides the matching
        /// method. Keeping the delegates in fields keeps them reachable for as long as native code
        /// may hold function pointers made from them.
        /// </summary>
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_0 swigDelegate0;
        /// <summary>
        /// Slot 1 serves isA, slot 2 copyFrom, and slots 3 to 9 serve the drawable methods, from
        /// drawableType through subRegenSupportFlags.
        /// </summary>
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_1 swigDelegate1;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_2 swigDelegate2;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_3 swigDelegate3;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_4 swigDelegate4;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_5 swigDelegate5;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_6 swigDelegate6;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_7 swigDelegate7;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_8 swigDelegate8;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_9 swigDelegate9;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_10 swigDelegate10;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_11 swigDelegate11;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_12 swigDelegate12;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_13 swigDelegate13;
        /// <summary>
        /// Slots 15, 16 and 17 serve the three subSwapIdWith overloads, which differ only in how
        /// many trailing bool flags they take.
        /// </summary>
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_14 swigDelegate14;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_15 swigDelegate15;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_16 swigDelegate16;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_17 swigDelegate17;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_18 swigDelegate18;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_19 swigDelegate19;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_20 swigDelegate20;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_21 swigDelegate21;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_22 swigDelegate22;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_23 swigDelegate23;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_24 swigDelegate24;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_25 swigDelegate25;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_26 swigDelegate26;
        /// <summary>
        /// Slot 27 is mergeStyle, 28 and 29 are xData and setXData, and 35 is appendToOwner, whose
        /// callback also has to write back a replaced id mapping.
        /// </summary>
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_27 swigDelegate27;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_28 swigDelegate28;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_29 swigDelegate29;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_30 swigDelegate30;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_31 swigDelegate31;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_32 swigDelegate32;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_33 swigDelegate33;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_34 swigDelegate34;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_35 swigDelegate35;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_36 swigDelegate36;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_37 swigDelegate37;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_38 swigDelegate38;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_39 swigDelegate39;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_40 swigDelegate40;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_41 swigDelegate41;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_42 swigDelegate42;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_43 swigDelegate43;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_44 swigDelegate44;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_45 swigDelegate45;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_46 swigDelegate46;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_47 swigDelegate47;
        /// <summary>
        /// Slots 48 to 60 cover the remaining save, load and field methods. Slot 61 is GetAECType,
        /// from AECDbObject, and slot 62 is Reposition, from AECDbAnchor.
        /// </summary>
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_48 swigDelegate48;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_49 swigDelegate49;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_50 swigDelegate50;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_51 swigDelegate51;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_52 swigDelegate52;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_53 swigDelegate53;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_54 swigDelegate54;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_55 swigDelegate55;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_56 swigDelegate56;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_57 swigDelegate57;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_58 swigDelegate58;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_59 swigDelegate59;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_60 swigDelegate60;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_61 swigDelegate61;
        private SwigDelegateAECDbAnchorToRefFreeTransOpening_62 swigDelegate62;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. The base constructor receives the pointer after it
        /// passes through the native upcast helper, because the base view of the object may sit at
        /// a different address. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AECDbAnchorToRefFreeTransOpening(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stores the pointer before any other member can use it. This constructor does not
            // connect director callbacks; only the parameterless one does.
            this.swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Hidden from IntelliSense because it exposes the raw native pointer for other wrappers to
        /// pass into P/Invoke calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbAnchorToRefFreeTransOpening obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the call throwing.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. The whole method runs under a lock on this
        /// instance, so two threads disposing at once cannot both reach the delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means this level is already released, so a second Dispose skips
                // straight to the base call.
                if (this.swigCPtr.Handle != IntPtr.Zero) {
                    // Only a wrapper that owns its native memory deletes it. Wrappers built around
                    // borrowed pointers just drop the handle.
                    if (this.swigCMemOwn) {
                        // The ownership flag is cleared before the delete, so a re-entrant Dispose
                        // reached during the delete finds nothing left to free.
                        this.swigCMemOwn = false;
                        AecArchDACHBase_GlobalsPINVOKE.delete_AECDbAnchorToRefFreeTransOpening(this.swigCPtr);
                    }
                    // The handle is cleared whether or not this wrapper owned the object, so no
                    // later call through this wrapper passes the old address to native code.
                    this.swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // The base Dispose runs on every call, including repeated ones, so the base level
                // applies its own once-only check to its upcast pointer.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast any runtime object to this class and wraps the returned
        /// pointer. A null pObj is passed as a zero handle through OdRxObject.getCPtr.
        /// </summary>
        public static AECDbAnchorToRefFreeTransOpening cast(OdRxObject pObj) {
            AECDbAnchorToRefFreeTransOpening ret = Helpers.GetRXObject<AECDbAnchorToRefFreeTransOpening>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_cast(OdRxObject.getCPtr(pObj)), true, true);
            // Native calls cannot throw across the boundary, so they record an error instead. This
            // check turns that recorded error into a managed exception before the result is used.
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Returns the class descriptor without needing an instance, so it can be compared with the
        /// result of isA on any object.
        /// </summary>
        public static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_desc(), false, true);
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// If a subclass overrides isA, a base.isA() call from that override arrives here, and the
        /// SwigExplicit entry point is used so that the native side does not dispatch straight back
        /// into the managed override. Without a subclass override, the normal virtual native call
        /// is made.
        /// </summary>
        public override OdRxClass isA() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>((this.SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_isASwigExplicitAECDbAnchorToRefFreeTransOpening(this.swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_isA(this.swigCPtr)), false, true);
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Applies the same choice between explicit and virtual entry points as isA, here for a
        /// protocol-extension lookup. protocolClass is converted to a handle, and a null
        /// protocolClass becomes a zero pointer.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>((this.SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_queryXSwigExplicitAECDbAnchorToRefFreeTransOpening(this.swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_queryX(this.swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper. The steps must run in this order:
        /// create, check for a native error, connect the callbacks, then register the delegates
        /// with DelegateHolder.
        /// </summary>
        public AECDbAnchorToRefFreeTransOpening() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbAnchorToRefFreeTransOpening(), true) {
            // This check runs before SwigDirectorConnect, so a failed native construction never
            // has callbacks wired to it.
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            // Wiring happens only here and only after swigCPtr is set, because director_connect
            // needs the native pointer.
            this.SwigDirectorConnect();
            // Hands this instance to DelegateHolder once its delegate fields are filled, so that
            // the holder sees the connected slots.
            DelegateHolder.OnHoldSwigDirectorDelegates<AECDbAnchorToRefFreeTransOpening>(this);
            // Fetches the process-wide MemoryManager and queries its current transaction. The
            // returned value is not kept here.
            MemoryManager gGCHandleMapping = MemoryManager.GetMemoryManager();
            gGCHandleMapping.GetCurrentTransaction();
        }

        /// <summary>
        /// Returns the object's type code unchanged as a ushort. It uses the SwigExplicit entry
        /// point only when a subclass overrides GetAECType, as in isA.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = (this.SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_GetAECTypeSwigExplicitAECDbAnchorToRefFreeTransOpening(this.swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_GetAECType(this.swigCPtr));
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Has no director slot and no explicit variant, so it always goes straight to the native
        /// function, with only the pending-error check afterwards.
        /// </summary>
        public void referenceModule() {
            AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_referenceModule(this.swigCPtr);
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// The native side returns a plain int, which is cast to OdResult. An unknown code still
        /// casts without error, as a value with no named member. The filer is passed as a handle,
        /// and a null filer becomes a zero pointer.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
            int ret = (this.SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_dxfInFieldsSwigExplicitAECDbAnchorToRefFreeTransOpening(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_dxfInFields(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return (OdResult)ret;
        }

		/// <summary>
		/// The void counterpart of dxfInFields. It uses an if/else instead of a ternary because no
		/// value is returned, and then runs the same pending-error check.
		/// </summary>
		public override void dxfOutFields(OdDbDxfFiler pFiler) {
            if (this.SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) {
                AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_dxfOutFieldsSwigExplicitAECDbAnchorToRefFreeTransOpening(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            } else {
                AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_dxfOutFields(this.swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
            }
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }

        /// <summary>
        /// Takes a raw pointer instead of a wrapper, so the native class name can be read before
        /// deciding which managed type to build around that pointer.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_getRealClassName(ptr);
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Factory that lets native code allocate the object and returns a wrapper around it.
        /// Unlike the parameterless constructor, this method does not call SwigDirectorConnect.
        /// </summary>
        public static AECDbAnchorToRefFreeTransOpening createObject() {
            AECDbAnchorToRefFreeTransOpening ret = Helpers.GetRXObject<AECDbAnchorToRefFreeTransOpening>(AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_createObject(), true, true);
            if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }

        /// <summary>
        /// Runs one reflection test per overridable virtual method and creates a delegate only
        /// where a subclass supplies its own method. For a plain instance of this class every test
        /// fails, so all 63 slots stay null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each test pairs a method name with its parameter-type array, so overloads that share
            // a name are told apart by their signature alone.
            if (this.SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
                this.swigDelegate0 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_0(this.SwigDirectorMethodqueryX);
            }
            if (this.SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
                this.swigDelegate1 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_1(this.SwigDirectorMethodisA);
            }
            if (this.SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
                this.swigDelegate2 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_2(this.SwigDirectorMethodcopyFrom);
            }
            if (this.SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) {
                this.swigDelegate3 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_3(this.SwigDirectorMethoddrawableType);
            }
            if (this.SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) {
                this.swigDelegate4 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_4(this.SwigDirectorMethodisPersistent);
            }
            if (this.SwigDerivedClassHasMethod("id", swigMethodTypes5)) {
                this.swigDelegate5 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_5(this.SwigDirectorMethodid);
            }
            if (this.SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) {
                this.swigDelegate6 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_6(this.SwigDirectorMethodsetGsNode);
            }
            if (this.SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) {
                this.swigDelegate7 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_7(this.SwigDirectorMethodgsNode);
            }
            if (this.SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) {
                this.swigDelegate8 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_8(this.SwigDirectorMethodsubViewportDrawLogicalFlags);
            }
            if (this.SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) {
                this.swigDelegate9 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_9(this.SwigDirectorMethodsubRegenSupportFlags);
            }
            if (this.SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) {
                this.swigDelegate10 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_10(this.SwigDirectorMethodsetOwnerId);
            }
            if (this.SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) {
                this.swigDelegate11 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_11(this.SwigDirectorMethodsubOpen);
            }
            if (this.SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) {
                this.swigDelegate12 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_12(this.SwigDirectorMethodsubClose);
            }
            if (this.SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) {
                this.swigDelegate13 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_13(this.SwigDirectorMethodsubErase);
            }
            if (this.SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) {
                this.swigDelegate14 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_14(this.SwigDirectorMethodsubHandOverTo);
            }
            if (this.SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) {
                // The three subSwapIdWith overloads use swigMethodTypes15, 16 and 17. A subclass
                // that overrides only the one-argument form fills slot 17 and leaves slots 15 and
                // 16 null.
                this.swigDelegate15 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_15(this.SwigDirectorMethodsubSwapIdWith__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) {
                this.swigDelegate16 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_16(this.SwigDirectorMethodsubSwapIdWith__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) {
                this.swigDelegate17 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_17(this.SwigDirectorMethodsubSwapIdWith__SWIG_2);
            }
            if (this.SwigDerivedClassHasMethod("audit", swigMethodTypes18)) {
                this.swigDelegate18 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_18(this.SwigDirectorMethodaudit);
            }
            if (this.SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) {
                this.swigDelegate19 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_19(this.SwigDirectorMethoddxfIn);
            }
            if (this.SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) {
                this.swigDelegate20 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_20(this.SwigDirectorMethoddxfOut);
            }
            if (this.SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) {
                this.swigDelegate21 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_21(this.SwigDirectorMethoddwgInFields);
            }
            if (this.SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) {
                this.swigDelegate22 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_22(this.SwigDirectorMethoddwgOutFields);
            }
            if (this.SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) {
                this.swigDelegate23 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_23(this.SwigDirectorMethoddxfInFields);
            }
            if (this.SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) {
                this.swigDelegate24 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_24(this.SwigDirectorMethoddxfOutFields);
            }
            if (this.SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) {
                this.swigDelegate25 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_25(this.SwigDirectorMethoddxfInFields_R12);
            }
            if (this.SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) {
                this.swigDelegate26 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_26(this.SwigDirectorMethoddxfOutFields_R12);
            }
            if (this.SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) {
                this.swigDelegate27 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_27(this.SwigDirectorMethodmergeStyle);
            }
            if (this.SwigDerivedClassHasMethod("xData", swigMethodTypes28)) {
                this.swigDelegate28 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_28(this.SwigDirectorMethodxData);
            }
            if (this.SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) {
                this.swigDelegate29 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_29(this.SwigDirectorMethodsetXData);
            }
            if (this.SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) {
                this.swigDelegate30 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_30(this.SwigDirectorMethodapplyPartialUndo);
            }
            if (this.SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) {
                this.swigDelegate31 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_31(this.SwigDirectorMethodaddPersistentReactor);
            }
            if (this.SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) {
                this.swigDelegate32 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_32(this.SwigDirectorMethodremovePersistentReactor);
            }
            if (this.SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) {
                this.swigDelegate33 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_33(this.SwigDirectorMethodrecvPropagateModify);
            }
            if (this.SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) {
                this.swigDelegate34 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_34(this.SwigDirectorMethodxmitPropagateModify);
            }
            if (this.SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) {
                this.swigDelegate35 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_35(this.SwigDirectorMethodappendToOwner);
            }
            if (this.SwigDerivedClassHasMethod("copied", swigMethodTypes36)) {
                this.swigDelegate36 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_36(this.SwigDirectorMethodcopied);
            }
            if (this.SwigDerivedClassHasMethod("erased", swigMethodTypes37)) {
                // The two erased overloads differ by the trailing bool: swigMethodTypes37 includes
                // it and swigMethodTypes38 does not.
                this.swigDelegate37 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_37(this.SwigDirectorMethoderased__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("erased", swigMethodTypes38)) {
                this.swigDelegate38 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_38(this.SwigDirectorMethoderased__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) {
                this.swigDelegate39 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_39(this.SwigDirectorMethodgoodbye);
            }
            if (this.SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) {
                this.swigDelegate40 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_40(this.SwigDirectorMethodopenedForModify);
            }
            if (this.SwigDerivedClassHasMethod("modified", swigMethodTypes41)) {
                this.swigDelegate41 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_41(this.SwigDirectorMethodmodified);
            }
            if (this.SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) {
                this.swigDelegate42 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_42(this.SwigDirectorMethodsubObjModified);
            }
            if (this.SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) {
                this.swigDelegate43 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_43(this.SwigDirectorMethodmodifyUndone);
            }
            if (this.SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) {
                this.swigDelegate44 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_44(this.SwigDirectorMethodmodifiedXData);
            }
            if (this.SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) {
                this.swigDelegate45 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_45(this.SwigDirectorMethodunappended);
            }
            if (this.SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) {
                this.swigDelegate46 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_46(this.SwigDirectorMethodreappended);
            }
            if (this.SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) {
                this.swigDelegate47 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_47(this.SwigDirectorMethodobjectClosed);
            }
            if (this.SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) {
                this.swigDelegate48 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_48(this.SwigDirectorMethodmodifiedGraphics);
            }
            if (this.SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) {
                this.swigDelegate49 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_49(this.SwigDirectorMethodcopyMeFrom);
            }
            if (this.SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) {
                // The getObjectSaveVersion, decomposeForSave and removeField pairs each map to two
                // slots in the same way, one slot per signature.
                this.swigDelegate50 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_50(this.SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) {
                this.swigDelegate51 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_51(this.SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) {
                this.swigDelegate52 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_52(this.SwigDirectorMethoddecomposeForSave__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) {
                this.swigDelegate53 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_53(this.SwigDirectorMethoddecomposeForSave__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) {
                this.swigDelegate54 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_54(this.SwigDirectorMethodcomposeForLoad);
            }
            if (this.SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) {
                this.swigDelegate55 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_55(this.SwigDirectorMethoddrawable);
            }
            if (this.SwigDerivedClassHasMethod("setField", swigMethodTypes56)) {
                this.swigDelegate56 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_56(this.SwigDirectorMethodsetField);
            }
            if (this.SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) {
                this.swigDelegate57 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_57(this.SwigDirectorMethodremoveField__SWIG_0);
            }
            if (this.SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) {
                this.swigDelegate58 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_58(this.SwigDirectorMethodremoveField__SWIG_1);
            }
            if (this.SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) {
                this.swigDelegate59 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_59(this.SwigDirectorMethodsaveAsClass);
            }
            if (this.SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) {
                this.swigDelegate60 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_60(this.SwigDirectorMethodsubGetClassID);
            }
            // GetAECType and Reposition are checked against the same runtime type, although their
            // virtual methods come from the AEC base classes and not from the database object
            // methods above.
            if (this.SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) {
                this.swigDelegate61 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_61(this.SwigDirectorMethodGetAECType);
            }
            if (this.SwigDerivedClassHasMethod("Reposition", swigMethodTypes62)) {
                this.swigDelegate62 = new SwigDelegateAECDbAnchorToRefFreeTransOpening_62(this.SwigDirectorMethodReposition);
            }
            // All 63 delegates go to native code in one call, in slot order. A null slot tells the
            // native director to run its own implementation instead of calling back. Adding or
            // reordering a slot requires the same change in this argument list and in the native
            // signature.
            AecArchDACHBase_GlobalsPINVOKE.AECDbAnchorToRefFreeTransOpening_director_connect(this.swigCPtr, this.swigDelegate0, this.swigDelegate1, this.swigDelegate2, this.swigDelegate3, this.swigDelegate4, this.swigDelegate5, this.swigDelegate6, this.swigDelegate7, this.swigDelegate8, this.swigDelegate9, this.swigDelegate10, this.swigDelegate11, this.swigDelegate12, this.swigDelegate13, this.swigDelegate14, this.swigDelegate15, this.swigDelegate16, this.swigDelegate17, this.swigDelegate18, this.swigDelegate19, this.swigDelegate20, this.swigDelegate21, this.swigDelegate22, this.swigDelegate23, this.swigDelegate24, this.swigDelegate25, this.swigDelegate26, this.swigDelegate27, this.swigDelegate28, this.swigDelegate29, this.swigDelegate30, this.swigDelegate31, this.swigDelegate32, this.swigDelegate33, this.swigDelegate34, this.swigDelegate35, this.swigDelegate36, this.swigDelegate37, this.swigDelegate38, this.swigDelegate39, this.swigDelegate40, this.swigDelegate41, this.swigDelegate42, this.swigDelegate43, this.swigDelegate44, this.swigDelegate45, this.swigDelegate46, this.swigDelegate47, this.swigDelegate48, this.swigDelegate49, this.swigDelegate50, this.swigDelegate51, this.swigDelegate52, this.swigDelegate53, this.swigDelegate54, this.swigDelegate55, this.swigDelegate56, this.swigDelegate57, this.swigDelegate58, this.swigDelegate59, this.swigDelegate60, this.swigDelegate61, this.swigDelegate62);
        }

        /// <summary>
        /// Looks up the method by name and exact parameter types on the runtime type, public or
        /// not. It returns true only when the method's declaring type is a strict subclass of this
        /// class. For example, with class MyOpening : AECDbAnchorToRefFreeTransOpening overriding
        /// isA, DeclaringType is MyOpening and the result is true. On a plain instance,
        /// DeclaringType is this class, IsSubclassOf is false for the class itself, and the result
        /// is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            return base.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbAnchorToRefFreeTransOpening));
        }

        /// <summary>
        /// Native code calls this when it dispatches queryX to a managed override. The incoming
        /// pointer is wrapped, the virtual call reaches the override, and the returned object is
        /// converted back to a raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return OdRxObject.getCPtr(this.queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Gives the native caller the descriptor pointer of whatever class the managed isA
        /// override reports.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(this.isA()).Handle;
        }

        /// <summary>
        /// The catch clauses go from the most specific error types to Exception, so each managed
        /// failure is reported to the native side instead of unwinding through native frames.
        /// OdError-family errors go through throw_native_OdError, and anything else goes through
        /// throw_native_exception_string as its ToString text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            try {
                this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The cast to OdGiDrawable does not change virtual dispatch, so drawableType still
        /// resolves to the most-derived override. The enum result is returned as an int for the
        /// native signature.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)((OdGiDrawable)this).drawableType();
        }

        /// <summary>
        /// Passes the override's bool straight back. Delegate marshaling handles the conversion to
        /// the native boolean.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return ((OdGiDrawable)this).isPersistent();
        }

        /// <summary>
        /// Returns the handle of the stub the override gives. Because this method has to return a
        /// value, each catch reports the error natively and then rethrows, since there is no value
        /// to hand back.
        /// </summary>
        private IntPtr SwigDirectorMethodid() {
            try {
                OdDbStub raw = ((OdGiDrawable)this).id();
                return OdDbStub.getCPtr(raw).Handle;
            } catch (OdEdEmptyInput e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (OdEdOtherInput e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (OdError e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Wraps the incoming cache pointer before calling the override. Any exception is reported
        /// natively and then swallowed, because the method returns void.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
            try {
                ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Converts the override's cache object back to a pointer for the native caller.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode() {
            return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
        }

        /// <summary>
        /// Wraps the viewport-draw context and passes the override's flag bits back unchanged as a
        /// uint.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
            return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
        }

        /// <summary>
        /// Returns the override's regeneration flags unchanged. No wrapping is needed because the
        /// call has no arguments.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return ((OdGiDrawable)this).subRegenSupportFlags();
        }

        /// <summary>
        /// Builds an object-id wrapper around the incoming pointer and passes it to the override's
        /// setOwnerId. Failures are reported as in the other void callbacks.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
            try {
                ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The open mode arrives as an int and is cast to OdDb_OpenMode. The override's result enum
        /// is cast back to int.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
        }

        /// <summary>
        /// Calls the override's subClose. It takes no arguments, and errors are reported natively
        /// instead of escaping.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            try {
                ((OdDbObject)this).subClose();
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Passes the erasing flag through unchanged and returns the override's result code as an
        /// int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)((OdDbObject)this).subErase(erasing);
        }

        /// <summary>
        /// Wraps the incoming pointer to the replacement object before handing it to the override's
        /// subHandOverTo.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
            try {
                ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Three-flag form of subSwapIdWith. The other object's id is wrapped without ownership,
        /// and both bools are passed through.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
            try {
                ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Two-argument overload. It is called only when slot 16 was filled because a subclass
        /// overrides this exact signature.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
            try {
                ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// One-argument overload of subSwapIdWith, reached through slot 17.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
            try {
                ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// A zero audit pointer becomes null, so the override has to handle a missing audit info.
        /// Any other pointer is wrapped without taking ownership, so the wrapper never frees the
        /// native audit data.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
            try {
                ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Reads DXF data through the override and returns its result as an int status.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
            return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Writes DXF data through the override. Exceptions are reported natively, as in the other
        /// void callbacks.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
            try {
                ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Reads DWG fields through the override. The filer pointer is wrapped as an OdDbDwgFiler.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// DWG write counterpart of dwgInFields, with the usual error reporting.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
            try {
                ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The slot 23 callback. It exists only when a subclass overrides dxfInFields, so it calls
        /// that override and not the native body.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The slot 24 callback for dxfOutFields, which the public dxfOutFields method also checks
        /// through swigMethodTypes24.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
            try {
                ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// R12 variant of DXF field reading. It takes the same wrapped filer as dxfInFields and
        /// returns a status code as an int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
            return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// R12 variant of DXF field writing, with the same error handling as dxfOutFields.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
            try {
                ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the override's merge style as an int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)((OdDbObject)this).mergeStyle();
        }

        /// <summary>
        /// The application name arrives as a UTF-16 string, per the LPWStr marshaling, and the
        /// resulting buffer is returned as a raw pointer.
        /// </summary>
        private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
            return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
        }

        /// <summary>
        /// Wraps the incoming result-buffer chain and passes it to the override's setXData.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb) {
            try {
                ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Both the undo filer and the class descriptor are wrapped before the override runs, and
        /// both stay valid only for the duration of the callback.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
            try {
                ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the reactor's object id and forwards it. Errors are reported natively instead of
        /// being thrown.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) { 
            try {
                ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Mirror of addPersistentReactor for removal, with identical wrapping and error handling.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
            try {
                ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Forwards a modified sub-object to the override as a wrapped OdDbObject.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
            try {
                ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Calls the override's xmitPropagateModify. It has no arguments to wrap.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
                ((OdDbObject)this).xmitPropagateModify();
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The id map arrives packed together with an updater function, because the override takes
        /// the mapping by ref and may replace it. The callback unpacks the pointer and the updater,
        /// calls the override, and then writes back any change before freeing the packed data.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
            IntPtr currentPtr;
            IntPtr swigPtrUpdaterFunction;
            // Splits the packed argument into the current native mapping pointer and the function
            // that can replace it on the native side.
            OdSwigDirectorHelper.director_UnpackData(idMap, out currentPtr, out swigPtrUpdaterFunction);
            // Wraps the current mapping. This reference goes into the override by ref and is then
            // compared afterwards.
            OdDbIdMapping oldIdMap = Helpers.GetRXObject<OdDbIdMapping>(currentPtr, false, true);
            try {
                ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref oldIdMap);
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            } finally {
                // Runs in finally, so the write-back and the free happen whether or not the
                // override threw.
                HandleRef mappingPtr = OdDbIdMapping.getCPtr(oldIdMap);
                // If the override kept the same mapping, the handles match and nothing is written
                // back. If it assigned a different mapping, the handles differ and the updater
                // receives the new pointer.
                if (currentPtr != mappingPtr.Handle) {
                    OdSwigDirectorHelper.director_callUpdateFunction(swigPtrUpdaterFunction, mappingPtr.Handle);
                }
                // The packed data is freed exactly once, after the comparison, because the
                // comparison still needs currentPtr and the updater.
                OdSwigDirectorHelper.director_freeData(idMap);
            }
        }

        /// <summary>
        /// Wraps both the original and the new object before notifying the override that a copy was
        /// made.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
            try {
                ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

		/// <summary>
		/// Erase notification that carries the erasing flag, reached through slot 37.
		/// </summary>
		private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) { 
            try {
                ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Erase notification without the flag, reached through slot 38.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
            try {
                ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Tells the override that the watched object is going away. The wrapper passed in is valid
        /// only during the call.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
            try {
                ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override before the object is modified. It uses the same wrap-and-report
        /// pattern as the other notifications.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject) 
        {
            try {
                ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override after a modification.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject) {
            try {
                ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the owner and the changed sub-object, so the override receives both in one call.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
            try {
                ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override that a modification was undone.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
            try {
                ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override that the extended data changed.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
            try {
                ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override that the object was removed from the database.
        /// </summary>
        private void SwigDirectorMethodunappended(IntPtr pObject) {
            try {
                ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override that the object was added back to the database.
        /// </summary>
        private void SwigDirectorMethodreappended(IntPtr pObject) {
            try {
                ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The notification carries an object id, not an object, so the pointer is wrapped as an
        /// OdDbObjectId.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
            try {
                ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Notifies the override that the object's graphics changed.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
            try {
                ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Wraps the source as a plain OdRxObject, so the override has to check its actual type
        /// itself.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
            try {
                ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// The MaintReleaseVer argument is passed by ref, so a value that the override assigns goes
        /// back to the native caller. The save version enum is returned as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
            return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// Overload without the maintenance version. It only returns the version as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
            return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Takes the version as an int, casts it to DwgVersion, and passes exchangeXData by ref, so
        /// the override's choice reaches the native caller. It returns the replacement object's
        /// pointer to native code.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
            return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Like the previous overload, but with a save format that is cast from int to
        /// OdDb_SaveType before the version.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
            return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

		/// <summary>
		/// Casts the format and version and passes a null audit info when the pointer is zero, as
		/// the audit callback does.
		/// </summary>
		private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) { 
            try {
                ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
            } catch (OdEdEmptyInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdEdOtherInput ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (OdError ex) {
                AecArchDACHBase_Globals.throw_native_OdError(ex);
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
            }
        }

        /// <summary>
        /// Returns the override's drawable as a raw pointer.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable() {
            return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
        }

		/// <summary>
		/// Passes the field name as a UTF-16 string and the field as a wrapped object, then returns
		/// the id of the field that was set. Because it returns a value, each catch reports the
		/// error and then rethrows.
		/// </summary>
		private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
            try {
                HandleRef raw = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
                return raw.Handle;
            } catch (OdEdEmptyInput e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (OdEdOtherInput e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (OdError e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Removes a field by id and returns the result code as an int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
            return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// Removes a field by name and returns the removed field's id handle. It uses the same
        /// report-then-rethrow handling as setField.
        /// </summary>
        private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
            try {
                HandleRef raw = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
                return raw.Handle;
            } catch (OdEdEmptyInput e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (OdEdOtherInput e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (OdError e) {
                AecArchDACHBase_Globals.throw_native_OdError(e);
                throw e;
            } catch (Exception e) {
                AecArchDACHBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Returns the descriptor of the class the override chooses to save as.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
            return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// The class-id buffer arrives as a raw IntPtr and is passed on unchanged, so the override
        /// writes into native memory directly.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
            return (int)((OdDbObject)this).subGetClassID(pClsid);
        }

        /// <summary>
        /// The cast to AECDbObject still dispatches virtually to the subclass's GetAECType.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
            return ((AECDbObject)this).GetAECType();
        }

        /// <summary>
        /// Passes bUpdateAnchor through to the override's Reposition and returns its result enum as
        /// an int.
        /// </summary>
        private int SwigDirectorMethodReposition(bool bUpdateAnchor) {
            return (int)((AECDbAnchor)this).Reposition(bUpdateAnchor);
        }

        /// <summary>
        /// Parameter-type signatures used by SwigDerivedClassHasMethod, one per slot with matching
        /// index. They are static, so every instance shares them. An empty array matches the
        /// parameterless overload only.
        /// </summary>
        private static Type[] swigMethodTypes0 = [typeof(OdRxClass)];

        /// <summary>
        /// Empty array for isA, so only a parameterless isA counts as an override.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[0];

        private static Type[] swigMethodTypes2 = [typeof(OdRxObject)];

        private static Type[] swigMethodTypes3 = new Type[0];

        private static Type[] swigMethodTypes4 = new Type[0];

        private static Type[] swigMethodTypes5 = new Type[0];

        /// <summary>
        /// Matches setGsNode(OdGsCache).
        /// </summary>
        private static Type[] swigMethodTypes6 = [typeof(OdGsCache)];

        private static Type[] swigMethodTypes7 = new Type[0];

        private static Type[] swigMethodTypes8 = [typeof(OdGiViewportDraw)];

        private static Type[] swigMethodTypes9 = new Type[0];

        /// <summary>
        /// Matches setOwnerId(OdDbObjectId). Slots 17, 31, 32, 47 and 57 also use a single
        /// OdDbObjectId parameter but are told apart by method name.
        /// </summary>
        private static Type[] swigMethodTypes10 = [typeof(OdDbObjectId)];

        /// <summary>
        /// The enum type must match exactly, because GetMethod compares exact parameter types.
        /// </summary>
        private static Type[] swigMethodTypes11 = [typeof(OdDb_OpenMode)];

        private static Type[] swigMethodTypes12 = new Type[0];

        private static Type[] swigMethodTypes13 = [typeof(bool)];

        private static Type[] swigMethodTypes14 = [typeof(OdDbObject)];

        /// <summary>
        /// Three parameters pick out the widest subSwapIdWith overload. Arrays 16 and 17 drop one
        /// bool each.
        /// </summary>
        private static Type[] swigMethodTypes15 = [typeof(OdDbObjectId), typeof(bool), typeof(bool)];

        private static Type[] swigMethodTypes16 = [typeof(OdDbObjectId), typeof(bool)];

        private static Type[] swigMethodTypes17 = [typeof(OdDbObjectId)];

        /// <summary>
        /// Matches audit(OdDbAuditInfo).
        /// </summary>
        private static Type[] swigMethodTypes18 = [typeof(OdDbAuditInfo)];

        /// <summary>
        /// Arrays 19 to 26 all take a single filer type and are told apart by method name.
        /// </summary>
        private static Type[] swigMethodTypes19 = [typeof(OdDbDxfFiler)];

        private static Type[] swigMethodTypes20 = [typeof(OdDbDxfFiler)];

        private static Type[] swigMethodTypes21 = [typeof(OdDbDwgFiler)];

        private static Type[] swigMethodTypes22 = [typeof(OdDbDwgFiler)];

        private static Type[] swigMethodTypes23 = [typeof(OdDbDxfFiler)];

        private static Type[] swigMethodTypes24 = [typeof(OdDbDxfFiler)];

        private static Type[] swigMethodTypes25 = [typeof(OdDbDxfFiler)];

        private static Type[] swigMethodTypes26 = [typeof(OdDbDxfFiler)];

        private static Type[] swigMethodTypes27 = new Type[0];

        /// <summary>
        /// Matches xData(string). Array 58 has the same shape for removeField.
        /// </summary>
        private static Type[] swigMethodTypes28 = [typeof(string)];

        private static Type[] swigMethodTypes29 = [typeof(OdResBuf)];

        /// <summary>
        /// Matches applyPartialUndo(OdDbDwgFiler, OdRxClass).
        /// </summary>
        private static Type[] swigMethodTypes30 = [typeof(OdDbDwgFiler), typeof(OdRxClass)];

        private static Type[] swigMethodTypes31 = [typeof(OdDbObjectId)];

        private static Type[] swigMethodTypes32 = [typeof(OdDbObjectId)];

        private static Type[] swigMethodTypes33 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes34 = new Type[0];

        /// <summary>
        /// MakeByRefType is needed because the third parameter is ref. Without it the lookup would
        /// not match the real appendToOwner signature.
        /// </summary>
        private static Type[] swigMethodTypes35 = [typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()];

        /// <summary>
        /// Matches copied(OdDbObject, OdDbObject), the two-object notification.
        /// </summary>
        private static Type[] swigMethodTypes36 = [typeof(OdDbObject), typeof(OdDbObject)];

        /// <summary>
        /// Array 37 has the erasing flag and array 38 does not, which keeps the two erased
        /// overloads apart.
        /// </summary>
        private static Type[] swigMethodTypes37 = [typeof(OdDbObject), typeof(bool)];

        private static Type[] swigMethodTypes38 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes39 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes40 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes41 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes42 = [typeof(OdDbObject), typeof(OdDbObject)];

        private static Type[] swigMethodTypes43 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes44 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes45 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes46 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes47 = [typeof(OdDbObjectId)];

        private static Type[] swigMethodTypes48 = [typeof(OdDbObject)];

        private static Type[] swigMethodTypes49 = [typeof(OdRxObject)];

        /// <summary>
        /// ref MaintReleaseVer, expressed as a by-ref type.
        /// </summary>
        private static Type[] swigMethodTypes50 = [typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()];

        private static Type[] swigMethodTypes51 = [typeof(OdDbFiler)];

        /// <summary>
        /// The final ref bool is written with MakeByRefType, and array 53 adds the save format in
        /// front.
        /// </summary>
        private static Type[] swigMethodTypes52 = [typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()];

        private static Type[] swigMethodTypes53 = [typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()];

        /// <summary>
        /// Matches composeForLoad. The audit info is a normal parameter here, not a by-ref one.
        /// </summary>
        private static Type[] swigMethodTypes54 = [typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)];

        private static Type[] swigMethodTypes55 = new Type[0];

        /// <summary>
        /// Matches setField(string, OdDbField).
        /// </summary>
        private static Type[] swigMethodTypes56 = [typeof(string), typeof(OdDbField)];

        private static Type[] swigMethodTypes57 = [typeof(OdDbObjectId)];

        private static Type[] swigMethodTypes58 = [typeof(string)];

        private static Type[] swigMethodTypes59 = [typeof(OdRxClass)];

        /// <summary>
        /// subGetClassID takes a raw IntPtr in its managed signature as well.
        /// </summary>
        private static Type[] swigMethodTypes60 = [typeof(IntPtr)];

        private static Type[] swigMethodTypes61 = new Type[0];

        /// <summary>
        /// Matches Reposition(bool) from the anchor base class.
        /// </summary>
        private static Type[] swigMethodTypes62 = [typeof(bool)];

        /// <summary>
        /// Delegate signatures seen by native code. Objects travel as IntPtr and enums as int, and
        /// each index matches the director method of the same slot.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_0(IntPtr protocolClass);

		/// <summary>
		/// No arguments. It returns a descriptor pointer, for isA.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_1();

		/// <summary>
		/// Void callback that receives the source pointer for copyFrom.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_2(IntPtr pSource);
		
		/// <summary>
		/// Returns drawableType as an int.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_3();
		
		/// <summary>
		/// By default, a bool return in a marshaled delegate crosses as a 4-byte Win32 BOOL.
		/// </summary>
		public delegate bool SwigDelegateAECDbAnchorToRefFreeTransOpening_4();

		/// <summary>
		/// Returns the id stub pointer.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_5();

		/// <summary>
		/// Receives the graphics cache pointer for setGsNode.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_6(IntPtr pNode);

		/// <summary>
		/// Returns the graphics cache pointer from gsNode.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_7();

		/// <summary>
		/// The viewport-draw flags cross as an unsigned 32-bit value.
		/// </summary>
		public delegate uint SwigDelegateAECDbAnchorToRefFreeTransOpening_8(IntPtr vd);

		/// <summary>
		/// Returns the regeneration support flags as a uint.
		/// </summary>
		public delegate uint SwigDelegateAECDbAnchorToRefFreeTransOpening_9();

		/// <summary>
		/// Receives the owner id pointer for setOwnerId.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_10(IntPtr ownerId);

		/// <summary>
		/// The open mode crosses as an int in both directions.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_11(int mode);

		/// <summary>
		/// No arguments and no return, for subClose.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_12();

		/// <summary>
		/// The erasing flag goes in and a status code comes back as an int.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_13(bool erasing);

		/// <summary>
		/// Receives the replacement object pointer for subHandOverTo.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_14(IntPtr pNewObject);

		/// <summary>
		/// Slots 15 to 17 all receive the other object's id pointer, followed by zero, one or two
		/// bool flags.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_15(IntPtr otherId, bool swapXdata, bool swapExtDict);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_16(IntPtr otherId, bool swapXdata);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_17(IntPtr otherId);

		/// <summary>
		/// Receives a possibly zero audit pointer, which the callback turns into null.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_18(IntPtr pAuditInfo);

		/// <summary>
		/// Slots 19 to 26 all receive a filer pointer. The read forms return an int status and the
		/// write forms return void.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_19(IntPtr pFiler);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_20(IntPtr pFiler);

		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_21(IntPtr pFiler);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_22(IntPtr pFiler);

		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_23(IntPtr pFiler);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_24(IntPtr pFiler);

		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_25(IntPtr pFiler);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_26(IntPtr pFiler);

		/// <summary>
		/// Returns the merge style as an int.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_27();

		/// <summary>
		/// The regapp name is marshaled as a null-terminated UTF-16 string, and the buffer comes
		/// back as a raw pointer.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);

		/// <summary>
		/// Receives the result-buffer pointer for setXData.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_29(IntPtr pRb);

		/// <summary>
		/// Receives the undo filer and the class descriptor as two pointers.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_30(IntPtr pUndoFiler, IntPtr pClassObj);

		/// <summary>
		/// Slots 31 and 32 receive the reactor's id pointer.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_31(IntPtr objId);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_32(IntPtr objId);

		/// <summary>
		/// Receives the sub-object pointer for recvPropagateModify.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_33(IntPtr pSubObj);

		/// <summary>
		/// No arguments and no return, for xmitPropagateModify.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_34();

		/// <summary>
		/// The third argument is the packed id-map data, not a plain mapping pointer, and the
		/// callback has to free it.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

		/// <summary>
		/// Receives two object pointers, the original and the copy.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_36(IntPtr pObject, IntPtr pNewObject);

		/// <summary>
		/// Object pointer plus erasing flag, for the erased overload that takes the flag.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_37(IntPtr pObject, bool erasing);

		/// <summary>
		/// Slots 38 to 46 and 48 each receive a single object pointer for a notification.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_38(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_39(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_40(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_41(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_42(IntPtr pObject, IntPtr pSubObj);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_43(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_44(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_45(IntPtr pObject);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_46(IntPtr pObject);

		/// <summary>
		/// Receives an object id pointer rather than an object, for objectClosed.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_47(IntPtr objectId);

		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_48(IntPtr pObject);

		/// <summary>
		/// Receives the source pointer for copyMeFrom.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_49(IntPtr pSource);

		/// <summary>
		/// The struct is passed by ref, so the native caller sees the override's writes.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);

		/// <summary>
		/// Receives the filer pointer and returns the save version as an int.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_51(IntPtr pFiler);

		/// <summary>
		/// The version crosses as an int, and exchangeXData by ref lets the override's choice flow
		/// back.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_52(int ver, IntPtr replaceId, ref bool exchangeXData);

		/// <summary>
		/// Adds the save format as a leading int, before the version.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);

		/// <summary>
		/// Format and version as ints, plus a possibly zero audit pointer.
		/// </summary>
		public delegate void SwigDelegateAECDbAnchorToRefFreeTransOpening_54(int format, int version, IntPtr pAuditInfo);

		/// <summary>
		/// Returns the drawable pointer.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_55();

		/// <summary>
		/// The field name is marshaled as UTF-16, together with the field pointer, and the result
		/// is the field id's handle.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

		/// <summary>
		/// Receives a field id pointer and returns an int status.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_57(IntPtr fieldId);

		/// <summary>
		/// Receives a field name as UTF-16 and returns the removed field id's handle.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);

		/// <summary>
		/// Receives a class descriptor pointer and returns another one.
		/// </summary>
		public delegate IntPtr SwigDelegateAECDbAnchorToRefFreeTransOpening_59(IntPtr pClass);

		/// <summary>
		/// Receives the class-id buffer pointer and returns an int status.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_60(IntPtr pClsid);

		/// <summary>
		/// The type code crosses as an unsigned 16-bit value, the same width as GetAECType.
		/// </summary>
		public delegate ushort SwigDelegateAECDbAnchorToRefFreeTransOpening_61();

		/// <summary>
		/// The bool argument goes in and the result enum comes back as an int.
		/// </summary>
		public delegate int SwigDelegateAECDbAnchorToRefFreeTransOpening_62(bool bUpdateAnchor);
    }
}
