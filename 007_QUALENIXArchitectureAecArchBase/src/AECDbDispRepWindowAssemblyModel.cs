/*
 * Wraps a native window-assembly display representation object so managed code can use it, and
 * lets managed subclasses override its virtual methods so native code calls back into them.
 * Instances are either created through the default constructor, which builds and owns a new native
 * object and wires up callbacks, or they wrap an existing native pointer passed in by a caller.
 * Each public method forwards to a native entry point, then checks for a pending native exception
 * and rethrows it as a managed one. For callbacks, reflection checks which virtual methods a
 * subclass overrides, a delegate is built for each such method, and all 62 delegate slots are
 * handed to native code in one connect call. Each callback converts native pointers and integers
 * into managed wrappers and enums, calls the managed virtual method, and converts the result back,
 * so the managed override runs in place of the native behaviour.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using System;
    using System.Runtime.InteropServices;
    using QUALENIX.Kernel.TD_RootIntegrated;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Architecture.AecBase;
    /// <summary>
    /// Subclass this type and override its virtual methods to change behaviour seen by native code;
    /// only the parameterless constructor connects those overrides, so wrappers built from an
    /// existing pointer never call back into managed code.
    /// </summary>
    public class AECDbDispRepWindowAssemblyModel : AECDbDispRepWindowAssembly {
        /// <summary>
        /// Handle to this class's own native pointer, kept apart from the base class handle, which
        /// holds the upcast pointer; IntPtr.Zero after disposal marks the wrapper as released.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One field per callback slot; a slot stays null unless a subclass overrides the matching
        /// method. Holding each delegate in a field keeps it referenced by this object while native
        /// code may still call the function pointer made from it.
        /// </summary>
        private SwigDelegateAECDbDispRepWindowAssemblyModel_0 swigDelegate0;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_1 swigDelegate1;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_2 swigDelegate2;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_3 swigDelegate3;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_4 swigDelegate4;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_5 swigDelegate5;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_6 swigDelegate6;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_7 swigDelegate7;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_8 swigDelegate8;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_9 swigDelegate9;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_10 swigDelegate10;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_11 swigDelegate11;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_12 swigDelegate12;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_13 swigDelegate13;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_14 swigDelegate14;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_15 swigDelegate15;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_16 swigDelegate16;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_17 swigDelegate17;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_18 swigDelegate18;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_19 swigDelegate19;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_20 swigDelegate20;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_21 swigDelegate21;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_22 swigDelegate22;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_23 swigDelegate23;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_24 swigDelegate24;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_25 swigDelegate25;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_26 swigDelegate26;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_27 swigDelegate27;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_28 swigDelegate28;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_29 swigDelegate29;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_30 swigDelegate30;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_31 swigDelegate31;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_32 swigDelegate32;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_33 swigDelegate33;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_34 swigDelegate34;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_35 swigDelegate35;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_36 swigDelegate36;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_37 swigDelegate37;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_38 swigDelegate38;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_39 swigDelegate39;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_40 swigDelegate40;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_41 swigDelegate41;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_42 swigDelegate42;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_43 swigDelegate43;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_44 swigDelegate44;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_45 swigDelegate45;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_46 swigDelegate46;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_47 swigDelegate47;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_48 swigDelegate48;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_49 swigDelegate49;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_50 swigDelegate50;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_51 swigDelegate51;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_52 swigDelegate52;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_53 swigDelegate53;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_54 swigDelegate54;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_55 swigDelegate55;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_56 swigDelegate56;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_57 swigDelegate57;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_58 swigDelegate58;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_59 swigDelegate59;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_60 swigDelegate60;
        private SwigDelegateAECDbDispRepWindowAssemblyModel_61 swigDelegate61;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native pointer. The base class receives the pointer after the native
        /// upcast, while this class stores the original pointer, so each level of the hierarchy
        /// passes the pointer form its own native calls expect. cMemoryOwn decides whether disposal
        /// deletes the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispRepWindowAssemblyModel(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_SWIGUpcast(cPtr), cMemoryOwn) {
            // The HandleRef names this wrapper as its owner, which keeps the wrapper reachable for
            // the duration of any native call that receives this handle.
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Turns a wrapper into the handle passed to native calls; getCPtr(null) yields a HandleRef
        /// with IntPtr.Zero, so native code receives a zero pointer instead of the call failing on
        /// a null reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispRepWindowAssemblyModel obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases the native object at most once, then lets the base class release its share. The
        /// whole sequence runs under a lock on this instance, so two threads disposing together
        /// cannot both see a live handle and both delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // The ownership flag is inherited rather than declared here. It is cleared
                    // before the native delete, so any later Dispose finds nothing owned; a
                    // wrapper made with cMemoryOwn false never deletes the native object.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindowAssemblyModel(swigCPtr);
                    }
                    // The handle is zeroed whether or not this wrapper owned the memory, so a
                    // second Dispose skips the whole block and only reaches base.Dispose again.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called on every path, including the repeated-dispose case where this class's
                // handle is already zero.
                base.Dispose(disposing);
            }
        }
        /// <summary>
        /// Hides the base cast with one typed for this class: the native cast is given the source
        /// object's pointer and its result is wrapped by Helpers.GetRXObject. A null pObj reaches
        /// native code as a zero pointer through OdRxObject.getCPtr.
        /// </summary>
        public new static AECDbDispRepWindowAssemblyModel cast(OdRxObject pObj) {
            AECDbDispRepWindowAssemblyModel ret = Helpers.GetRXObject<AECDbDispRepWindowAssemblyModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_cast(OdRxObject.getCPtr(pObj)), true, true);
            // The pattern used after every native call in this class: native code records an
            // exception instead of throwing across the boundary, and this check turns it into a
            // managed throw before the result is returned.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Static lookup of the runtime class descriptor for this type; it hides the base desc so
        /// callers get the descriptor of this class rather than of the parent.
        /// </summary>
        public new static OdRxClass desc() {
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_desc(), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Returns the class descriptor of this object. Reflection decides which native entry point
        /// to call, so the answer comes from the native implementation unless a subclass supplies
        /// its own override.
        /// </summary>
        public override OdRxClass isA() {
            // When a subclass overrides isA, the explicit native entry is chosen; a base.isA()
            // call from that override then runs the native implementation directly instead of
            // going back through native virtual dispatch into the same override in a loop.
            OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_isASwigExplicitAECDbDispRepWindowAssemblyModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_isA(swigCPtr)), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Same explicit-or-virtual choice as isA, keyed on the one-argument signature in
        /// swigMethodTypes0; the protocol class is passed as its native handle, so a null
        /// protocolClass becomes a zero pointer.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
            OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_queryXSwigExplicitAECDbDispRepWindowAssemblyModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Creates a new native object owned by this wrapper (cMemoryOwn true) and then connects
        /// callbacks. The order matters: the pending-exception check comes first, so callbacks are
        /// never connected to a native object whose construction failed.
        /// </summary>
        public AECDbDispRepWindowAssemblyModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindowAssemblyModel(), true) {
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Must run after the native object exists, since the connect call at the end of
            // SwigDirectorConnect uses swigCPtr, which the chained constructor has just set.
            SwigDirectorConnect();
            // Runs after SwigDirectorConnect, so the delegate fields are already filled when this
            // instance is handed over.
            DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // Only the call is made here; its return value is not kept.
            MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        /// <summary>
        /// Same explicit-or-virtual choice as isA, using the empty signature in swigMethodTypes61;
        /// the ushort result comes straight back from native code with no conversion.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_GetAECTypeSwigExplicitAECDbDispRepWindowAssemblyModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_GetAECType(swigCPtr));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Forwards straight to native code with no override check, because this method is not
        /// among the callback slots wired up in SwigDirectorConnect.
        /// </summary>
        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Reads this object's fields from a DXF filer. The explicit entry is used when a subclass
        /// overrides dxfInFields, so a base call from the override runs the native reader rather
        /// than calling back into itself.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
          int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_dxfInFieldsSwigExplicitAECDbDispRepWindowAssemblyModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          // The native status arrives as an int and is cast to OdResult; C# enum casts accept any
          // int, so a code with no named OdResult member still comes back without error.
          return (OdResult)ret;
        }
        /// <summary>
        /// Writes this object's fields to a DXF filer; it follows the same override check as
        /// dxfInFields but has no result, so only the pending-exception check follows.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
          if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_dxfOutFieldsSwigExplicitAECDbDispRepWindowAssemblyModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Static and keyed on a raw pointer rather than a wrapper, so it can be used on a pointer
        /// before any managed object exists for it.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
          string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_getRealClassName(ptr);
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        /// <summary>
        /// Static factory: native code creates the object and Helpers.GetRXObject wraps the
        /// returned pointer with the same flags as cast. Unlike the default constructor, this path
        /// does not call SwigDirectorConnect.
        /// </summary>
        public static AECDbDispRepWindowAssemblyModel createObject() {
            AECDbDispRepWindowAssemblyModel ret = Helpers.GetRXObject<AECDbDispRepWindowAssemblyModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Builds a delegate for each of the 62 overridable methods that the runtime type actually
        /// overrides, then registers all slots with native code in one call. For a plain instance
        /// of this class every check is false and all slots are passed as null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each check pairs a method name with the matching swigMethodTypes array, and each
            // delegate points at the private SwigDirectorMethod that adapts native arguments for
            // that slot; the slot number, array number and delegate type number must stay in step.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateAECDbDispRepWindowAssemblyModel_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateAECDbDispRepWindowAssemblyModel_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateAECDbDispRepWindowAssemblyModel_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateAECDbDispRepWindowAssemblyModel_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateAECDbDispRepWindowAssemblyModel_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateAECDbDispRepWindowAssemblyModel_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateAECDbDispRepWindowAssemblyModel_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateAECDbDispRepWindowAssemblyModel_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateAECDbDispRepWindowAssemblyModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateAECDbDispRepWindowAssemblyModel_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateAECDbDispRepWindowAssemblyModel_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateAECDbDispRepWindowAssemblyModel_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateAECDbDispRepWindowAssemblyModel_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateAECDbDispRepWindowAssemblyModel_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateAECDbDispRepWindowAssemblyModel_14(SwigDirectorMethodsubHandOverTo);
            // Overloads share a name, so the type arrays alone tell them apart. If a subclass
            // overrides only subSwapIdWith(OdDbObjectId, bool), swigMethodTypes16 resolves to the
            // subclass while 15 and 17 resolve to inherited declarations, so only swigDelegate16
            // is created.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateAECDbDispRepWindowAssemblyModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateAECDbDispRepWindowAssemblyModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateAECDbDispRepWindowAssemblyModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateAECDbDispRepWindowAssemblyModel_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateAECDbDispRepWindowAssemblyModel_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateAECDbDispRepWindowAssemblyModel_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateAECDbDispRepWindowAssemblyModel_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateAECDbDispRepWindowAssemblyModel_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateAECDbDispRepWindowAssemblyModel_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateAECDbDispRepWindowAssemblyModel_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateAECDbDispRepWindowAssemblyModel_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateAECDbDispRepWindowAssemblyModel_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateAECDbDispRepWindowAssemblyModel_27(SwigDirectorMethodmergeStyle);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateAECDbDispRepWindowAssemblyModel_28(SwigDirectorMethodxData);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateAECDbDispRepWindowAssemblyModel_29(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) swigDelegate30 = new SwigDelegateAECDbDispRepWindowAssemblyModel_30(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) swigDelegate31 = new SwigDelegateAECDbDispRepWindowAssemblyModel_31(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateAECDbDispRepWindowAssemblyModel_32(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) swigDelegate33 = new SwigDelegateAECDbDispRepWindowAssemblyModel_33(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateAECDbDispRepWindowAssemblyModel_34(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) swigDelegate35 = new SwigDelegateAECDbDispRepWindowAssemblyModel_35(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36)) swigDelegate36 = new SwigDelegateAECDbDispRepWindowAssemblyModel_36(SwigDirectorMethodcopied);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37)) swigDelegate37 = new SwigDelegateAECDbDispRepWindowAssemblyModel_37(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateAECDbDispRepWindowAssemblyModel_38(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) swigDelegate39 = new SwigDelegateAECDbDispRepWindowAssemblyModel_39(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) swigDelegate40 = new SwigDelegateAECDbDispRepWindowAssemblyModel_40(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41)) swigDelegate41 = new SwigDelegateAECDbDispRepWindowAssemblyModel_41(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateAECDbDispRepWindowAssemblyModel_42(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) swigDelegate43 = new SwigDelegateAECDbDispRepWindowAssemblyModel_43(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) swigDelegate44 = new SwigDelegateAECDbDispRepWindowAssemblyModel_44(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) swigDelegate45 = new SwigDelegateAECDbDispRepWindowAssemblyModel_45(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateAECDbDispRepWindowAssemblyModel_46(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) swigDelegate47 = new SwigDelegateAECDbDispRepWindowAssemblyModel_47(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) swigDelegate48 = new SwigDelegateAECDbDispRepWindowAssemblyModel_48(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) swigDelegate49 = new SwigDelegateAECDbDispRepWindowAssemblyModel_49(SwigDirectorMethodcopyMeFrom);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateAECDbDispRepWindowAssemblyModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateAECDbDispRepWindowAssemblyModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateAECDbDispRepWindowAssemblyModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateAECDbDispRepWindowAssemblyModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateAECDbDispRepWindowAssemblyModel_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateAECDbDispRepWindowAssemblyModel_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateAECDbDispRepWindowAssemblyModel_56(SwigDirectorMethodsetField);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateAECDbDispRepWindowAssemblyModel_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateAECDbDispRepWindowAssemblyModel_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateAECDbDispRepWindowAssemblyModel_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateAECDbDispRepWindowAssemblyModel_60(SwigDirectorMethodsubGetClassID);
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) swigDelegate61 = new SwigDelegateAECDbDispRepWindowAssemblyModel_61(SwigDirectorMethodGetAECType);
            // All 62 slots are passed positionally, so reordering arguments here or inserting a
            // slot anywhere but the end would bind native callbacks to the wrong managed methods.
            AecArchBase_GlobalsPINVOKE.AECDbDispRepWindowAssemblyModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
        }

        /// <summary>
        /// Tells whether the runtime type overrides a method by finding the instance method with
        /// exactly the given parameter types and checking where it is declared. Public and
        /// non-public members are searched, so protected overrides count too.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // IsSubclassOf is false for the type itself, so only declarations in a strictly derived
      // class count. For class Door : AECDbDispRepWindowAssemblyModel overriding isA, GetMethod
      // returns Door.isA, Door.IsSubclassOf(this class) is true; on a plain instance the declaring
      // type is this class or a base, giving false. Each name and type array must match an
      // existing method, since DeclaringType is read directly from the lookup result.
      return GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindowAssemblyModel));
    }

        /// <summary>
        /// Native side of the queryX override: the incoming class pointer is wrapped, the managed
        /// queryX runs, and the resulting object's raw handle is returned; a null result comes back
        /// through OdRxObject.getCPtr.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
            return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Returns only the raw handle of the descriptor from the managed isA, so native code
        /// receives a plain pointer for the descriptor object.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Callback for copyFrom: the source pointer is wrapped and passed to the managed override.
        /// Exceptions must not leave a callback into native code, so each one is caught and
        /// reported to the native side.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
            // Catch order runs from the most specific exception types to the most general; the
            // three engine error types go to throw_native_OdError, and any other exception to
            // throw_native_exception_string.
            try {
        this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        // For exceptions outside the engine's error types only the text from ToString reaches
        // native code, which includes the type name, message and stack trace.
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The cast to OdGiDrawable does not bypass virtual dispatch, so a subclass override of
        /// drawableType still runs; its enum result is returned as an int. This callback and others
        /// that return a value directly have no catch, unlike the void callbacks.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)((OdGiDrawable)this).drawableType();
        }

        /// <summary>
        /// Passes the managed bool straight back; the delegate signature declares bool, so the
        /// interop marshaller converts it to the native boolean form.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return ((OdGiDrawable)this).isPersistent();
        }

        /// <summary>
        /// The try and catch sit inside a lambda that is invoked at once; every catch branch must
        /// end by throwing, because a value-returning path may not fall out of the block without a
        /// return.
        /// </summary>
        private IntPtr SwigDirectorMethodid() {
            return (new System.Func<IntPtr>(() => {
          try {
            HandleRef __ret =  OdDbStub.getCPtr(((OdGiDrawable)this).id());
            return __ret.Handle;
          }
          catch (OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            // Reached only if the native report returns control; the exception is then rethrown so
            // the callback still leaves without a return value.
            throw e;
          }
          catch (OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }))();
        }

        /// <summary>
        /// Callback for setGsNode: the native pointer is wrapped as an OdGsCache before the managed
        /// method runs, with the same exception reporting as copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
            try {
        ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Returns the raw handle of whatever the managed gsNode reports; there is no catch, so an
        /// exception from the override is not turned into a native report here.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode() {
            return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
        }

        /// <summary>
        /// The viewport-draw pointer is wrapped and the managed flags are returned unchanged as a
        /// uint.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
            return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
        }

        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return ((OdGiDrawable)this).subRegenSupportFlags();
        }

        /// <summary>
        /// Converts the native owner id and forwards it. This conversion passes true as the second
        /// OdDbObjectId argument, where most other id conversions in this class pass false.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
            try {
        ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Enum round trip: the native int becomes an OdDb_OpenMode for the managed method, and the
        /// OdResult it returns goes back as an int.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
        }

        private void SwigDirectorMethodsubClose() {
            try {
        ((OdDbObject)this).subClose();
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The erasing flag passes straight through; the managed result enum is returned as an int
        /// with no catch around the call.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)((OdDbObject)this).subErase(erasing);
        }

        /// <summary>
        /// Wraps the object that takes over and forwards it to the managed subHandOverTo, reporting
        /// any exception to native code.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
            try {
        ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The three subSwapIdWith callbacks differ only in how many trailing bool arguments they
        /// forward, each mapping to the managed overload with the same parameter list.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
            try {
        ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
            try {
        ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
            try {
        ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// A zero native pointer becomes a null OdDbAuditInfo rather than a wrapper around a zero
        /// pointer, so the managed audit can test for null.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
            try {
        ((OdDbObject)this).audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// DXF read entry point: the filer pointer is wrapped, the managed dxfIn runs, and its
        /// result enum goes back as an int with no exception catch.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
            return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
            try {
        ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// DWG field reader: the filer pointer is wrapped as an OdDbDwgFiler and the result is
        /// returned as an int; the matching writer below reports exceptions instead.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
            return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
            try {
        ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Callback counterpart of the public dxfInFields above; it calls the managed virtual, so a
        /// subclass override runs here while base calls from it go through the explicit native
        /// entry.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
            return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
            try {
        ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The R12 read and write callbacks mirror the plain DXF field pair, using the same filer
        /// wrapping and the same split between returned results and caught exceptions.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
            return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
            try {
        ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The native side gets the managed enum result as an int; there are no arguments to
        /// convert.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)((OdDbObject)this).mergeStyle();
        }

        /// <summary>
        /// The application name arrives as a wide-character string (LPWStr); the returned result
        /// buffer goes back as its raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
        }

        private void SwigDirectorMethodsetXData(IntPtr pRb) {
            try {
        ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Both native pointers, the undo filer and the class object, are wrapped before the
        /// managed applyPartialUndo runs.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
            try {
        ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Persistent reactor ids are converted with false as the second OdDbObjectId argument,
        /// matching most id conversions in this class.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
            try {
        ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
            try {
        ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Wraps the sub-object pointer and passes it to the managed recvPropagateModify;
        /// exceptions are reported as in the other void callbacks.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
            try {
        ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// No arguments to convert; the callback exists only so that a subclass override is called
        /// and its exceptions are reported.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
        ((OdDbObject)this).xmitPropagateModify();
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The id map arrives packed: an instance pointer plus a deleter that native code uses to
        /// learn of a replacement. The managed override receives the map by ref and may swap in
        /// another object.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
          IntPtr idMap_instance, idMap_deleter;
          // Splits the packed argument into the current map pointer and the deleter; both are
          // needed in the finally block below.
          OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_instance, out idMap_deleter);
          // The wrapped map is held in a local, because the managed override may assign a
          // different object through the ref parameter.
          OdDbIdMapping idMap_local = Helpers.GetRXObject<OdDbIdMapping>(idMap_instance, false, true);
            try {
        ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_local);
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
            finally {
                // Runs whether or not the override threw, so the packed data is always freed. The
                // map handle is read after the call to see whether the override replaced it.
                IntPtr idMap_to_delete = OdDbIdMapping.getCPtr(idMap_local).Handle;
                // Native code is told only about a new map. If the override left the map alone the
                // pointers match and only the free below happens; if it assigned a new
                // OdDbIdMapping, the deleter's update function receives that new pointer.
                if (idMap_instance != idMap_to_delete)
                    OdSwigDirectorHelper.director_callUpdateFunction(idMap_deleter, idMap_to_delete);
                // Frees the packed argument in every case, after any update call has been made.
                OdSwigDirectorHelper.director_freeData(idMap);
            }
        }

        /// <summary>
        /// Both the original and the new object pointers are wrapped before the managed copied
        /// notification runs.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
            try {
        ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Two overloads of erased: one forwards the erasing flag, the other only the object, each
        /// matching the managed method of the same shape.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
            try {
        ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
            try {
        ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Wraps the object pointer and forwards it to the managed goodbye, reporting exceptions to
        /// native code.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
            try {
        ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
            try {
        ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The notification callbacks from here to modifiedGraphics share one form: wrap the object
        /// pointer, call the managed method through an OdDbObject cast that still reaches any
        /// override, and report exceptions natively.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject) {
            try {
        ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Wraps both the object and its sub-object before calling the managed subObjModified.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
            try {
        ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
            try {
        ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
            try {
        ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodunappended(IntPtr pObject) {
            try {
        ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodreappended(IntPtr pObject) {
            try {
        ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Unlike the neighbouring notifications, this one receives an object id rather than an
        /// object pointer, converted with false as the second argument.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
            try {
        ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
            try {
        ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Wraps the source as a general OdRxObject, not an OdDbObject, matching the parameter type
        /// in swigMethodTypes49.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
            try {
        ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// The maintenance version is passed by ref through both the delegate and the managed call,
        /// so a value written by the override reaches the native caller.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
            return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
            return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// The native version int becomes a DwgVersion and the replacement id is wrapped;
        /// exchangeXData is passed by ref so the override can change it. The object the override
        /// returns goes back as its raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
            return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Same as the previous overload but with the save format first, cast from int to
        /// OdDb_SaveType.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
            return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Both enum arguments arrive as ints; a zero audit pointer becomes null, as in the audit
        /// callback.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
            try {
        ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
      }
      catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (global::System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
        }

        /// <summary>
        /// Returns the raw handle of the drawable reported by the managed method, with no exception
        /// catch.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable() {
            return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
        }

        /// <summary>
        /// Wrapped in an invoked lambda like id, so every exception path rethrows after reporting;
        /// the returned field id goes back as its raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
            return (new System.Func<IntPtr>(() => {
          try {
            HandleRef __ret =  OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
            return __ret.Handle;
          }
          catch (OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }))();
        }

        /// <summary>
        /// Removes a field by id; the id conversion passes true as the second argument, and the
        /// result enum is returned as an int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
            return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// Removes a field by name and returns the id of the removed field as a raw handle, with
        /// the same report-then-rethrow handling as setField.
        /// </summary>
        private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
            return (new System.Func<IntPtr>(() => {
          try {
            HandleRef __ret =  OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
            return __ret.Handle;
          }
          catch (OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          }
          catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }))();
        }

        /// <summary>
        /// The class pointer is wrapped, and the class returned by the managed saveAsClass goes
        /// back as its raw handle.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
            return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// The pointer passes through unconverted as an IntPtr, matching swigMethodTypes60, so an
        /// override receives the raw native address.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
            return (int)((OdDbObject)this).subGetClassID(pClsid);
        }

        /// <summary>
        /// The cast to AECDbObject still dispatches to any subclass override; the ushort goes back
        /// without conversion.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
            return ((AECDbObject)this).GetAECType();
        }

        /// <summary>
        /// Parameter lists used to find each overridable method by reflection; array n belongs to
        /// callback slot n and delegate type n. They are static, so the lists are shared by every
        /// instance.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// An empty array matches only the parameterless overload, which keeps it apart from any
        /// overload that takes arguments.
        /// </summary>
        private static Type[] swigMethodTypes1 = new Type[] {  };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] {  };
        private static Type[] swigMethodTypes4 = new Type[] {  };
        private static Type[] swigMethodTypes5 = new Type[] {  };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
        private static Type[] swigMethodTypes7 = new Type[] {  };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
        private static Type[] swigMethodTypes9 = new Type[] {  };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
        private static Type[] swigMethodTypes12 = new Type[] {  };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
        /// <summary>
        /// The three subSwapIdWith lists differ only in their trailing bools, which is all that
        /// separates those overloads.
        /// </summary>
        private static Type[] swigMethodTypes15 = new Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(OdDbObjectId), typeof(bool) };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes21 = new Type[] { typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDbDwgFiler) };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes24 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes26 = new Type[] { typeof(OdDbDxfFiler) };
        private static Type[] swigMethodTypes27 = new Type[] {  };
        private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
        private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
        private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes34 = new Type[] {  };
        /// <summary>
        /// MakeByRefType is needed because the idMap parameter is declared ref; a plain
        /// OdDbIdMapping type would not match the method, and the lookup would find nothing.
        /// </summary>
        private static Type[] swigMethodTypes35 = new Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
        private static Type[] swigMethodTypes36 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes37 = new Type[] { typeof(OdDbObject), typeof(bool) };
        private static Type[] swigMethodTypes38 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes39 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes40 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes41 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes42 = new Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static Type[] swigMethodTypes43 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes44 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes45 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes46 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes47 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes48 = new Type[] { typeof(OdDbObject) };
        private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
        /// <summary>
        /// Both getObjectSaveVersion overloads start with an OdDbFiler; the ref MaintReleaseVer in
        /// the first is what tells them apart.
        /// </summary>
        private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
        private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// The ref bool needs MakeByRefType for the same reason as the idMap list; the save-type
        /// list in array 53 adds OdDb_SaveType in front.
        /// </summary>
        private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
        private static Type[] swigMethodTypes55 = new Type[] {  };
        private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
        private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
        private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
        /// <summary>
        /// Typed as IntPtr because the managed subGetClassID takes the raw pointer itself.
        /// </summary>
        private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
        private static Type[] swigMethodTypes61 = new Type[] {  };

        /// <summary>
        /// Native-facing signatures for the 62 callback slots: objects and ids travel as IntPtr,
        /// enums as int, and strings as wide-character strings, matching the SwigDirectorMethod
        /// adapters.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_1();
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_2(IntPtr pSource);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_3();
        public delegate bool SwigDelegateAECDbDispRepWindowAssemblyModel_4();
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_5();
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_6(IntPtr pNode);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_7();
        public delegate uint SwigDelegateAECDbDispRepWindowAssemblyModel_8(IntPtr vd);
        public delegate uint SwigDelegateAECDbDispRepWindowAssemblyModel_9();
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_10(IntPtr ownerId);
        /// <summary>
        /// The open mode and its result are plain ints here; the adapter casts them to and from the
        /// managed enums.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_11(int mode);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_12();
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_13(bool erasing);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_14(IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_16(IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_17(IntPtr otherId);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_18(IntPtr pAuditInfo);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_19(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_20(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_21(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_22(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_23(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_24(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_25(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_26(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_27();
        /// <summary>
        /// MarshalAs LPWStr makes the marshaller read the incoming native pointer as a
        /// null-terminated UTF-16 string.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_28([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_29(IntPtr pRb);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_31(IntPtr objId);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_32(IntPtr objId);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_33(IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_34();
        /// <summary>
        /// idMap is the packed pointer, unpacked by SwigDirectorMethodappendToOwner before use.
        /// </summary>
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_36(IntPtr pObject, IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_37(IntPtr pObject, bool erasing);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_38(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_39(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_40(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_41(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_42(IntPtr pObject, IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_43(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_44(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_45(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_46(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_47(IntPtr objectId);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_48(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_49(IntPtr pSource);
        /// <summary>
        /// The ref parameter lets the managed change to the maintenance version flow back through
        /// the marshaller to the native caller.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_51(IntPtr pFiler);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
        public delegate void SwigDelegateAECDbDispRepWindowAssemblyModel_54(int format, int version, IntPtr pAuditInfo);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_55();
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_56([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_57(IntPtr fieldId);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_58([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate IntPtr SwigDelegateAECDbDispRepWindowAssemblyModel_59(IntPtr pClass);
        public delegate int SwigDelegateAECDbDispRepWindowAssemblyModel_60(IntPtr pClsid);
        /// <summary>
        /// Last slot; its ushort return matches GetAECType, so the native side receives the managed
        /// value unchanged.
        /// </summary>
        public delegate ushort SwigDelegateAECDbDispRepWindowAssemblyModel_61();
    }
}
