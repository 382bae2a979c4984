/*
 * Wraps a native display-representation object behind a HandleRef and forwards each public call
 * through AecArchBase_GlobalsPINVOKE, throwing right after the call any exception the native side
 * left pending. Instances come from a native pointer given to the (IntPtr, bool) constructor, from
 * cast or createObject, or from the parameterless constructor, which also creates the native
 * object and wires up callbacks. That callback path lets a C# subclass override inherited virtual
 * methods: reflection finds which of 62 listed method signatures the subclass declares, a delegate
 * is built for each one found, and all 62 slots go to native code in one director_connect call.
 * Native calls then arrive in the private SwigDirectorMethod adapters, which turn raw pointers
 * into wrappers, call the override and, in many cases, hand exceptions to native error helpers.
 * Dispose deletes the native object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
    /// <summary>
    /// A C# class deriving from this one has its overrides called from native code only after the
    /// parameterless constructor has connected them. Wrappers built from an existing pointer with
    /// the (IntPtr, bool) constructor never call SwigDirectorConnect, so overrides on such
    /// instances are not reached from native code.
    /// </summary>
    public class AECDbDispRepCurtainWallUnitPlan50 : AECDbDispRepCurtainWallUnitPlan {
        /// <summary>
        /// Pointer to the native object as this class sees it, before any upcast. Every P/Invoke
        /// call made by this class passes it. HandleRef keeps this wrapper reachable until each
        /// native call that takes it returns. Dispose resets it to IntPtr.Zero, and a zero handle
        /// is how Dispose tells that the native object was already released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// One delegate field per overridable method. Field N, delegate type SwigDelegate…_N,
        /// swigMethodTypesN and argument N of director_connect all belong to the same method. A
        /// field stays null unless SwigDirectorConnect finds an override. Holding the delegates in
        /// instance fields keeps the garbage collector from reclaiming them while native code holds
        /// function pointers made from them.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_0 swigDelegate0;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_1 swigDelegate1;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_2 swigDelegate2;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_3 swigDelegate3;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_4 swigDelegate4;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_5 swigDelegate5;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_6 swigDelegate6;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_7 swigDelegate7;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_8 swigDelegate8;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_9 swigDelegate9;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_10 swigDelegate10;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_11 swigDelegate11;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_12 swigDelegate12;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_13 swigDelegate13;
        /// <summary>
        /// Slots 15 to 17 all lead to subSwapIdWith. They are told apart only by parameter count
        /// (three, two and one) in swigMethodTypes15 to 17.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_14 swigDelegate14;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_15 swigDelegate15;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_16 swigDelegate16;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_17 swigDelegate17;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_18 swigDelegate18;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_19 swigDelegate19;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_20 swigDelegate20;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_21 swigDelegate21;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_22 swigDelegate22;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_23 swigDelegate23;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_24 swigDelegate24;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_25 swigDelegate25;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_26 swigDelegate26;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_27 swigDelegate27;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_28 swigDelegate28;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_29 swigDelegate29;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_30 swigDelegate30;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_31 swigDelegate31;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_32 swigDelegate32;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_33 swigDelegate33;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_34 swigDelegate34;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_35 swigDelegate35;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_36 swigDelegate36;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_37 swigDelegate37;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_38 swigDelegate38;
        /// <summary>
        /// Slots 37 and 38 are the two erased overloads: with and without the erasing flag.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_39 swigDelegate39;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_40 swigDelegate40;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_41 swigDelegate41;
        /// <summary>
        /// Slot 35 (appendToOwner) is the only slot whose adapter unpacks a packed id-map argument
        /// and may call back into native code when the override replaces the mapping.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_42 swigDelegate42;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_43 swigDelegate43;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_44 swigDelegate44;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_45 swigDelegate45;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_46 swigDelegate46;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_47 swigDelegate47;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_48 swigDelegate48;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_49 swigDelegate49;
        /// <summary>
        /// Slots 50 and 51 are the getObjectSaveVersion overloads. The first also carries a by-ref
        /// MaintReleaseVer.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_50 swigDelegate50;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_51 swigDelegate51;
        /// <summary>
        /// Slots 52 and 53 are the decomposeForSave overloads. The second adds a leading
        /// save-format argument.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_52 swigDelegate52;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_53 swigDelegate53;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_54 swigDelegate54;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_55 swigDelegate55;
        /// <summary>
        /// Slots 57 and 58 are the removeField overloads. One takes an object id and the other a
        /// field name.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_56 swigDelegate56;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_57 swigDelegate57;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_58 swigDelegate58;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_59 swigDelegate59;
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_60 swigDelegate60;
        /// <summary>
        /// Slot 61 is GetAECType, the one slot whose adapter names the method through
        /// AecBase.AECDbObject rather than OdGiDrawable or OdDbObject.
        /// </summary>
        private AECDbDispRepCurtainWallUnitPlan50.SwigDelegateAECDbDispRepCurtainWallUnitPlan50_61 swigDelegate61;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native object. The base class receives the pointer after the native
        /// upcast function has converted it to the base type, while this class keeps the
        /// unconverted pointer, so each level calls native code with the pointer of its own type.
        /// cMemoryOwn is handed to the base, and Dispose here deletes the native object only while
        /// the inherited swigCMemOwn flag is set. No callbacks are connected on this path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispRepCurtainWallUnitPlan50(System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Gives a native call the handle of a wrapper. A null wrapper becomes a HandleRef holding
        /// IntPtr.Zero, so passing null from C# reaches native code as a null pointer. The method
        /// is static so that it can take a null argument without dereferencing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepCurtainWallUnitPlan50 obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases the native side of this wrapper, then lets the base class do its own cleanup.
        /// Because the whole body runs under a lock on this instance, concurrent calls run one
        /// after another. Only the first of them can still see a non-zero handle and reach the
        /// delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means the object was already released, or the wrapper never held
                // one. The delete is then skipped, but base.Dispose still runs. Example: calling
                // Dispose twice deletes the native object once and calls base.Dispose twice.
                if (this.swigCPtr.Handle != System.IntPtr.Zero) {
                  if (this.swigCMemOwn) {
                    // The ownership flag is cleared before the native delete, so no later pass
                    // through this method can delete the same object again.
                    this.swigCMemOwn = false;
                    AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCurtainWallUnitPlan50(this.swigCPtr);
                  }
                  // The handle is zeroed whether or not this wrapper owned the object. Any later
                  // call through swigCPtr therefore passes a null pointer instead of the old
                  // address.
                  this.swigCPtr = new System.Runtime.InteropServices.HandleRef((object)null, System.IntPtr.Zero);
                }
                // Runs on every call, for both values of disposing and whether or not a native
                // object was present.
                base.Dispose(disposing);
            }
        }
    
        /// <summary>
        /// Asks native code to cast any OdRxObject to this class, then wraps the result. The flag
        /// pair (true, true) passed to GetRXObject matches createObject and differs from desc, isA
        /// and queryX, which pass (false, true). Keep each pair as it is when editing these calls.
        /// </summary>
        public static AECDbDispRepCurtainWallUnitPlan50 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            AECDbDispRepCurtainWallUnitPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native errors are not thrown across the P/Invoke boundary. The native side records
            // them, and this check throws the stored exception in C# right after the call. The
            // same check follows the native call in desc, isA, queryX, the constructor,
            // GetAECType, referenceModule, the dxf methods, getRealClassName and createObject.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static: returns the native class descriptor for this type without needing an instance.
        /// isA, by contrast, asks a particular object.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_desc(), false , true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Runtime class of this object. If a subclass overrides isA, this body runs only when the
        /// override calls base.isA(). It then uses the explicit native entry, so native dispatch
        /// does not route the call back into the C# override. Without an override it uses the
        /// ordinary virtual native entry.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // Example: class MyRep : AECDbDispRepCurtainWallUnitPlan50 overrides isA and calls
            // base.isA() inside it. SwigDerivedClassHasMethod("isA", empty list) sees MyRep as the
            // declaring type, so the explicit entry runs. The plain entry would reach
            // SwigDirectorMethodisA through native dispatch, call MyRep.isA again and recurse.
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_isASwigExplicitAECDbDispRepCurtainWallUnitPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_isA(swigCPtr), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Makes the same explicit-or-virtual choice as isA, keyed on an override that takes one
        /// OdRxClass. protocolClass travels as its handle, so null becomes a zero pointer through
        /// OdRxClass.getCPtr.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_queryXSwigExplicitAECDbDispRepCurtainWallUnitPlan50(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper, then connects callbacks for any
        /// methods a subclass overrides. The chained constructor sets swigCPtr first, which
        /// SwigDirectorConnect needs for director_connect. The pending-exception check comes before
        /// the connection, so a failed native construction throws before any delegate is built.
        /// </summary>
        public AECDbDispRepCurtainWallUnitPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCurtainWallUnitPlan50(), true) {
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Subclass overrides are detected here, at construction time, from the runtime type.
            // What a subclass declares decides which of the 62 slots are filled for the life of
            // this instance.
            SwigDirectorConnect();
      
            // Registers the fully connected instance with DelegateHolder. It runs after
            // SwigDirectorConnect, when the delegate fields have their final values.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepCurtainWallUnitPlan50>(this);
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Returns what GetAECType yields natively. The explicit entry is used when a subclass
        /// declares a parameterless GetAECType (swigMethodTypes61), for the same recursion reason
        /// as isA.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_GetAECTypeSwigExplicitAECDbDispRepCurtainWallUnitPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_GetAECType(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards straight to native code with no override test. It has no director slot, so a
        /// native call to it never reaches C#.
        /// </summary>
        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards to native dxfInFields with the filer's handle. The explicit entry is used when
        /// a subclass declares dxfInFields(OdDbDxfFiler), matching swigMethodTypes23. Native code
        /// returns a plain int, which is cast to OdResult on return.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
          int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_dxfInFieldsSwigExplicitAECDbDispRepCurtainWallUnitPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Void counterpart of dxfInFields with the same override test (swigMethodTypes24). The
        /// pending-exception check runs after whichever branch was taken.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
          if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
            AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_dxfOutFieldsSwigExplicitAECDbDispRepCurtainWallUnitPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
          else
            AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so no instance of this class is needed to ask
        /// native code for the class name of an object.
        /// </summary>
        protected static string getRealClassName( System.IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Native factory: creates a new object and wraps it with the same flag pair as cast. This
        /// path does not call SwigDirectorConnect.
        /// </summary>
        public static AECDbDispRepCurtainWallUnitPlan50 createObject() {
            AECDbDispRepCurtainWallUnitPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCurtainWallUnitPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds a delegate for each method the runtime subclass overrides, then passes all 62
        /// slots to native code in one call. Slots for methods that are not overridden stay null
        /// and are marshalled as null function pointers. Example: for an instance whose runtime
        /// type is exactly this class, every test is false and all 62 slots are null.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each test pairs a method name with the parameter list in swigMethodTypesN. Methods
            // sharing a name (subSwapIdWith, erased, getObjectSaveVersion, decomposeForSave,
            // removeField) are told apart only by those lists, so each overload gets its own slot
            // and adapter.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_14(SwigDirectorMethodsubHandOverTo);
            // The three subSwapIdWith tests check the same name against different parameter lists.
            // A subclass that overrides only the one-argument form fills slot 17 and leaves 15 and
            // 16 null.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_27(SwigDirectorMethodmergeStyle);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_28(SwigDirectorMethodxData);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_29(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_30(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_31(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_32(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_33(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_34(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_35(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_36(SwigDirectorMethodcopied);
            // The two erased tests behave the same way: overriding erased(OdDbObject) alone fills
            // slot 38 but not 37.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_37(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_38(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_39(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_40(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_41(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_42(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_43(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_44(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_45(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_46(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_47(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_48(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_49(SwigDirectorMethodcopyMeFrom);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_56(SwigDirectorMethodsetField);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_60(SwigDirectorMethodsubGetClassID);
            // GetAECType is the last slot. Its test uses the same empty parameter list as the
            // GetAECType wrapper above, so both agree on whether an override exists.
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateAECDbDispRepCurtainWallUnitPlan50_61(SwigDirectorMethodGetAECType);
            // The argument order must follow the delegate numbering. Moving two arguments would
            // make native code call the wrong adapter with a mismatched signature.
            AecArchBase_GlobalsPINVOKE.AECDbDispRepCurtainWallUnitPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
        }

        /// <summary>
        /// Decides whether a method is overridden. It looks the method up by reflection on the
        /// runtime type, using the exact parameter types and including non-public instance methods,
        /// then checks whether the declaring type is a strict subclass of this class. IsSubclassOf
        /// is false for the class itself, so methods declared here or in a base count as not
        /// overridden.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
            // Matching the exact Type[] is what separates overloads and ref parameters.
            // swigMethodTypes35, for instance, uses MakeByRefType so that appendToOwner's ref
            // OdDbIdMapping parameter is matched.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null);
            // Example: if class MyRep : AECDbDispRepCurtainWallUnitPlan50 overrides subClose(),
            // GetMethod returns MyRep.subClose, whose declaring type is MyRep, so the result is
            // true. If MyRep does not override subClose, the method found is declared in this
            // class or a base, and the result is false.
            return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepCurtainWallUnitPlan50));
        }
    
        /// <summary>
        /// Native-to-managed entry for queryX. It wraps the incoming class pointer, calls the
        /// virtual queryX (reaching the subclass override) and returns the raw handle of the
        /// result.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
    
        /// <summary>
        /// Returns the raw handle of the class object produced by the override.
        /// </summary>
        private System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
    
        /// <summary>
        /// Pattern for the void adapters below. Convert the arguments, call the override through
        /// the virtual method, and on failure hand the exception to native error helpers instead of
        /// letting it unwind into the native caller. The first three catches pass the exception
        /// object itself to throw_native_OdError. Any other exception reaches native code only as
        /// its ToString() text.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
            try {
                // this.copyFrom is virtual, so the subclass override runs and receives the wrapper
                // that GetRXObject builds from pSource.
                this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                // ToString() of a .NET exception includes its type, message and stack trace, and
                // all of that becomes the native error text.
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// The cast through OdGiDrawable names the method as declared there. The virtual call still
        /// reaches the override, and the enum result goes back to native code as an int.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
        }
    
        /// <summary>
        /// Passes the override's bool straight back to native code.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
        }
    
        /// <summary>
        /// Value-returning adapter with error handling. After reporting to native code it throws
        /// again, because a method with a return value must return or throw on every path and there
        /// is no result to give back.
        /// </summary>
        private System.IntPtr SwigDirectorMethodid() {
            try {
                return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
                throw n;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
                throw nn;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
                throw nnn;
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }
    
        /// <summary>
        /// pNode is wrapped as an OdGsCache before it reaches the override.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
            try {
                ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Returns the raw handle of the cache object the override reports.
        /// </summary>
        private System.IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
        }
    
        /// <summary>
        /// vd is wrapped as an OdGiViewportDraw. The override's uint flag word goes back unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
        }
    
        /// <summary>
        /// Returns the override's flag word unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
        }
    
        /// <summary>
        /// The raw id is rebuilt as an OdDbObjectId whose second constructor argument is true. The
        /// subSwapIdWith, reactor and objectClosed adapters pass false instead, so keep each value
        /// as it is when editing.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// mode arrives as an int and is cast to OdDb_OpenMode. The override's result enum goes
        /// back as an int.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
        }
    
        /// <summary>
        /// No arguments to convert: the adapter only calls the override and routes its exceptions.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// erasing is passed through as given. The result enum goes back as an int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
        }
    
        /// <summary>
        /// The receiving object arrives as a pointer and is wrapped as an OdDbObject.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Three-argument overload for slot 15. The raw id becomes an OdDbObjectId, and both flags
        /// are forwarded unchanged.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Two-argument overload for slot 16. It carries only the xdata flag.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// One-argument overload for slot 17. It carries the id alone.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// A null pAuditInfo becomes a null OdDbAuditInfo rather than a wrapper around IntPtr.Zero,
        /// so an override can test for null. Example: native passes IntPtr.Zero, and the override
        /// sees audit(null).
        /// </summary>
        private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// The filer is wrapped as an OdDbDxfFiler. The override's result enum goes back as an int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
    
        /// <summary>
        /// Void DXF write adapter. The filer is wrapped the same way as in dxfIn.
        /// </summary>
        private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// DWG read adapter: wraps the filer as an OdDbDwgFiler and returns the result enum as an
        /// int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }
    
        /// <summary>
        /// DWG write counterpart with the same filer wrapping.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Native code reaches this adapter only when a subclass declared
        /// dxfInFields(OdDbDxfFiler). The public dxfInFields wrapper above then takes its explicit
        /// path when the override calls the base.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
    
        /// <summary>
        /// Counterpart for dxfOutFields, paired with the explicit branch of the public dxfOutFields
        /// wrapper.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same shape as the dxfInFields adapter, for the _R12 variant.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
    
        /// <summary>
        /// Same shape as the dxfOutFields adapter, for the _R12 variant.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// No arguments. The enum result goes back as an int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
        }
    
        /// <summary>
        /// regappName arrives as a null-terminated UTF-16 string (LPWStr) and is marshalled to a C#
        /// string. The OdResBuf the override returns goes back as its raw handle.
        /// </summary>
        private System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
        }
    
        /// <summary>
        /// pRb is wrapped as an OdResBuf before it reaches the override.
        /// </summary>
        private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Both pointers are wrapped: the undo filer as an OdDbDwgFiler and the class as an
        /// OdRxClass.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// The raw id becomes an OdDbObjectId (flag false) before it reaches the override.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Mirror of addPersistentReactor with the same id wrapping.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// The sub-object pointer is wrapped as an OdDbObject.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// No arguments. The adapter only calls the override and routes its exceptions.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// The only adapter with extra work before and after the call. The id-map argument arrives
        /// packed, is unpacked for the override, and any replacement mapping is reported back to
        /// native code.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
            System.IntPtr idMapPtr, updateCallback;
            // director_UnpackData splits the packed value into the mapping pointer and an update
            // callback, which the finally block uses.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out updateCallback);
            // Uses the single-argument GetRXObject overload, unlike the (ptr, false, false) calls
            // for the other arguments.
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapLocal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr);
            // The mapping is passed by ref, so the override may replace idMapLocal with a
            // different OdDbIdMapping.
            try {
                 ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false)   , ref idMapLocal);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            } finally {
                // Runs whether the override returned or threw. Example: if the override leaves
                // idMapLocal alone, the handle after the call equals idMapPtr and no callback is
                // made. If it assigns a new mapping object, the new pointer differs and
                // updateCallback passes it to native code.
                System.IntPtr newIdMapPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapLocal).Handle;
                if(idMapPtr != newIdMapPtr) {
                    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateCallback, newIdMapPtr);
                }
                // The packed data is released last on every exit path, including exceptions, after
                // any update callback.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
            }
        }
    
        /// <summary>
        /// Both the source and the new object arrive as pointers and are wrapped as OdDbObject.
        /// </summary>
        private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Two-argument erased overload (slot 37). The erasing flag is forwarded unchanged.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// One-argument erased overload (slot 38).
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// The object pointer is wrapped as an OdDbObject and passed to goodbye.
        /// </summary>
        private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape: wrap the object pointer and call the override.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape, for modified.
        /// </summary>
        private void SwigDirectorMethodmodified(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Two pointers, the object and its sub-object, both wrapped as OdDbObject.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape, for modifyUndone.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape, for modifiedXData.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape, for unappended.
        /// </summary>
        private void SwigDirectorMethodunappended(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape, for reappended.
        /// </summary>
        private void SwigDirectorMethodreappended(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Receives an id rather than an object pointer. It is wrapped as an OdDbObjectId with flag
        /// false.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same notification shape, for modifiedGraphics.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Same shape as the copyFrom adapter, but calls copyMeFrom through OdDbObject. The source
        /// is wrapped as a plain OdRxObject.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// pMaintVer is passed by ref across the boundary, so a value the override writes reaches
        /// the native caller. The version enum result goes back as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }
    
        /// <summary>
        /// Overload without the maintenance-version argument (slot 51).
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        }
    
        /// <summary>
        /// ver arrives as an int and is cast to DwgVersion, and exchangeXData is by ref so the
        /// override can change it. The replacement object the override returns goes back as a raw
        /// OdDbObject handle.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }
    
        /// <summary>
        /// Adds the save format, cast from int to OdDb_SaveType, in front of the same arguments as
        /// the slot 52 overload.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }
    
        /// <summary>
        /// format and version are cast from int to their enums. A null audit pointer becomes null,
        /// as in the audit adapter.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
            try {
                ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
            }
        }
    
        /// <summary>
        /// Returns the raw handle of the OdGiDrawable the override gives.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
        }
    
        /// <summary>
        /// fieldName arrives as an LPWStr string and pField is wrapped as an OdDbField. The id the
        /// override returns goes back as its handle, and exceptions are reported and then thrown
        /// again, as in the id adapter.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
            try {
                return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
                throw n;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
                throw nn;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
                throw nnn;
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }
    
        /// <summary>
        /// The id is wrapped with flag true, like setOwnerId. The result enum goes back as an int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }
    
        /// <summary>
        /// Name-based overload. It returns the handle of the OdDbObjectId the override gives back
        /// and, having a return value, throws again after reporting an error.
        /// </summary>
        private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
            try {
                return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput n) {
                AecArchBase_Globals.throw_native_OdError(n);
                throw n;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput nn) {
                AecArchBase_Globals.throw_native_OdError(nn);
                throw nn;
            } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError nnn) {
                AecArchBase_Globals.throw_native_OdError(nnn);
                throw nnn;
            } catch (System.Exception e) {
                AecArchBase_Globals.throw_native_exception_string(e.ToString());
                throw e;
            }
        }
    
        /// <summary>
        /// The class argument is wrapped as an OdRxClass, and the OdRxClass result goes back as its
        /// handle.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }
    
        /// <summary>
        /// pClsid goes through as a raw pointer with no wrapping. This matches the IntPtr parameter
        /// in swigMethodTypes60.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
            return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
        }
    
        /// <summary>
        /// The call is named through AecBase.AECDbObject. As with the other adapters, the virtual
        /// call reaches the subclass override.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
            return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
        }

        /// <summary>
        /// Parameter lists used by SwigDerivedClassHasMethod, where array N belongs to slot N. Each
        /// must equal the C# parameter types of the overridable method exactly, including ref-ness,
        /// for the reflection lookup to select that overload.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array selects the parameterless overload of isA.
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
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
        /// <summary>
        /// subErase takes a single bool.
        /// </summary>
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
        private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
        /// <summary>
        /// xData takes the regapp name as a C# string, although the delegate marshals it as LPWStr.
        /// </summary>
        private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
        private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
        /// <summary>
        /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof
        /// would not select that method.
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
        /// The by-ref MaintReleaseVer separates this getObjectSaveVersion overload from the
        /// single-filer one in swigMethodTypes51.
        /// </summary>
        private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
        /// <summary>
        /// The two decomposeForSave lists differ only by the leading OdDb_SaveType in
        /// swigMethodTypes53. Both end in a by-ref bool.
        /// </summary>
        private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        /// <summary>
        /// composeForLoad takes the audit info as a wrapper type here, while its adapter receives a
        /// raw pointer and may pass null.
        /// </summary>
        private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
        private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
        private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// subGetClassID takes a raw IntPtr on the managed side as well, so its lookup uses
        /// typeof(IntPtr).
        /// </summary>
        private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
        private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
    
      /// <summary>
      /// Native-facing signatures of the adapters: object arguments and results travel as IntPtr,
      /// enums as int, and strings carry LPWStr marshalling. Delegate N pairs with slot N, and any
      /// change to a signature here has to stay in line with the matching adapter and the native
      /// callback it is passed as.
      /// </summary>
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_0(System.IntPtr protocolClass);
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_1();
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_2(System.IntPtr pSource);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_3();
      public delegate bool SwigDelegateAECDbDispRepCurtainWallUnitPlan50_4();
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_5();
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_6(System.IntPtr pNode);
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_7();
      public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitPlan50_8(System.IntPtr vd);
      public delegate uint SwigDelegateAECDbDispRepCurtainWallUnitPlan50_9();
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_10(System.IntPtr ownerId);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_11(int mode);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_12();
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_13(bool erasing);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_14(System.IntPtr pNewObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_16(System.IntPtr otherId, bool swapXdata);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_17(System.IntPtr otherId);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_18(System.IntPtr pAuditInfo);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_19(System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_20(System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_21(System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_22(System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_23(System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_24(System.IntPtr pFiler);
      /// <summary>
      /// Delegates 25 and 26 have the same shapes as 23 and 24. The slot number alone decides which
      /// native callback each one fills.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_25(System.IntPtr pFiler);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_26(System.IntPtr pFiler);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_27();
      /// <summary>
      /// The string parameter is marshalled as LPWStr, so native code passes a UTF-16 wide string
      /// pointer.
      /// </summary>
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_29(System.IntPtr pRb);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_30(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_31(System.IntPtr objId);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_32(System.IntPtr objId);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_33(System.IntPtr pSubObj);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_34();
      /// <summary>
      /// idMap is the packed value that the appendToOwner adapter unpacks and later frees.
      /// </summary>
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_35(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_36(System.IntPtr pObject, System.IntPtr pNewObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_37(System.IntPtr pObject, bool erasing);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_38(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_39(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_40(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_41(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_42(System.IntPtr pObject, System.IntPtr pSubObj);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_43(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_44(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_45(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_46(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_47(System.IntPtr objectId);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_48(System.IntPtr pObject);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_49(System.IntPtr pSource);
      /// <summary>
      /// The by-ref MaintReleaseVer lets the override's write flow back to the native caller.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_50(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_51(System.IntPtr pFiler);
      /// <summary>
      /// The by-ref bool carries the override's exchangeXData choice back to native code.
      /// </summary>
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_52(int ver, System.IntPtr replaceId, ref bool exchangeXData);
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_53(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
      public delegate void SwigDelegateAECDbDispRepCurtainWallUnitPlan50_54(int format, int version, System.IntPtr pAuditInfo);
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_55();
      /// <summary>
      /// Both string-taking field delegates marshal the name as LPWStr.
      /// </summary>
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_57(System.IntPtr fieldId);
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
      public delegate System.IntPtr SwigDelegateAECDbDispRepCurtainWallUnitPlan50_59(System.IntPtr pClass);
      /// <summary>
      /// The class id pointer passes through unwrapped, matching the adapter.
      /// </summary>
      public delegate int SwigDelegateAECDbDispRepCurtainWallUnitPlan50_60(System.IntPtr pClsid);
      /// <summary>
      /// Returns ushort to match GetAECType.
      /// </summary>
      public delegate ushort SwigDelegateAECDbDispRepCurtainWallUnitPlan50_61();
    }
}
