/*
 * Wraps a native space-style object so managed code can read and set its size ranges, offsets and
 * material ids, and look up or create such objects in a database. Each public method forwards to
 * AecArchBase_GlobalsPINVOKE using the stored native pointer, then rethrows any error the native
 * call left pending. Virtual members work in both directions. When a subclass overrides one, calls
 * from managed code use an explicit native entry. The parameterless constructor registers
 * delegates so that native calls to those virtuals land in the managed override. Reflection
 * decides per method whether an override exists, matching by name and by the exact parameter types
 * in the static type arrays. Whether the native object is owned is fixed at construction, and
 * Dispose deletes an owned object at most once.
 */
using System;

namespace QUALENIX.Architecture.AecArchBase {
    public class AECDbSpaceStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
        /// <summary>
        /// Native pointer as this class sees it, kept apart from the base class's pointer, which
        /// receives the upcast value. HandleRef keeps this wrapper reachable for the length of each
        /// P/Invoke call that receives it, so the garbage collector cannot finalize the wrapper
        /// during such a call. Dispose resets it to a zero handle, and a zero handle is what
        /// Dispose tests for on any later pass.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// One slot per director callback, numbered 0 to 61. Each number matches swigMethodTypesN,
        /// SwigDelegateAECDbSpaceStyle_N and the argument position in
        /// AECDbSpaceStyle_director_connect. A slot stays null unless a subclass overrides the
        /// matching method. Keeping each delegate in an instance field keeps it reachable as long
        /// as this wrapper lives. Native code holds only a function pointer, which the garbage
        /// collector does not track.
        /// </summary>
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_0 swigDelegate0;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_1 swigDelegate1;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_2 swigDelegate2;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_3 swigDelegate3;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_4 swigDelegate4;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_5 swigDelegate5;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_6 swigDelegate6;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_7 swigDelegate7;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_8 swigDelegate8;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_9 swigDelegate9;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_10 swigDelegate10;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_11 swigDelegate11;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_12 swigDelegate12;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_13 swigDelegate13;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_14 swigDelegate14;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_15 swigDelegate15;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_16 swigDelegate16;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_17 swigDelegate17;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_18 swigDelegate18;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_19 swigDelegate19;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_20 swigDelegate20;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_21 swigDelegate21;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_22 swigDelegate22;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_23 swigDelegate23;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_24 swigDelegate24;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_25 swigDelegate25;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_26 swigDelegate26;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_27 swigDelegate27;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_28 swigDelegate28;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_29 swigDelegate29;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_30 swigDelegate30;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_31 swigDelegate31;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_32 swigDelegate32;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_33 swigDelegate33;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_34 swigDelegate34;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_35 swigDelegate35;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_36 swigDelegate36;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_37 swigDelegate37;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_38 swigDelegate38;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_39 swigDelegate39;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_40 swigDelegate40;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_41 swigDelegate41;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_42 swigDelegate42;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_43 swigDelegate43;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_44 swigDelegate44;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_45 swigDelegate45;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_46 swigDelegate46;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_47 swigDelegate47;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_48 swigDelegate48;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_49 swigDelegate49;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_50 swigDelegate50;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_51 swigDelegate51;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_52 swigDelegate52;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_53 swigDelegate53;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_54 swigDelegate54;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_55 swigDelegate55;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_56 swigDelegate56;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_57 swigDelegate57;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_58 swigDelegate58;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_59 swigDelegate59;
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_60 swigDelegate60;
        /// <summary>
        /// Last slot, for GetAECType. Adding a callback means extending this list, the type arrays,
        /// the delegate types, SwigDirectorConnect and the connect call together, using one index
        /// across all of them.
        /// </summary>
        private AECDbSpaceStyle.SwigDelegateAECDbSpaceStyle_61 swigDelegate61;

        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer without creating anything. The base class gets the
        /// pointer converted by AECDbSpaceStyle_SWIGUpcast, because under C++ inheritance the base
        /// part of the same object can sit at a different address. This class keeps the unconverted
        /// pointer for its own calls. cMemoryOwn decides whether Dispose deletes the native object.
        /// This constructor does not call SwigDirectorConnect; only the parameterless constructor
        /// does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbSpaceStyle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the native pointer to pass into P/Invoke calls. A null wrapper becomes a
        /// HandleRef holding IntPtr.Zero, so static helpers can pass a null argument on as a null
        /// native pointer instead of failing on a member access. After Dispose, the handle returned
        /// is the zeroed one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbSpaceStyle obj) {
          return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. Under the lock, a nonzero handle is deleted
        /// only if this wrapper owns it. The ownership flag is cleared before the delete call, and
        /// the handle is zeroed afterward. Example: on an owning wrapper, the first Dispose deletes
        /// the object; a second Dispose finds IntPtr.Zero and goes straight to base.Dispose. A
        /// non-owning wrapper only zeroes its handle and leaves the native object in place.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Cleared before the native delete, so a nested or later Dispose on this
                        // wrapper cannot still see ownership set and delete the same object a
                        // second time.
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbSpaceStyle(swigCPtr);
                    }
                    // With the handle zeroed, later calls through this wrapper pass a null pointer
                    // rather than the address of a deleted object, and a repeat Dispose skips this
                    // block.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Base cleanup runs after this level has cleared its handle, still inside the
                // lock, whether or not this level owned the object.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Converts a native-backed object to this type through the native cast entry. The returned
        /// pointer is wrapped by Helpers.GetRXObject with both flags true, while desc, isA and
        /// queryX pass false as the first flag. This method adds no managed type check of its own,
        /// so what a non-matching object yields depends on the native cast and on GetRXObject.
        /// </summary>
        public static AECDbSpaceStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            AECDbSpaceStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbSpaceStyle>(cPtr, true, true);
            // The native call leaves any error it raised in SWIGPendingException, and this check
            // turns it into a managed exception. Here the check comes after the wrapper has been
            // built from cPtr, so GetRXObject runs even when the cast failed.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so it needs no instance. It returns the class descriptor for this type, unlike
        /// isA, which is virtual and can be overridden per instance.
        /// </summary>
        public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_desc();
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Dispatch rule shared by each overridable member here. If SwigDerivedClassHasMethod finds
        /// an override in a subclass, the call uses the SwigExplicit entry, which runs this class's
        /// native implementation directly. Otherwise it uses the ordinary entry, which dispatches
        /// virtually. Using the explicit entry when an override exists stops a base.isA() call
        /// inside the override from going back through the director into the same override and
        /// recursing without end.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // SwigDerivedClassHasMethod does not cache its answer, so the reflection lookup runs
            // on every call. For a plain AECDbSpaceStyle the declaring type is this class, so the
            // ordinary entry is used.
            global::System.IntPtr cPtr = SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_isASwigExplicitAECDbSpaceStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_isA(swigCPtr);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same dispatch rule as isA, with the protocol class passed as its native pointer. The
        /// result is wrapped as a plain OdRxObject; callers narrow it, for example through a static
        /// cast method, to reach a specific type.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            global::System.IntPtr cPtr = SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_queryXSwigExplicitAECDbSpaceStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass));
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper, then wires up the director callbacks.
        /// The pending check comes first, so a failed native construction throws before any
        /// delegate is built. SwigDirectorConnect needs swigCPtr, which the chained constructor has
        /// already set.
        /// </summary>
        public AECDbSpaceStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbSpaceStyle(), true) {
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Registers delegates only for methods a subclass overrides. The reflection inside uses
      // GetType(), which returns the most derived runtime type even while this base constructor is
      // running, so overrides in subclasses are seen here.
      SwigDirectorConnect();
      // Called only after SwigDirectorConnect has filled the delegate slots, so the slots are
      // populated when this wrapper is handed over.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Returns the AEC type code as a 16-bit unsigned value, using the same override dispatch
        /// as isA. Slot 61 in the type arrays and delegates belongs to this method, and its empty
        /// parameter array matches the parameterless signature.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECTypeSwigExplicitAECDbSpaceStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECType(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Not virtual here, so it calls native code directly with no override dispatch. Only the
        /// pending-error check runs afterward.
        /// </summary>
        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads this object's fields from a DXF filer. The native result comes back as a plain int
        /// and is cast to OdResult at the end, after the pending check, so a recorded error is
        /// thrown in preference to returning a result code.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_dxfInFieldsSwigExplicitAECDbSpaceStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }

        /// <summary>
        /// Void counterpart of dxfInFields. With nothing to return, the override test chooses
        /// between the two native calls with if/else instead of a conditional expression.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_dxfOutFieldsSwigExplicitAECDbSpaceStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            else AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Static lookup by database, so no instance is needed. bCreateIfNotFound is passed on
        /// unchanged; whether a missing entry is created is decided by the native side. The
        /// returned id wrapper is built with its flag set to true, as in the other static helpers.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The overload without the flag has its own native entry point, so whatever stands in for
        /// bCreateIfNotFound is applied natively, not chosen here.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same lookup, starting from an object instead of a database; pObject is passed through
        /// OdDbObject.getCPtr.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Flagless form of GetAECDictionaryExt, again with a separate native entry rather than a
        /// managed default.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Database-level lookup with no name argument. The id is wrapped the same way as the other
        /// static helpers.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Looks up by name in the given database. strName gets no managed check, so a null or
        /// empty name is passed on for native code to handle.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Nameless overload with its own native entry, so any default name is supplied natively.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Name lookup starting from an object. Unlike GetAECObject, it has no nameless overload.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Creates by name in the database, following the argument pattern of GetAECObject. The
        /// returned id wrapper gets the same flag as the lookups.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Nameless create; the native entry supplies whatever name it uses.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Create relative to an existing object, taking its native pointer through
        /// OdDbObject.getCPtr.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Nameless form of CreateAECObjectExt, with a separate native entry.
        /// </summary>
        public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Reads from the native object on every call. Nothing is cached on the managed side, so a
        /// value set through another wrapper of the same native object shows up here.
        /// </summary>
        public double GetTargetArea() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetTargetArea(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes the value to native code without a managed range check. Nothing here enforces min
        /// ≤ target ≤ max: setting a target of 40 while the minimum is 50 is forwarded unchanged,
        /// and whatever happens to it is decided natively.
        /// </summary>
        public void SetTargetArea(double dArea) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetTargetArea(swigCPtr, dArea);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Lower bound of the area range, read fresh from the native object.
        /// </summary>
        public double GetMinArea() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetMinArea(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded as given; there is no managed comparison against the current maximum or
        /// target.
        /// </summary>
        public void SetMinArea(double dArea) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetMinArea(swigCPtr, dArea);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Upper bound of the area range, read on demand like the other getters.
        /// </summary>
        public double GetMaxArea() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetMaxArea(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded without a check, so a maximum below the current minimum is not rejected here.
        /// </summary>
        public void SetMaxArea(double dArea) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetMaxArea(swigCPtr, dArea);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Length accessors follow the same target/min/max pattern as area, each being a separate
        /// native value.
        /// </summary>
        public double GetTargetLength() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetTargetLength(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded without validation; a negative or zero length reaches native code unchanged.
        /// </summary>
        public void SetTargetLength(double dLength) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetTargetLength(swigCPtr, dLength);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Minimum length, read directly from the native object.
        /// </summary>
        public double GetMinLength() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetMinLength(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No managed ordering check against GetMaxLength.
        /// </summary>
        public void SetMinLength(double dLength) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetMinLength(swigCPtr, dLength);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Maximum length, read on demand.
        /// </summary>
        public double GetMaxLength() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetMaxLength(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded as given, like the other setters.
        /// </summary>
        public void SetMaxLength(double dLength) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetMaxLength(swigCPtr, dLength);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Width accessors repeat the target/min/max pattern a third time, with no cross-checks on
        /// the managed side.
        /// </summary>
        public double GetTargetWidth() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetTargetWidth(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// No managed check; NaN or infinity would be passed on unchanged as a double.
        /// </summary>
        public void SetTargetWidth(double dWidth) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetTargetWidth(swigCPtr, dWidth);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Minimum width, read fresh on each call.
        /// </summary>
        public double GetMinWidth() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetMinWidth(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded without comparing against the maximum width.
        /// </summary>
        public void SetMinWidth(double dWidth) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetMinWidth(swigCPtr, dWidth);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Maximum width, read on demand.
        /// </summary>
        public double GetMaxWidth() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetMaxWidth(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded unchanged to the native object.
        /// </summary>
        public void SetMaxWidth(double dWidth) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetMaxWidth(swigCPtr, dWidth);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Gross, usable and net offsets are three separate native values with their own accessors;
        /// nothing here derives one from another.
        /// </summary>
        public double GetGrossOffset() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetGrossOffset(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Stored natively as given; the sign and size of the offset are not checked here.
        /// </summary>
        public void SetGrossOffset(double dOffset) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetGrossOffset(swigCPtr, dOffset);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Usable offset, read on demand.
        /// </summary>
        public double GetUsableOffset() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetUsableOffset(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded without relating it to the gross or net offset.
        /// </summary>
        public void SetUsableOffset(double dOffset) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetUsableOffset(swigCPtr, dOffset);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Net offset, the third independent offset value.
        /// </summary>
        public double GetNetOffset() {
            double ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetNetOffset(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwarded as given, like the other offset setters.
        /// </summary>
        public void SetNetOffset(double dOffset) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetNetOffset(swigCPtr, dOffset);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the floor material id. The id wrapper here is built with its flag false, while
        /// GetNameDefinition and the static helpers pass true.
        /// </summary>
        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetFloorMaterial() {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetFloorMaterial(swigCPtr), false);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Passes only the id's native pointer; the managed id wrapper is not stored by this
        /// object.
        /// </summary>
        public void SetFloorMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetFloorMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ceiling material id, wrapped with the flag false like GetFloorMaterial.
        /// </summary>
        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetCeilingMaterial() {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetCeilingMaterial(swigCPtr), false);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Forwards the id's native pointer, like SetFloorMaterial.
        /// </summary>
        public void SetCeilingMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetCeilingMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Name-definition id, wrapped with the flag true, unlike the two material getters.
        /// </summary>
        public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetNameDefinition() {
            QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_GetNameDefinition(swigCPtr), true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Counterpart of GetNameDefinition; forwards the id's native pointer under this method's
        /// name as written.
        /// </summary>
        public void SetNameDefitition(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idNameDefinition) {
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_SetNameDefitition(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idNameDefinition));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a raw pointer rather than a wrapper, so it can query a class name from a bare
        /// native pointer. It is protected and static, so only this class and its subclasses can
        /// call it.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static factory that asks the native side for a new instance and wraps it with
        /// GetRXObject, using the same flags as cast. Unlike the public constructor, it does not
        /// call SwigDirectorConnect itself.
        /// </summary>
        public static AECDbSpaceStyle createObject() {
            global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_createObject();
            AECDbSpaceStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbSpaceStyle>(cPtr, true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Builds one delegate per overridden virtual and hands all 62 slots to native code in a
        /// single call. Each test pairs a method name with the parameter-type array of the same
        /// index, so overloads sharing a name get separate slots. A slot for a method the subclass
        /// does not override stays null. Example: a subclass overriding only GetAECType fills
        /// swigDelegate61 and passes null in the other 61 positions.
        /// </summary>
        private void SwigDirectorConnect() {
            // queryX is tested with a one-element OdRxClass array, so only the override taking
            // that single parameter counts.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAECDbSpaceStyle_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAECDbSpaceStyle_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAECDbSpaceStyle_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateAECDbSpaceStyle_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateAECDbSpaceStyle_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateAECDbSpaceStyle_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateAECDbSpaceStyle_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateAECDbSpaceStyle_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateAECDbSpaceStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateAECDbSpaceStyle_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateAECDbSpaceStyle_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateAECDbSpaceStyle_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateAECDbSpaceStyle_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateAECDbSpaceStyle_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateAECDbSpaceStyle_14(SwigDirectorMethodsubHandOverTo);
            // First of three subSwapIdWith forms. The (id, bool, bool) array selects only the
            // three-argument override; slots 16 and 17 test the two-argument and one-argument
            // forms separately.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateAECDbSpaceStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateAECDbSpaceStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateAECDbSpaceStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateAECDbSpaceStyle_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateAECDbSpaceStyle_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateAECDbSpaceStyle_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateAECDbSpaceStyle_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateAECDbSpaceStyle_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateAECDbSpaceStyle_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateAECDbSpaceStyle_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateAECDbSpaceStyle_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateAECDbSpaceStyle_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateAECDbSpaceStyle_27(SwigDirectorMethodmergeStyle);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateAECDbSpaceStyle_28(SwigDirectorMethodxData);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateAECDbSpaceStyle_29(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateAECDbSpaceStyle_30(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateAECDbSpaceStyle_31(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateAECDbSpaceStyle_32(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateAECDbSpaceStyle_33(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateAECDbSpaceStyle_34(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateAECDbSpaceStyle_35(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateAECDbSpaceStyle_36(SwigDirectorMethodcopied);
            // Two erased forms: slot 37 takes an object and a bool, slot 38 only an object.
            // Overriding one does not fill the other's slot.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateAECDbSpaceStyle_37(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateAECDbSpaceStyle_38(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateAECDbSpaceStyle_39(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateAECDbSpaceStyle_40(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateAECDbSpaceStyle_41(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateAECDbSpaceStyle_42(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateAECDbSpaceStyle_43(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateAECDbSpaceStyle_44(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateAECDbSpaceStyle_45(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateAECDbSpaceStyle_46(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateAECDbSpaceStyle_47(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateAECDbSpaceStyle_48(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateAECDbSpaceStyle_49(SwigDirectorMethodcopyMeFrom);
            // Two getObjectSaveVersion forms. Slot 50's array lists MaintReleaseVer as a by-ref
            // type, so only an override taking it by ref matches there.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateAECDbSpaceStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateAECDbSpaceStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // Two decomposeForSave forms, told apart by the extra leading save-type parameter in
            // slot 53.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateAECDbSpaceStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateAECDbSpaceStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateAECDbSpaceStyle_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateAECDbSpaceStyle_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateAECDbSpaceStyle_56(SwigDirectorMethodsetField);
            // Two removeField forms, by id (slot 57) and by name (slot 58), with different
            // delegate return types.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateAECDbSpaceStyle_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateAECDbSpaceStyle_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateAECDbSpaceStyle_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateAECDbSpaceStyle_60(SwigDirectorMethodsubGetClassID);
            // GetAECType is both overridable from managed code and reachable from native code
            // through slot 61.
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateAECDbSpaceStyle_61(SwigDirectorMethodGetAECType);
            // Argument position must equal slot index, because the delegates are passed
            // positionally. Reordering or skipping one would bind a callback to a different
            // virtual.
            AecArchBase_GlobalsPINVOKE.AECDbSpaceStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
        }

        /// <summary>
        /// Decides whether the runtime type overrides a method. It looks up an instance method,
        /// public or not, with the given name and exact parameter types on GetType(), then tests
        /// whether the declaring type is a strict subclass of AECDbSpaceStyle. IsSubclassOf is
        /// false for the class itself. Example: for MyStyle : AECDbSpaceStyle overriding isA, the
        /// answer is true. For a plain AECDbSpaceStyle, or a subclass without that override, the
        /// method found is declared here or higher, and the answer is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Passing the type array selects among overloads by exact signature. An empty array
            // matches only the parameterless form, and entries made with MakeByRefType match only
            // ref parameters.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbSpaceStyle));
        }

        /// <summary>
        /// Native code reaches this through delegate 0. The protocol-class pointer is wrapped with
        /// GetRXObject, the virtual queryX runs (so the subclass override is what executes), and
        /// the result goes back as the raw pointer of its HandleRef.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }

        /// <summary>
        /// Callback for slot 1: calls the virtual isA and returns the descriptor's raw pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Pattern used by the void callbacks: wrap the native arguments, call the virtual method,
        /// and catch any managed exception so it is handed to AecArchBase_Globals rather than
        /// propagating further in managed code. The three framework error types go to
        /// throw_native_OdError as objects. Anything else is reduced to its ToString() text for
        /// throw_native_exception_string.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
           try {
          copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
           AecArchBase_Globals.throw_native_OdError(e);
        } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
           AecArchBase_Globals.throw_native_OdError(e);
        } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
           AecArchBase_Globals.throw_native_OdError(e);
        } catch ( Exception e ) {
           AecArchBase_Globals.throw_native_exception_string(e.ToString());
        }
      }

        /// <summary>
        /// The override's enum result is cast to int, the return type of delegate 3.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)drawableType();
        }

        /// <summary>
        /// Returns the override's bool directly; delegate 4 declares bool as its return type.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return isPersistent();
        }

        /// <summary>
        /// Value-returning callback with the same catches as copyFrom, but each clause ends in
        /// throw; after the helper call. A method returning IntPtr must return or throw on every
        /// path, and no pointer exists once id() has failed, so the original exception is rethrown.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodid() {
            try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
        }

        /// <summary>
        /// Wraps the cache-node pointer as an OdGsCache before calling setGsNode. Any exception is
        /// routed as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
            try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Returns the cache node's raw pointer from the virtual gsNode.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
        }

        /// <summary>
        /// Wraps the viewport-draw pointer and returns the override's uint flags unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
            return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
        }

        /// <summary>
        /// Parameterless flag query, returned as uint without conversion.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return subRegenSupportFlags();
        }

        /// <summary>
        /// Wraps the owner id in a new OdDbObjectId built with its flag true. subSwapIdWith,
        /// objectClosed and the reactor callbacks build theirs with false.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
            try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// The int mode is cast to OdDb_OpenMode without a range check. C# lets an enum hold any
        /// value of its underlying type, so an unexpected mode reaches the override as an unnamed
        /// value. The result is cast back to int.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
        }

        /// <summary>
        /// No arguments to wrap; only the exception routing surrounds the call.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
            try {
      subClose();
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// The erasing bool passes through unchanged, and the enum result is cast to int for
        /// delegate 13.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
        }

        /// <summary>
        /// Wraps the replacement object before calling subHandOverTo.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
            try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Three-argument subSwapIdWith callback. The two bools pass through, and the id is wrapped
        /// with its flag false.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
            try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Two-argument form; it reaches the overload without swapExtDict.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
            try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// One-argument form, bound to slot 17.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
            try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// A zero pAuditInfo becomes null for the override, not an OdDbAuditInfo around a null
        /// pointer, so overrides can test for null. composeForLoad does the same.
        /// </summary>
        private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
            try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps the DXF filer and returns the override's result as int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
            return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Void DXF write callback with the usual exception routing.
        /// </summary>
        private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
            try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// DWG read: the filer is wrapped as OdDbDwgFiler, and the result is cast to int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
            return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }

        /// <summary>
        /// DWG write counterpart, which returns nothing.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
            try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Native entry for dxfInFields. It calls the virtual, so a managed override runs, and that
        /// override's base call takes the explicit path.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
            return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// Void callback for dxfOutFields, which shares slot 24 with the explicit dispatch test in
        /// dxfOutFields.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
            try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// R12 read variant; same wrapping as dxfInFields.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
            return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }

        /// <summary>
        /// R12 write variant, with the same exception routing.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
            try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Parameterless; the enum result is cast to int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
        }

        /// <summary>
        /// regappName arrives as a null-terminated UTF-16 string, which the LPWStr attribute turns
        /// into a managed string before xData runs. The result buffer goes back as a raw pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        /// <summary>
        /// Wraps the result-buffer pointer before calling setXData.
        /// </summary>
        private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
            try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps both the undo filer and the class pointer before calling applyPartialUndo.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
            try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// The reactor id is wrapped with its flag false before the call.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
            try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Mirror of addPersistentReactor, with the same id wrapping.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
            try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps the sub-object that reported a change.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
            try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// No arguments; only exception routing.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
            try {
      xmitPropagateModify();
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// The id map arrives packed: director_UnpackData splits idMap into the map's own pointer
        /// and an update-function pointer. The override gets the map by ref and may replace it. In
        /// finally, which also runs after a caught exception, the map's pointer is compared with
        /// the unpacked one. If they differ, the update function is called with the new pointer,
        /// and the packed data is freed either way. Example: assigning a new map triggers the
        /// update; only using the map skips it.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
             IntPtr idMapInputOwner;
             IntPtr idMapInputUpdateFptr;
             // Runs before the try, so both outputs are set by the time finally reads them.
             QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapInputOwner, out idMapInputUpdateFptr);
             // Also built outside the try, because finally reads idMapInput's handle. This wrapper
             // uses the flags false, true, unlike the false, false used for the other arguments.
             QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapInput = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapInputOwner, false, true);
            try {
      // Passing idMapInput by ref lets the override reassign it, which is what the comparison in
      // finally detects.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapInput);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
            // Reads the map pointer as it stands after the override, which may have reassigned the
            // ref argument.
            System.IntPtr idMapOutputOwner = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapInput).Handle;
            if (idMapInputOwner != idMapOutputOwner) {
                // Tells the native side about the replacement map through the unpacked function
                // pointer.
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapInputUpdateFptr, idMapOutputOwner);
            }
    
            // Last step of finally, so the packed data is released whether the override threw or
            // not and whether or not the update ran.
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
        }

        /// <summary>
        /// Wraps both the source and the new object before calling copied.
        /// </summary>
        private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
            try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Two-argument erased callback; the erasing bool passes through unchanged.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
            try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// One-argument erased form, bound to slot 38.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
            try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps the object being released before calling goodbye.
        /// </summary>
        private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
            try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Object pointer wrapped as OdDbObject; same routing as the other notifications.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
            try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Notification that wraps the changed object.
        /// </summary>
        private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
            try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps both the owner and the changed sub-object.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
            try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Notification for an undone modification; the object is wrapped as usual.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
            try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// XData-change notification, with the same wrapping.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
            try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps the object that was removed from its owner.
        /// </summary>
        private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
            try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Counterpart of unappended for an object that was added back.
        /// </summary>
        private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
            try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Receives an id, not an object; it is wrapped with its flag false.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
            try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Graphics-change notification, wrapping the object pointer.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
            try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Wraps the source as OdRxObject, matching the slot 49 type array.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
            try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// pMaintVer is passed by ref straight through, so a value the override assigns flows back
        /// to the native caller through the delegate's ref parameter. The version result is cast to
        /// int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// Form without the maintenance version, bound to slot 51.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
            return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// ver is cast to DwgVersion and replaceId is wrapped as an id. exchangeXData is by ref, so
        /// the override can change it for the caller. The returned object goes back as a raw
        /// pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Same as the form above, with an added format cast to OdDb_SaveType before ver.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Both ints are cast to enums without range checks, and a zero audit pointer becomes null.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
            try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
        }

        /// <summary>
        /// Returns the drawable's raw pointer from the virtual drawable.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// Returns the new field's id as a raw pointer, so, like id(), each catch rethrows after
        /// the helper call. fieldName arrives as a UTF-16 string.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField) {
            try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
        }

        /// <summary>
        /// Wraps the field id with its flag true, and returns the override's result as int.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
            return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// Removal by name returns an id pointer, so each catch rethrows as in setField.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
            try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( QUALENIX.Kernel.TD_RootIntegrated.OdError e ) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch ( Exception e ) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
        }

        /// <summary>
        /// Wraps the class pointer and returns the override's class as a raw pointer.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// Passes the raw pointer to the override unchanged; the managed signature also takes
        /// IntPtr.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
            return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// Returns the ushort from the virtual GetAECType without conversion.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
            return GetAECType();
        }

        /// <summary>
        /// Parameter-type signatures for SwigDerivedClassHasMethod, indexed like the delegate
        /// slots. They are static, so one set is shared by every instance. Each must match the
        /// managed method's parameters exactly, or the lookup finds a different overload or none.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// Empty array: it selects the parameterless isA, the same form as slots 3, 4, 5, 7, 9, 12,
        /// 27, 34, 55 and 61.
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
        /// <summary>
        /// Lists the enum type because the managed subOpen takes OdDb_OpenMode, while delegate 11
        /// carries an int.
        /// </summary>
        private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
        private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
        private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        /// <summary>
        /// Slots 15 to 17 differ only in their trailing bools, which is what keeps the three
        /// subSwapIdWith overloads apart.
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
        /// MakeByRefType is needed because the managed appendToOwner takes the id map by ref. A
        /// plain type here would not match it.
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
        /// By-ref MaintReleaseVer separates this overload from slot 51's single-filer form.
        /// </summary>
        private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
        /// <summary>
        /// The by-ref bool matches the ref exchangeXData parameter of the managed decomposeForSave.
        /// </summary>
        private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        /// <summary>
        /// Adds OdDb_SaveType in front, matching the four-parameter overload.
        /// </summary>
        private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
        private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
        private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
        private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// IntPtr at the managed level too, so no wrapper type is involved for subGetClassID.
        /// </summary>
        private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
        private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
        /// <summary>
        /// Native-facing callback signatures. Objects and ids travel as IntPtr, enums as int, and
        /// strings as LPWStr, and each must match what the native connect expects in its position.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_1();
        public delegate void SwigDelegateAECDbSpaceStyle_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateAECDbSpaceStyle_3();
        public delegate bool SwigDelegateAECDbSpaceStyle_4();
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_5();
        public delegate void SwigDelegateAECDbSpaceStyle_6(global::System.IntPtr pNode);
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_7();
        public delegate uint SwigDelegateAECDbSpaceStyle_8(global::System.IntPtr vd);
        public delegate uint SwigDelegateAECDbSpaceStyle_9();
        public delegate void SwigDelegateAECDbSpaceStyle_10(global::System.IntPtr ownerId);
        /// <summary>
        /// Takes the open mode as int; SwigDirectorMethodsubOpen casts it to the enum and the
        /// result back to int.
        /// </summary>
        public delegate int SwigDelegateAECDbSpaceStyle_11(int mode);
        public delegate void SwigDelegateAECDbSpaceStyle_12();
        public delegate int SwigDelegateAECDbSpaceStyle_13(bool erasing);
        public delegate void SwigDelegateAECDbSpaceStyle_14(global::System.IntPtr pNewObject);
        public delegate void SwigDelegateAECDbSpaceStyle_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateAECDbSpaceStyle_16(global::System.IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateAECDbSpaceStyle_17(global::System.IntPtr otherId);
        public delegate void SwigDelegateAECDbSpaceStyle_18(global::System.IntPtr pAuditInfo);
        public delegate int SwigDelegateAECDbSpaceStyle_19(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbSpaceStyle_20(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbSpaceStyle_21(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbSpaceStyle_22(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbSpaceStyle_23(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbSpaceStyle_24(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbSpaceStyle_25(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbSpaceStyle_26(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbSpaceStyle_27();
        /// <summary>
        /// LPWStr marshals the name as a null-terminated UTF-16 string.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
        public delegate void SwigDelegateAECDbSpaceStyle_29(global::System.IntPtr pRb);
        public delegate void SwigDelegateAECDbSpaceStyle_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
        public delegate void SwigDelegateAECDbSpaceStyle_31(global::System.IntPtr objId);
        public delegate void SwigDelegateAECDbSpaceStyle_32(global::System.IntPtr objId);
        public delegate void SwigDelegateAECDbSpaceStyle_33(global::System.IntPtr pSubObj);
        public delegate void SwigDelegateAECDbSpaceStyle_34();
        /// <summary>
        /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks and frees.
        /// </summary>
        public delegate void SwigDelegateAECDbSpaceStyle_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
        public delegate void SwigDelegateAECDbSpaceStyle_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
        public delegate void SwigDelegateAECDbSpaceStyle_37(global::System.IntPtr pObject, bool erasing);
        public delegate void SwigDelegateAECDbSpaceStyle_38(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_39(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_40(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_41(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
        public delegate void SwigDelegateAECDbSpaceStyle_43(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_44(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_45(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_46(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_47(global::System.IntPtr objectId);
        public delegate void SwigDelegateAECDbSpaceStyle_48(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbSpaceStyle_49(global::System.IntPtr pSource);
        /// <summary>
        /// The ref parameter lets the native caller receive the value the override assigns.
        /// </summary>
        public delegate int SwigDelegateAECDbSpaceStyle_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateAECDbSpaceStyle_51(global::System.IntPtr pFiler);
        /// <summary>
        /// exchangeXData is by ref, so the native caller sees the override's change.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
        public delegate void SwigDelegateAECDbSpaceStyle_54(int format, int version, global::System.IntPtr pAuditInfo);
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_55();
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, global::System.IntPtr pField);
        public delegate int SwigDelegateAECDbSpaceStyle_57(global::System.IntPtr fieldId);
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
        public delegate global::System.IntPtr SwigDelegateAECDbSpaceStyle_59(global::System.IntPtr pClass);
        public delegate int SwigDelegateAECDbSpaceStyle_60(global::System.IntPtr pClsid);
        /// <summary>
        /// Returns ushort, matching GetAECType without conversion.
        /// </summary>
        public delegate ushort SwigDelegateAECDbSpaceStyle_61();
    }
}
