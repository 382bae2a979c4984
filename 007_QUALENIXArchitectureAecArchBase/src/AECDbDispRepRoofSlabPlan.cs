/*
 * Wraps a native roof-slab plan display representation so managed code can call it, and lets
 * managed subclasses override its virtual members. Calls going out (isA, queryX, GetAECType,
 * dxfInFields, dxfOutFields and the rest) go through AecArchBase_GlobalsPINVOKE with the pointer
 * held in swigCPtr. Each of them picks an explicit native entry point when the runtime type
 * overrides that member, then rethrows any error the native side left pending. Calls coming in are
 * set up by the parameterless constructor: SwigDirectorConnect finds which of 62 virtual members
 * the runtime type overrides, fills one delegate per override and hands all 62 slots to native
 * code. Native code then calls back through the SwigDirectorMethod handlers, which wrap raw
 * pointers, run the override and send back a pointer, a number or a forwarded exception.
 */
namespace QUALENIX.Architecture.AecArchBase {
    /// <summary>
    /// An instance built with the public parameterless constructor creates its own native object
    /// and registers callbacks for whatever its runtime type overrides. An instance built from an
    /// existing pointer through the nint constructor only forwards calls and registers no
    /// callbacks. In each forwarding virtual here, the explicit native entry is chosen whenever the
    /// runtime type overrides the member, so it is the path a base call from inside such an
    /// override takes.
    /// </summary>
    public class AECDbDispRepRoofSlabPlan : AECDbDispRepSlabPlan {
        /// <summary>
        /// Pointer to the native object as this class's own type, kept apart from the upcast
        /// pointer given to the base constructor. Every instance call in this class passes it to
        /// native code. Dispose replaces it with a zero handle, so any later instance call passes a
        /// null pointer. Because the HandleRef names this wrapper, the wrapper stays reachable for
        /// as long as a P/Invoke call that uses it is running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Callback fields numbered 0 to 61. Field n pairs with swigMethodTypes n, with delegate
        /// type SwigDelegateAECDbDispRepRoofSlabPlan_n and with the nth delegate argument of
        /// director_connect. A field is set only when the runtime type overrides the matching
        /// member and stays null otherwise. Native code keeps just the function pointer marshalled
        /// from each delegate. Holding the delegates in instance fields keeps them from being
        /// collected while this wrapper lives, which a collected delegate would otherwise break.
        /// </summary>
        private SwigDelegateAECDbDispRepRoofSlabPlan_0 swigDelegate0;
        private SwigDelegateAECDbDispRepRoofSlabPlan_1 swigDelegate1;
        private SwigDelegateAECDbDispRepRoofSlabPlan_2 swigDelegate2;
        private SwigDelegateAECDbDispRepRoofSlabPlan_3 swigDelegate3;
        private SwigDelegateAECDbDispRepRoofSlabPlan_4 swigDelegate4;
        private SwigDelegateAECDbDispRepRoofSlabPlan_5 swigDelegate5;
        private SwigDelegateAECDbDispRepRoofSlabPlan_6 swigDelegate6;
        private SwigDelegateAECDbDispRepRoofSlabPlan_7 swigDelegate7;
        private SwigDelegateAECDbDispRepRoofSlabPlan_8 swigDelegate8;
        private SwigDelegateAECDbDispRepRoofSlabPlan_9 swigDelegate9;
        private SwigDelegateAECDbDispRepRoofSlabPlan_10 swigDelegate10;
        private SwigDelegateAECDbDispRepRoofSlabPlan_11 swigDelegate11;
        private SwigDelegateAECDbDispRepRoofSlabPlan_12 swigDelegate12;
        private SwigDelegateAECDbDispRepRoofSlabPlan_13 swigDelegate13;
        private SwigDelegateAECDbDispRepRoofSlabPlan_14 swigDelegate14;
        /// <summary>
        /// Fields 15 to 17 serve three subSwapIdWith overloads taking three, two and one
        /// parameters. Only swigMethodTypes15 to 17 tell them apart, so a subclass may override any
        /// subset of them and get exactly those slots filled.
        /// </summary>
        private SwigDelegateAECDbDispRepRoofSlabPlan_15 swigDelegate15;
        private SwigDelegateAECDbDispRepRoofSlabPlan_16 swigDelegate16;
        private SwigDelegateAECDbDispRepRoofSlabPlan_17 swigDelegate17;
        private SwigDelegateAECDbDispRepRoofSlabPlan_18 swigDelegate18;
        private SwigDelegateAECDbDispRepRoofSlabPlan_19 swigDelegate19;
        private SwigDelegateAECDbDispRepRoofSlabPlan_20 swigDelegate20;
        private SwigDelegateAECDbDispRepRoofSlabPlan_21 swigDelegate21;
        private SwigDelegateAECDbDispRepRoofSlabPlan_22 swigDelegate22;
        private SwigDelegateAECDbDispRepRoofSlabPlan_23 swigDelegate23;
        private SwigDelegateAECDbDispRepRoofSlabPlan_24 swigDelegate24;
        private SwigDelegateAECDbDispRepRoofSlabPlan_25 swigDelegate25;
        private SwigDelegateAECDbDispRepRoofSlabPlan_26 swigDelegate26;
        private SwigDelegateAECDbDispRepRoofSlabPlan_27 swigDelegate27;
        private SwigDelegateAECDbDispRepRoofSlabPlan_28 swigDelegate28;
        private SwigDelegateAECDbDispRepRoofSlabPlan_29 swigDelegate29;
        private SwigDelegateAECDbDispRepRoofSlabPlan_30 swigDelegate30;
        private SwigDelegateAECDbDispRepRoofSlabPlan_31 swigDelegate31;
        private SwigDelegateAECDbDispRepRoofSlabPlan_32 swigDelegate32;
        private SwigDelegateAECDbDispRepRoofSlabPlan_33 swigDelegate33;
        private SwigDelegateAECDbDispRepRoofSlabPlan_34 swigDelegate34;
        /// <summary>
        /// Field 35 serves appendToOwner. Its handler must report a replaced id mapping back to
        /// native code after the override runs, which makes it the only handler with a finally
        /// block.
        /// </summary>
        private SwigDelegateAECDbDispRepRoofSlabPlan_35 swigDelegate35;
        private SwigDelegateAECDbDispRepRoofSlabPlan_36 swigDelegate36;
        private SwigDelegateAECDbDispRepRoofSlabPlan_37 swigDelegate37;
        private SwigDelegateAECDbDispRepRoofSlabPlan_38 swigDelegate38;
        private SwigDelegateAECDbDispRepRoofSlabPlan_39 swigDelegate39;
        private SwigDelegateAECDbDispRepRoofSlabPlan_40 swigDelegate40;
        private SwigDelegateAECDbDispRepRoofSlabPlan_41 swigDelegate41;
        private SwigDelegateAECDbDispRepRoofSlabPlan_42 swigDelegate42;
        private SwigDelegateAECDbDispRepRoofSlabPlan_43 swigDelegate43;
        private SwigDelegateAECDbDispRepRoofSlabPlan_44 swigDelegate44;
        private SwigDelegateAECDbDispRepRoofSlabPlan_45 swigDelegate45;
        private SwigDelegateAECDbDispRepRoofSlabPlan_46 swigDelegate46;
        private SwigDelegateAECDbDispRepRoofSlabPlan_47 swigDelegate47;
        private SwigDelegateAECDbDispRepRoofSlabPlan_48 swigDelegate48;
        private SwigDelegateAECDbDispRepRoofSlabPlan_49 swigDelegate49;
        /// <summary>
        /// Fields 50 and 51 hold the two getObjectSaveVersion overloads, and fields 52 and 53 the
        /// two decomposeForSave overloads. Each overload is detected on its own through its own
        /// parameter array.
        /// </summary>
        private SwigDelegateAECDbDispRepRoofSlabPlan_50 swigDelegate50;
        private SwigDelegateAECDbDispRepRoofSlabPlan_51 swigDelegate51;
        private SwigDelegateAECDbDispRepRoofSlabPlan_52 swigDelegate52;
        private SwigDelegateAECDbDispRepRoofSlabPlan_53 swigDelegate53;
        private SwigDelegateAECDbDispRepRoofSlabPlan_54 swigDelegate54;
        private SwigDelegateAECDbDispRepRoofSlabPlan_55 swigDelegate55;
        private SwigDelegateAECDbDispRepRoofSlabPlan_56 swigDelegate56;
        private SwigDelegateAECDbDispRepRoofSlabPlan_57 swigDelegate57;
        private SwigDelegateAECDbDispRepRoofSlabPlan_58 swigDelegate58;
        private SwigDelegateAECDbDispRepRoofSlabPlan_59 swigDelegate59;
        private SwigDelegateAECDbDispRepRoofSlabPlan_60 swigDelegate60;
        /// <summary>
        /// Field 61 is the only slot whose handler reaches its member through an AECDbObject cast.
        /// GetAECType is also one of the few members that this class overrides on the managed side
        /// as well.
        /// </summary>
        private SwigDelegateAECDbDispRepRoofSlabPlan_61 swigDelegate61;
        private object locker = new object();
        /// <summary>
        /// Wraps a native object that already exists. The pointer goes through the upcast entry
        /// before it reaches the base constructor, while swigCPtr keeps it as this class's own
        /// type. cMemoryOwn decides whether Dispose deletes the native object. Unlike the
        /// parameterless constructor, this one connects no callbacks, so native code does not see
        /// overrides on a wrapper made this way. EditorBrowsable Never keeps the constructor out of
        /// editor completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispRepRoofSlabPlan(nint cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_SWIGUpcast(cPtr), cMemoryOwn) {
            // The HandleRef is tied to this wrapper, so the object cannot be collected while a
            // native call that received swigCPtr is still running.
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Returns the handle to hand to native code for a wrapper. A null obj gives a handle
        /// holding a zero pointer, so the native side receives a null pointer instead of the call
        /// failing on obj.swigCPtr. Example: getCPtr(null) yields HandleRef(null, IntPtr.Zero). A
        /// disposed wrapper also yields a zero pointer, because Dispose zeroes swigCPtr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepRoofSlabPlan obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases the native object when this wrapper owns it, then lets the base class release
        /// its own part. The lock runs concurrent calls one at a time. After the first call the
        /// handle is zero, so a second call skips the delete and goes straight to base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock (this) {
                if (swigCPtr.Handle != nint.Zero) {
                    // Ownership is cleared before the delete, so no later pass through this method
                    // can delete the same pointer again. A wrapper created with cMemoryOwn false
                    // never deletes and only drops its handle.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepRoofSlabPlan(swigCPtr);
                    }
                    // The handle is zeroed whether or not the object was owned. Later instance
                    // calls therefore pass a null pointer rather than one whose object may already
                    // be gone.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // base.Dispose runs on every call, including one made after swigCPtr was already
                // zero, and it runs while the same lock is held.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Converts any RX object to this wrapper type through the native cast entry and returns
        /// the wrapped result. It passes true as the second GetRXObject argument, while desc, isA
        /// and queryX pass false. Any error recorded by the native cast is rethrown before the
        /// result is handed back.
        /// </summary>
        public static AECDbDispRepRoofSlabPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            AECDbDispRepRoofSlabPlan c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepRoofSlabPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, realClassNameGetter: true);
            // An error raised during the native call is recorded in SWIGPendingException. This
            // check rethrows it at once, before c is returned, so a caller never receives a result
            // from a call that failed. The same check follows every native call in this class.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return c;
        }
        /// <summary>
        /// Returns the native class descriptor for this type. It is static and takes no instance,
        /// so it works before any object of the type exists.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_desc(), false, realClassNameGetter: true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return c;
        }
        /// <summary>
        /// Returns the runtime class descriptor. When the runtime type overrides isA, this body
        /// runs only as base.isA() from that override, and the explicit entry is then chosen.
        /// Example: for a plain instance SwigDerivedClassHasMethod gives false and
        /// AECDbDispRepRoofSlabPlan_isA is called. For a subclass whose isA calls base.isA() it
        /// gives true, and the explicit entry is called instead.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass e = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_isASwigExplicitAECDbDispRepRoofSlabPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_isA(swigCPtr), false, realClassNameGetter: true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return e;
        }
        /// <summary>
        /// Uses the same dispatch choice as isA, with the protocol class passed to native code as a
        /// raw pointer. swigMethodTypes0 holds the single OdRxClass parameter that picks this
        /// overload of queryX for the override test.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject e = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_queryXSwigExplicitAECDbDispRepRoofSlabPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, realClassNameGetter: true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return e;
        }
        /// <summary>
        /// Creates a new native object that this wrapper owns, then wires up callbacks, and the
        /// steps must run in this order. The chained constructor sets swigCPtr. The pending check
        /// stops everything before any wiring if creation failed. SwigDirectorConnect needs
        /// swigCPtr to register the delegates. The delegate holder receives the wrapper only after
        /// its delegate fields are filled.
        /// </summary>
        public AECDbDispRepRoofSlabPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepRoofSlabPlan(), cMemoryOwn: true) {
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            SwigDirectorConnect();
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // GetCurrentTransaction is called only for its effect; the transaction it returns is
            // discarded.
            _ = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        /// <summary>
        /// Returns the AEC type code as a 16-bit value. The explicit entry is chosen when the
        /// runtime type overrides GetAECType, which is tested with the empty parameter list
        /// swigMethodTypes61.
        /// </summary>
        public override ushort GetAECType() {
            ushort c = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_GetAECTypeSwigExplicitAECDbDispRepRoofSlabPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_GetAECType(swigCPtr));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return c;
        }
        /// <summary>
        /// Calls native code without any override test. This method is not virtual here and has no
        /// slot among the 62 callbacks, so only the ordinary entry exists for it.
        /// </summary>
        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Reads this object's fields from a DXF filer and returns the native status converted from
        /// int to OdResult. The override test uses swigMethodTypes23, the same array the callback
        /// registration uses for dxfInFields, so both directions agree on which overload counts as
        /// overridden.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            int result = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_dxfInFieldsSwigExplicitAECDbDispRepRoofSlabPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)result;
        }
        /// <summary>
        /// Writes this object's fields to a DXF filer. It returns nothing, so an if/else picks the
        /// explicit or the ordinary entry instead of a conditional expression. The pending-error
        /// check still runs after whichever branch was taken.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) {
                AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_dxfOutFieldsSwigExplicitAECDbDispRepRoofSlabPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            } else {
                AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            }
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Asks native code for the class name of the object at a raw pointer. It is static and
        /// takes an nint, so no wrapper around that object is needed to call it.
        /// </summary>
        protected static string getRealClassName(nint ptr) {
            string c = AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return c;
        }
        /// <summary>
        /// Makes a new native instance through the native factory entry and wraps it. Like cast, it
        /// passes true as the second GetRXObject argument, and it rethrows any pending native error
        /// before returning.
        /// </summary>
        public static AECDbDispRepRoofSlabPlan createObject() {
            AECDbDispRepRoofSlabPlan c = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepRoofSlabPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_createObject(), true, realClassNameGetter: true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) {
                throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            }
            return c;
        }
        /// <summary>
        /// Fills a delegate field for each virtual member the runtime type overrides, then passes
        /// all 62 fields to native code in index order. Each test pairs a name with a parameter
        /// array because several names are overloaded: subSwapIdWith has three forms, and erased,
        /// getObjectSaveVersion, decomposeForSave and removeField have two each. Example: a
        /// subclass that overrides only dxfOutFields gets swigDelegate24 set, and the other 61
        /// fields stay null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Slots 0 to 2 point at handlers that call queryX, isA and copyFrom directly. The
            // handlers for slots 3 to 9 go through an OdGiDrawable cast, and those for 10 to 60
            // through an OdDbObject cast.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) {
                swigDelegate0 = SwigDirectorMethodqueryX;
            }
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) {
                swigDelegate1 = SwigDirectorMethodisA;
            }
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) {
                swigDelegate2 = SwigDirectorMethodcopyFrom;
            }
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) {
                swigDelegate3 = SwigDirectorMethoddrawableType;
            }
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) {
                swigDelegate4 = SwigDirectorMethodisPersistent;
            }
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) {
                swigDelegate5 = SwigDirectorMethodid;
            }
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) {
                swigDelegate6 = SwigDirectorMethodsetGsNode;
            }
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) {
                swigDelegate7 = SwigDirectorMethodgsNode;
            }
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) {
                swigDelegate8 = SwigDirectorMethodsubViewportDrawLogicalFlags;
            }
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) {
                swigDelegate9 = SwigDirectorMethodsubRegenSupportFlags;
            }
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) {
                swigDelegate10 = SwigDirectorMethodsetOwnerId;
            }
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) {
                swigDelegate11 = SwigDirectorMethodsubOpen;
            }
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) {
                swigDelegate12 = SwigDirectorMethodsubClose;
            }
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) {
                swigDelegate13 = SwigDirectorMethodsubErase;
            }
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) {
                swigDelegate14 = SwigDirectorMethodsubHandOverTo;
            }
            // Three tests share the name subSwapIdWith, and only swigMethodTypes15, 16 and 17 tell
            // them apart. A subclass that overrides just the one-argument form therefore gets
            // swigDelegate17 alone.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) {
                swigDelegate15 = SwigDirectorMethodsubSwapIdWith__SWIG_0;
            }
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) {
                swigDelegate16 = SwigDirectorMethodsubSwapIdWith__SWIG_1;
            }
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) {
                swigDelegate17 = SwigDirectorMethodsubSwapIdWith__SWIG_2;
            }
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) {
                swigDelegate18 = SwigDirectorMethodaudit;
            }
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) {
                swigDelegate19 = SwigDirectorMethoddxfIn;
            }
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) {
                swigDelegate20 = SwigDirectorMethoddxfOut;
            }
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) {
                swigDelegate21 = SwigDirectorMethoddwgInFields;
            }
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) {
                swigDelegate22 = SwigDirectorMethoddwgOutFields;
            }
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) {
                swigDelegate23 = SwigDirectorMethoddxfInFields;
            }
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) {
                swigDelegate24 = SwigDirectorMethoddxfOutFields;
            }
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) {
                swigDelegate25 = SwigDirectorMethoddxfInFields_R12;
            }
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) {
                swigDelegate26 = SwigDirectorMethoddxfOutFields_R12;
            }
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) {
                swigDelegate27 = SwigDirectorMethodmergeStyle;
            }
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) {
                swigDelegate28 = SwigDirectorMethodxData;
            }
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) {
                swigDelegate29 = SwigDirectorMethodsetXData;
            }
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) {
                swigDelegate30 = SwigDirectorMethodapplyPartialUndo;
            }
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) {
                swigDelegate31 = SwigDirectorMethodaddPersistentReactor;
            }
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) {
                swigDelegate32 = SwigDirectorMethodremovePersistentReactor;
            }
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) {
                swigDelegate33 = SwigDirectorMethodrecvPropagateModify;
            }
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) {
                swigDelegate34 = SwigDirectorMethodxmitPropagateModify;
            }
            // The appendToOwner array marks its OdDbIdMapping parameter with MakeByRefType. That
            // is what lets the lookup match the ref parameter in the override.
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) {
                swigDelegate35 = SwigDirectorMethodappendToOwner;
            }
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36)) {
                swigDelegate36 = SwigDirectorMethodcopied;
            }
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37)) {
                swigDelegate37 = SwigDirectorMethoderased__SWIG_0;
            }
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) {
                swigDelegate38 = SwigDirectorMethoderased__SWIG_1;
            }
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) {
                swigDelegate39 = SwigDirectorMethodgoodbye;
            }
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) {
                swigDelegate40 = SwigDirectorMethodopenedForModify;
            }
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41)) {
                swigDelegate41 = SwigDirectorMethodmodified;
            }
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) {
                swigDelegate42 = SwigDirectorMethodsubObjModified;
            }
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) {
                swigDelegate43 = SwigDirectorMethodmodifyUndone;
            }
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) {
                swigDelegate44 = SwigDirectorMethodmodifiedXData;
            }
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) {
                swigDelegate45 = SwigDirectorMethodunappended;
            }
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) {
                swigDelegate46 = SwigDirectorMethodreappended;
            }
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) {
                swigDelegate47 = SwigDirectorMethodobjectClosed;
            }
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) {
                swigDelegate48 = SwigDirectorMethodmodifiedGraphics;
            }
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) {
                swigDelegate49 = SwigDirectorMethodcopyMeFrom;
            }
            // getObjectSaveVersion is tested twice: once with a filer and a by-ref
            // MaintReleaseVer, and once with the filer alone. Each overload therefore gets its own
            // slot, 50 or 51.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) {
                swigDelegate50 = SwigDirectorMethodgetObjectSaveVersion__SWIG_0;
            }
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) {
                swigDelegate51 = SwigDirectorMethodgetObjectSaveVersion__SWIG_1;
            }
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) {
                swigDelegate52 = SwigDirectorMethoddecomposeForSave__SWIG_0;
            }
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) {
                swigDelegate53 = SwigDirectorMethoddecomposeForSave__SWIG_1;
            }
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) {
                swigDelegate54 = SwigDirectorMethodcomposeForLoad;
            }
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) {
                swigDelegate55 = SwigDirectorMethoddrawable;
            }
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) {
                swigDelegate56 = SwigDirectorMethodsetField;
            }
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) {
                swigDelegate57 = SwigDirectorMethodremoveField__SWIG_0;
            }
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) {
                swigDelegate58 = SwigDirectorMethodremoveField__SWIG_1;
            }
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) {
                swigDelegate59 = SwigDirectorMethodsaveAsClass;
            }
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) {
                swigDelegate60 = SwigDirectorMethodsubGetClassID;
            }
            // GetAECType is tested last and fills slot 61, which is also the last delegate
            // argument of director_connect.
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) {
                swigDelegate61 = SwigDirectorMethodGetAECType;
            }
            // Passes all 62 fields in index order, with null for members that are not overridden.
            // The position of each delegate is what pairs it with a native virtual. Adding or
            // reordering a slot means changing the fields, the arrays, the delegate types and this
            // call together.
            AecArchBase_GlobalsPINVOKE.AECDbDispRepRoofSlabPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
        }
        /// <summary>
        /// Reports whether the runtime type overrides a member of this class. It looks up the
        /// member by name and exact parameter types on GetType(), which finds the most-derived
        /// declaration, and tests where that declaration lives. Example: for a subclass that
        /// overrides dxfOutFields(OdDbDxfFiler), DeclaringType is the subclass and the result is
        /// true. For a plain AECDbDispRepRoofSlabPlan, DeclaringType is this class, and
        /// IsSubclassOf gives false for the same type.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            // NonPublic is included so protected overrides are found as well as public ones. The
            // exact types array selects one overload when a name has several.
            System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            // A member that nothing below this class overrides reports this class or one of its
            // bases as DeclaringType. Neither of those is a subclass of this class, so only a real
            // override gives true.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepRoofSlabPlan));
        }
        /// <summary>
        /// Native queryX calls land here when a subclass overrides queryX. The handler wraps the
        /// protocol class pointer without taking ownership (false), runs the override and returns
        /// the raw pointer of the object the override produced.
        /// </summary>
        private nint SwigDirectorMethodqueryX(nint protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false))).Handle;
        }
        /// <summary>
        /// Native isA calls land here only for subclasses that override isA. The call below runs
        /// that override. If the override calls base.isA(), the isA above sees the override and
        /// calls the explicit entry, so the request ends in native code instead of coming back to
        /// this handler.
        /// </summary>
        private nint SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        /// <summary>
        /// Wraps the source pointer and runs the overridden copyFrom. The catch clauses go from the
        /// two specific input exceptions to OdError and finally to System.Exception, so each
        /// exception reaches the most specific forwarding call that fits. None is rethrown here;
        /// the handler returns to its native caller after forwarding.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(nint pSource) {
            try {
                copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Returns the override's drawable type as an int for native code. The OdGiDrawable cast
        /// only names the member, and the virtual call still runs the override of the runtime type.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
        }
        /// <summary>
        /// Hands the override's answer straight back; a bool crosses to the delegate without any
        /// conversion.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
        }
        /// <summary>
        /// Returns the raw pointer behind the id the override reports. The body sits in an
        /// immediately invoked Func&lt;nint&gt; so try can return a value. Every path of a
        /// value-returning lambda must return or throw, so each handler forwards the exception to
        /// native code and then rethrows it.
        /// </summary>
        private nint SwigDirectorMethodid() {
            return new System.Func<nint>(() => {
                try {
                    System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
                    return ret.Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                    AecArchBase_Globals.throw_native_OdError(e4);
                    throw e4;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                    AecArchBase_Globals.throw_native_OdError(e3);
                    throw e3;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                    AecArchBase_Globals.throw_native_OdError(e2);
                    throw e2;
                } catch (System.Exception e) {
                    AecArchBase_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            }
      )();
        }
        /// <summary>
        /// Wraps the cache pointer as an OdGsCache without ownership and passes it to the override.
        /// Any exception is forwarded to native code and not rethrown.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(nint pNode) {
            try {
                ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Returns the raw pointer of the cache object the override reports; the value goes back
        /// through OdGsCache.getCPtr.
        /// </summary>
        private nint SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
        }
        /// <summary>
        /// Wraps the viewport draw pointer without ownership and returns the override's flags
        /// unchanged as a uint. This handler has no try block, so exceptions are not converted
        /// here.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(nint vd) {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false));
        }
        /// <summary>
        /// Returns the override's regen support flags unchanged as a uint.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
        }
        /// <summary>
        /// Builds an OdDbObjectId around the owner id pointer and passes it to the override. This
        /// handler, like the id form of removeField, passes true as the second OdDbObjectId
        /// argument, while the other handlers that take an id pass false.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(nint ownerId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Converts the native int to OdDb_OpenMode for the override, and the override's result
        /// back to int for native code.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
        }
        /// <summary>
        /// Runs the overridden subClose. It takes and returns nothing, so the only work besides the
        /// call is forwarding any exception to native code.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Passes the erasing flag through unchanged and returns the override's result as an int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
        }
        /// <summary>
        /// Wraps the pointer of the object taking over as an OdDbObject without ownership and
        /// passes it to the override. Exceptions are forwarded, not rethrown.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(nint pNewObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The three-argument subSwapIdWith: the id is wrapped with false as its second argument,
        /// and both swap flags go to the override unchanged.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(nint otherId, bool swapXdata, bool swapExtDict) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The two-argument subSwapIdWith, reached only when swigMethodTypes16 matched an override;
        /// its argument handling is the same as the three-argument form.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(nint otherId, bool swapXdata) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The one-argument subSwapIdWith, in slot 17; it wraps only the other object's id.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(nint otherId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// A zero audit-info pointer becomes null instead of a wrapper around a zero pointer, so
        /// the override can test its argument against null. A nonzero pointer is wrapped with false
        /// as the second argument.
        /// </summary>
        private void SwigDirectorMethodaudit(nint pAuditInfo) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the DXF filer pointer and returns the override's status as an int. There is no try
        /// block here, unlike the void handlers.
        /// </summary>
        private int SwigDirectorMethoddxfIn(nint pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
        }
        /// <summary>
        /// Wraps the DXF filer pointer and runs the overridden dxfOut, forwarding any exception to
        /// native code.
        /// </summary>
        private void SwigDirectorMethoddxfOut(nint pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Same shape as dxfIn but for a DWG filer: the pointer is wrapped as OdDbDwgFiler and the
        /// status comes back as an int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(nint pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
        }
        /// <summary>
        /// Wraps the DWG filer and runs the overridden dwgOutFields, forwarding exceptions without
        /// rethrowing them.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(nint pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Native dxfInFields calls land here only when a subclass overrides it. If that override
        /// calls base.dxfInFields, the dxfInFields above sees the override and uses the explicit
        /// entry, so control does not come back to this handler.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(nint pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
        }
        /// <summary>
        /// Counterpart of the handler above for writing. The dxfOutFields above sends a base call
        /// from the override to the explicit entry for the same reason.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(nint pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The R12 DXF read: it wraps the filer and returns the override's status as an int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(nint pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
        }
        /// <summary>
        /// The R12 DXF write: it wraps the filer and forwards any exception from the override to
        /// native code.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(nint pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Returns the override's merge style converted to int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
        }
        /// <summary>
        /// The regapp name arrives as a null-terminated UTF-16 string through LPWStr marshalling
        /// and reaches the override as a managed string. The result buffer goes back as a raw
        /// pointer.
        /// </summary>
        private nint SwigDirectorMethodxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
        }
        /// <summary>
        /// Wraps the result buffer pointer as OdResBuf without ownership and passes it to the
        /// override.
        /// </summary>
        private void SwigDirectorMethodsetXData(nint pRb) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the undo filer as OdDbDwgFiler and the class pointer as OdRxClass, in that order.
        /// This matches swigMethodTypes30, so the override that was detected is the one that runs.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(nint pUndoFiler, nint pClassObj) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the reactor object's id with false as its second argument and passes it to the
        /// override.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(nint objId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Mirror of addPersistentReactor: the same id wrapping, passed to the removing override.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(nint objId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the sub-object pointer as OdDbObject and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(nint pSubObj) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Runs the overridden xmitPropagateModify; it takes no arguments, so only exception
        /// forwarding remains.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Runs the override with a wrapped id pair, the owner object and an id mapping it may
        /// replace, then tells native code about any replacement. Example: the mapping unpacks to
        /// pointer A. If the override assigns a mapping whose pointer is B, the finally block sees
        /// A != B and calls the update function with B. If the override leaves pIdMap alone,
        /// nothing is called.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(nint idPair, nint pOwnerObject, nint idMap) {
            nint pObject;
            nint pUpdateFunction;
            // idMap is a packed value. Unpacking it yields the id mapping pointer and the function
            // to call if that pointer changes. director_freeData in the finally block releases the
            // packed value.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out pObject, out pUpdateFunction);
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(pObject, false);
            // pIdMap is passed by ref, which matches the MakeByRefType entry in swigMethodTypes35
            // and lets the override replace the mapping object.
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false), ref pIdMap);
                return;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
                return;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
                return;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
                return;
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
                return;
            } finally {
                // Runs after a normal return and after every catch alike, so a replacement made
                // before an exception is still reported to native code.
                nint new_pObject = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pIdMap).Handle;
                if (pObject != new_pObject) {
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(pUpdateFunction, new_pObject);
                }
                // The packed data is freed on every path, after the update function has had its
                // chance to use it.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
        }
        /// <summary>
        /// Wraps both the source object and the new copy as OdDbObject and passes them to the
        /// override in that order.
        /// </summary>
        private void SwigDirectorMethodcopied(nint pObject, nint pNewObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The two-argument erased: the erasing flag goes through unchanged next to the wrapped
        /// object.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(nint pObject, bool erasing) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), erasing);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The one-argument erased, in slot 38 and picked by swigMethodTypes38. It wraps only the
        /// object pointer.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the object that is going away and passes it to the override, forwarding any
        /// exception.
        /// </summary>
        private void SwigDirectorMethodgoodbye(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the object being opened for modification and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the modified object and passes it to the override, forwarding exceptions without
        /// rethrowing them.
        /// </summary>
        private void SwigDirectorMethodmodified(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps both the object and its sub-object, in that order, matching the two OdDbObject
        /// entries of swigMethodTypes42.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(nint pObject, nint pSubObj) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the object whose modification was undone and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the object whose xdata changed and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the unappended object and passes it to the override, forwarding any exception.
        /// </summary>
        private void SwigDirectorMethodunappended(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the reappended object and passes it to the override, forwarding any exception.
        /// </summary>
        private void SwigDirectorMethodreappended(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the closed object's id with false as its second argument, rather than wrapping an
        /// object, and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(nint objectId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the object whose graphics changed and passes it to the override.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(nint pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Wraps the source as a plain OdRxObject, the same type copyFrom receives, and passes it
        /// to the override.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(nint pSource) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// The version comes back as an int. Because pMaintVer is passed by ref, a maintenance
        /// version the override sets also reaches the native caller.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(nint pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false), ref pMaintVer);
        }
        /// <summary>
        /// Single-argument form, in slot 51: only the filer is wrapped and the version is returned
        /// as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(nint pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false));
        }
        /// <summary>
        /// The int version is cast to DwgVersion and the replace id is wrapped with false.
        /// exchangeXData is passed by ref so the override's change reaches native code. The
        /// replacement object it returns goes back as a raw pointer.
        /// </summary>
        private nint SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, nint replaceId, ref bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }
        /// <summary>
        /// Same as the form above with a leading save format cast from int to OdDb_SaveType. The
        /// four arguments follow the order of swigMethodTypes53.
        /// </summary>
        private nint SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, nint replaceId, ref bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }
        /// <summary>
        /// Casts format and version from int to their enums. A zero audit-info pointer is passed as
        /// null, as in audit.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, nint pAuditInfo) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                AecArchBase_Globals.throw_native_OdError(e4);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                AecArchBase_Globals.throw_native_OdError(e3);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                AecArchBase_Globals.throw_native_OdError(e2);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
        /// <summary>
        /// Returns the raw pointer of the drawable the override reports, through
        /// OdGiDrawable.getCPtr.
        /// </summary>
        private nint SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
        }
        /// <summary>
        /// The field name arrives as UTF-16 and the field pointer is wrapped as OdDbField. The
        /// returned id's raw pointer goes back through the same immediately invoked
        /// Func&lt;nint&gt; pattern as id.
        /// </summary>
        private nint SwigDirectorMethodsetField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField) {
            return new System.Func<nint>(() => {
                try {
                    System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false)));
                    return ret.Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                    AecArchBase_Globals.throw_native_OdError(e4);
                    throw e4;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                    AecArchBase_Globals.throw_native_OdError(e3);
                    throw e3;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                    AecArchBase_Globals.throw_native_OdError(e2);
                    throw e2;
                } catch (System.Exception e) {
                    AecArchBase_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            }
      )();
        }
        /// <summary>
        /// The id form of removeField, in slot 57: the id is wrapped with true as its second
        /// argument and the override's status is returned as an int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(nint fieldId) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }
        /// <summary>
        /// The name form of removeField, in slot 58: it returns the raw pointer of the removed
        /// field's id, with exceptions forwarded and then rethrown from inside the lambda.
        /// </summary>
        private nint SwigDirectorMethodremoveField__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
            return new System.Func<nint>(() => {
                try {
                    System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
                    return ret.Handle;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e4) {
                    AecArchBase_Globals.throw_native_OdError(e4);
                    throw e4;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e3) {
                    AecArchBase_Globals.throw_native_OdError(e3);
                    throw e3;
                } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e2) {
                    AecArchBase_Globals.throw_native_OdError(e2);
                    throw e2;
                } catch (System.Exception e) {
                    AecArchBase_Globals.throw_native_exception_string(e.ToString());
                    throw e;
                }
            }
      )();
        }
        /// <summary>
        /// Wraps the requested class pointer as OdRxClass and returns the raw pointer of the class
        /// the override chooses.
        /// </summary>
        private nint SwigDirectorMethodsaveAsClass(nint pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false))).Handle;
        }
        /// <summary>
        /// The class id pointer goes to the override as a raw nint with no wrapper, matching
        /// swigMethodTypes60, which lists nint. The result returns as an int.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(nint pClsid) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
        }
        /// <summary>
        /// Calls GetAECType through an AECDbObject cast. The runtime override still runs, and a
        /// base call from it takes the explicit entry in GetAECType above.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
            return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
        }
        /// <summary>
        /// Parameter type lists for SwigDerivedClassHasMethod, indexed like the delegate fields.
        /// Each must list the managed member's exact parameter types, with MakeByRefType for ref
        /// parameters, or the lookup will not select that member. A zero-length array selects the
        /// parameterless overload.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[0];
        private static System.Type[] swigMethodTypes2 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[0];
        private static System.Type[] swigMethodTypes4 = new System.Type[0];
        private static System.Type[] swigMethodTypes5 = new System.Type[0];
        private static System.Type[] swigMethodTypes6 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        private static System.Type[] swigMethodTypes7 = new System.Type[0];
        private static System.Type[] swigMethodTypes8 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        private static System.Type[] swigMethodTypes9 = new System.Type[0];
        private static System.Type[] swigMethodTypes10 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes11 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
        private static System.Type[] swigMethodTypes12 = new System.Type[0];
        private static System.Type[] swigMethodTypes13 = new System.Type[1] { typeof(bool) };
        private static System.Type[] swigMethodTypes14 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        /// <summary>
        /// The three subSwapIdWith arrays below differ only in length: three, two and one entries,
        /// matching the handler arguments of slots 15 to 17.
        /// </summary>
        private static System.Type[] swigMethodTypes15 = new System.Type[3]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId),
            typeof(bool),
            typeof(bool)
        };
        private static System.Type[] swigMethodTypes16 = new System.Type[2]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId),
            typeof(bool)
        };
        private static System.Type[] swigMethodTypes17 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes18 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes19 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes20 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes21 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes22 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes23 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes24 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes25 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes26 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes27 = new System.Type[0];
        /// <summary>
        /// xData takes a managed string, matching the LPWStr string that the slot 28 delegate
        /// receives.
        /// </summary>
        private static System.Type[] swigMethodTypes28 = new System.Type[1]
        {
            typeof(string)
        };
        private static System.Type[] swigMethodTypes29 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
        private static System.Type[] swigMethodTypes30 = new System.Type[2]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler),
            typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)
        };
        private static System.Type[] swigMethodTypes31 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes32 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes33 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes34 = new System.Type[0];
        /// <summary>
        /// The third entry is by-ref, so only an override declaring ref OdDbIdMapping is matched.
        /// This agrees with the ref pIdMap used by the appendToOwner handler.
        /// </summary>
        private static System.Type[] swigMethodTypes35 = new System.Type[3]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()
        };
        private static System.Type[] swigMethodTypes36 = new System.Type[2]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)
        };
        private static System.Type[] swigMethodTypes37 = new System.Type[2]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject),
            typeof(bool)
        };
        private static System.Type[] swigMethodTypes38 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes39 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes40 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes41 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes42 = new System.Type[2]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)
        };
        private static System.Type[] swigMethodTypes43 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes44 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes45 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes46 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes47 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes48 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes49 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// MaintReleaseVer is listed by ref because getObjectSaveVersion takes it with ref.
        /// Delegate 50 receives it by ref.
        /// </summary>
        private static System.Type[] swigMethodTypes50 = new System.Type[2]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler),
            typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()
        };
        private static System.Type[] swigMethodTypes51 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
        /// <summary>
        /// exchangeXData is by-ref in both decomposeForSave arrays. The four-entry array adds the
        /// save format in front, which separates slot 53 from slot 52.
        /// </summary>
        private static System.Type[] swigMethodTypes52 = new System.Type[3]
        {
            typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId),
            typeof(bool).MakeByRefType()
        };
        private static System.Type[] swigMethodTypes53 = new System.Type[4]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType),
            typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId),
            typeof(bool).MakeByRefType()
        };
        /// <summary>
        /// composeForLoad is matched by save type, version and audit info, the same order in which
        /// the handler casts and wraps its arguments.
        /// </summary>
        private static System.Type[] swigMethodTypes54 = new System.Type[3]
        {
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType),
            typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)
        };
        private static System.Type[] swigMethodTypes55 = new System.Type[0];
        /// <summary>
        /// setField is matched by a string name and an OdDbField, the two arguments the slot 56
        /// handler passes.
        /// </summary>
        private static System.Type[] swigMethodTypes56 = new System.Type[2]
        {
            typeof(string),
            typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)
        };
        /// <summary>
        /// removeField overloads are told apart by an OdDbObjectId here and a string in the next
        /// array, giving slots 57 and 58.
        /// </summary>
        private static System.Type[] swigMethodTypes57 = new System.Type[1] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes58 = new System.Type[1] { typeof(string) };
        private static System.Type[] swigMethodTypes59 = new System.Type[1] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// subGetClassID is matched by a raw nint parameter, because its handler passes the class
        /// id pointer without wrapping it.
        /// </summary>
        private static System.Type[] swigMethodTypes60 = new System.Type[1] { typeof(nint) };
        private static System.Type[] swigMethodTypes61 = new System.Type[0];
        /// <summary>
        /// Callback signatures as native code sees them. Wrapped objects cross as nint pointers,
        /// enums and status codes as int, strings as LPWStr and ref parameters as by-ref values.
        /// Delegate type n must match the native callback expected in slot n.
        /// </summary>
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_0(nint protocolClass);
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_1();
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_2(nint pSource);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_3();
        public delegate bool SwigDelegateAECDbDispRepRoofSlabPlan_4();
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_5();
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_6(nint pNode);
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_7();
        public delegate uint SwigDelegateAECDbDispRepRoofSlabPlan_8(nint vd);
        public delegate uint SwigDelegateAECDbDispRepRoofSlabPlan_9();
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_10(nint ownerId);
        /// <summary>
        /// The open mode crosses as int, and the handler casts it to OdDb_OpenMode.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_11(int mode);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_12();
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_13(bool erasing);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_14(nint pNewObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_15(nint otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_16(nint otherId, bool swapXdata);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_17(nint otherId);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_18(nint pAuditInfo);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_19(nint pFiler);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_20(nint pFiler);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_21(nint pFiler);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_22(nint pFiler);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_23(nint pFiler);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_24(nint pFiler);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_25(nint pFiler);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_26(nint pFiler);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_27();
        /// <summary>
        /// The regapp name is marshalled from a null-terminated UTF-16 native string.
        /// </summary>
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_28([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_29(nint pRb);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_30(nint pUndoFiler, nint pClassObj);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_31(nint objId);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_32(nint objId);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_33(nint pSubObj);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_34();
        /// <summary>
        /// idMap here is the packed value that the appendToOwner handler unpacks and later frees,
        /// not a plain mapping pointer.
        /// </summary>
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_35(nint idPair, nint pOwnerObject, nint idMap);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_36(nint pObject, nint pNewObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_37(nint pObject, bool erasing);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_38(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_39(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_40(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_41(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_42(nint pObject, nint pSubObj);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_43(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_44(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_45(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_46(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_47(nint objectId);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_48(nint pObject);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_49(nint pSource);
        /// <summary>
        /// MaintReleaseVer crosses with ref here, and the managed getObjectSaveVersion takes it
        /// with ref.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_50(nint pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_51(nint pFiler);
        /// <summary>
        /// exchangeXData is by-ref so the override's choice reaches the native caller; the return
        /// value is the replacement object's pointer.
        /// </summary>
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_52(int ver, nint replaceId, ref bool exchangeXData);
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_53(int format, int ver, nint replaceId, ref bool exchangeXData);
        public delegate void SwigDelegateAECDbDispRepRoofSlabPlan_54(int format, int version, nint pAuditInfo);
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_55();
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_56([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField);
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_57(nint fieldId);
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_58([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate nint SwigDelegateAECDbDispRepRoofSlabPlan_59(nint pClass);
        /// <summary>
        /// The class id crosses as a raw pointer and is handed to the override unchanged.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepRoofSlabPlan_60(nint pClsid);
        /// <summary>
        /// Returns the AEC type as ushort, the same width GetAECType returns on the managed side.
        /// </summary>
        public delegate ushort SwigDelegateAECDbDispRepRoofSlabPlan_61();
    }
}
