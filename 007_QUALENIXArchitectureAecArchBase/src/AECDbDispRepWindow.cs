/*
 * Wraps a native AECDbDispRepWindow object so managed code can create it, cast to it, query its
 * class and read or write its DXF fields, and lets managed subclasses override its virtual methods
 * through director callbacks. Each public method forwards to a native entry point in
 * AecArchBase_GlobalsPINVOKE and then rethrows any error the native side left pending. The
 * parameterless constructor creates the native object. SwigDirectorConnect then uses reflection to
 * find which of 62 virtual methods the runtime type overrides, builds a delegate for each, and
 * registers them all with the native object in one call. Native code later calls back through the
 * private SwigDirectorMethod adapters, which wrap raw pointers as managed objects, run the
 * override and pass results or errors back. Dispose deletes the native object only when this
 * wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
    
    using System;
    using System.Runtime.InteropServices;
    
    public class AECDbDispRepWindow : AECDbDispRepOpeningBase {
        /// <summary>
        /// Handle to the native object as this class sees it, kept from the constructor argument
        /// before upcasting; the base class gets the upcast pointer instead. Dispose sets it to
        /// IntPtr.Zero, so any later call on this wrapper passes a null handle to native code.
        /// </summary>
        private HandleRef swigCPtr;
        
        /// <summary>
        /// Slot 0 of 62 director delegates, numbered 0 to 61. Each slot stays null unless
        /// SwigDirectorConnect finds the matching method overridden in a subclass. The fields keep
        /// every delegate reachable for as long as this wrapper lives, which matters because native
        /// code keeps calling through the function pointers marshaled from them; a delegate that
        /// was only a local could be collected while native code still held its pointer.
        /// </summary>
        private SwigDelegateAECDbDispRepWindow_0 swigDelegate0;
        
        private SwigDelegateAECDbDispRepWindow_1 swigDelegate1;
        
        private SwigDelegateAECDbDispRepWindow_2 swigDelegate2;
        
        private SwigDelegateAECDbDispRepWindow_3 swigDelegate3;
        
        private SwigDelegateAECDbDispRepWindow_4 swigDelegate4;
        
        private SwigDelegateAECDbDispRepWindow_5 swigDelegate5;
        
        private SwigDelegateAECDbDispRepWindow_6 swigDelegate6;
        
        private SwigDelegateAECDbDispRepWindow_7 swigDelegate7;
        
        private SwigDelegateAECDbDispRepWindow_8 swigDelegate8;
        
        private SwigDelegateAECDbDispRepWindow_9 swigDelegate9;
        
        private SwigDelegateAECDbDispRepWindow_10 swigDelegate10;
        
        private SwigDelegateAECDbDispRepWindow_11 swigDelegate11;
        
        private SwigDelegateAECDbDispRepWindow_12 swigDelegate12;
        
        private SwigDelegateAECDbDispRepWindow_13 swigDelegate13;
        
        private SwigDelegateAECDbDispRepWindow_14 swigDelegate14;
        
        /// <summary>
        /// Slots 15 to 17 all serve subSwapIdWith. They differ only in their parameter lists
        /// (three, two and one arguments), and that difference is what lets
        /// SwigDerivedClassHasMethod tell the overloads apart.
        /// </summary>
        private SwigDelegateAECDbDispRepWindow_15 swigDelegate15;
        
        private SwigDelegateAECDbDispRepWindow_16 swigDelegate16;
        
        private SwigDelegateAECDbDispRepWindow_17 swigDelegate17;
        
        private SwigDelegateAECDbDispRepWindow_18 swigDelegate18;
        
        private SwigDelegateAECDbDispRepWindow_19 swigDelegate19;
        
        private SwigDelegateAECDbDispRepWindow_20 swigDelegate20;
        
        private SwigDelegateAECDbDispRepWindow_21 swigDelegate21;
        
        private SwigDelegateAECDbDispRepWindow_22 swigDelegate22;
        
        private SwigDelegateAECDbDispRepWindow_23 swigDelegate23;
        
        private SwigDelegateAECDbDispRepWindow_24 swigDelegate24;
        
        private SwigDelegateAECDbDispRepWindow_25 swigDelegate25;
        
        private SwigDelegateAECDbDispRepWindow_26 swigDelegate26;
        
        private SwigDelegateAECDbDispRepWindow_27 swigDelegate27;
        
        private SwigDelegateAECDbDispRepWindow_28 swigDelegate28;
        
        private SwigDelegateAECDbDispRepWindow_29 swigDelegate29;
        
        private SwigDelegateAECDbDispRepWindow_30 swigDelegate30;
        
        private SwigDelegateAECDbDispRepWindow_31 swigDelegate31;
        
        private SwigDelegateAECDbDispRepWindow_32 swigDelegate32;
        
        private SwigDelegateAECDbDispRepWindow_33 swigDelegate33;
        
        private SwigDelegateAECDbDispRepWindow_34 swigDelegate34;
        
        /// <summary>
        /// Slot 35 is appendToOwner. Its adapter is the only one here that unpacks a packed
        /// argument and may report a replaced object back to native code.
        /// </summary>
        private SwigDelegateAECDbDispRepWindow_35 swigDelegate35;
        
        private SwigDelegateAECDbDispRepWindow_36 swigDelegate36;
        
        private SwigDelegateAECDbDispRepWindow_37 swigDelegate37;
        
        private SwigDelegateAECDbDispRepWindow_38 swigDelegate38;
        
        private SwigDelegateAECDbDispRepWindow_39 swigDelegate39;
        
        private SwigDelegateAECDbDispRepWindow_40 swigDelegate40;
        
        private SwigDelegateAECDbDispRepWindow_41 swigDelegate41;
        
        private SwigDelegateAECDbDispRepWindow_42 swigDelegate42;
        
        private SwigDelegateAECDbDispRepWindow_43 swigDelegate43;
        
        private SwigDelegateAECDbDispRepWindow_44 swigDelegate44;
        
        private SwigDelegateAECDbDispRepWindow_45 swigDelegate45;
        
        private SwigDelegateAECDbDispRepWindow_46 swigDelegate46;
        
        private SwigDelegateAECDbDispRepWindow_47 swigDelegate47;
        
        private SwigDelegateAECDbDispRepWindow_48 swigDelegate48;
        
        private SwigDelegateAECDbDispRepWindow_49 swigDelegate49;
        
        private SwigDelegateAECDbDispRepWindow_50 swigDelegate50;
        
        private SwigDelegateAECDbDispRepWindow_51 swigDelegate51;
        
        private SwigDelegateAECDbDispRepWindow_52 swigDelegate52;
        
        private SwigDelegateAECDbDispRepWindow_53 swigDelegate53;
        
        private SwigDelegateAECDbDispRepWindow_54 swigDelegate54;
        
        private SwigDelegateAECDbDispRepWindow_55 swigDelegate55;
        
        private SwigDelegateAECDbDispRepWindow_56 swigDelegate56;
        
        private SwigDelegateAECDbDispRepWindow_57 swigDelegate57;
        
        private SwigDelegateAECDbDispRepWindow_58 swigDelegate58;
        
        private SwigDelegateAECDbDispRepWindow_59 swigDelegate59;
        
        private SwigDelegateAECDbDispRepWindow_60 swigDelegate60;
        
        /// <summary>
        /// Last slot, index 61, for GetAECType; its parameter list is swigMethodTypes61 and its
        /// delegate type is SwigDelegateAECDbDispRepWindow_61.
        /// </summary>
        private SwigDelegateAECDbDispRepWindow_61 swigDelegate61;
        
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer without creating a native object; cMemoryOwn decides
        /// whether Dispose deletes it. This constructor does not call SwigDirectorConnect, so
        /// overrides in an instance built only through it are not registered with native code. The
        /// parameterless constructor chains here and connects directors afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispRepWindow(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stores the pointer exactly as passed, while the base constructor received the form
            // returned by AECDbDispRepWindow_SWIGUpcast, so this class and its base each keep the
            // pointer that suits their own native calls.
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// Null-tolerant accessor used whenever a wrapper is passed to native code. A null argument
        /// becomes a HandleRef around IntPtr.Zero, so the native function receives a null pointer
        /// and the call itself does not throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispRepWindow obj) {
            return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Runs under a lock on this instance, so two threads disposing the same wrapper cannot
        /// both reach the native delete.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                // A zero handle means an earlier call already released or detached the native
                // object; the block is skipped, but base.Dispose still runs below.
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before delete_AECDbDispRepWindow, so a second pass
                        // through this method, even one re-entered during the delete, finds
                        // swigCMemOwn false and cannot delete the same object twice.
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepWindow(swigCPtr);
                    }
                    // Zeroed whether or not this wrapper owned the memory, so a non-owning wrapper
                    // also stops referring to the native object after Dispose.
                    swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
                }
                // Lets the base class release its own handle. It runs on every call, including
                // repeated calls where this class had nothing left to release.
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to convert any OdRxObject to this class and wraps the returned pointer
        /// through GetRXObject. A null pObj reaches native code as a null pointer through getCPtr.
        /// What is returned when the object is of another class is decided natively.
        /// </summary>
        public static AECDbDispRepWindow cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
            AECDbDispRepWindow ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindow>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
            // Native code records errors in SWIGPendingException instead of throwing across the
            // call boundary; this check turns a recorded error into a managed exception. The same
            // check follows each native call in this file.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Returns the class descriptor for this type from native code. Being static, it needs no
        /// instance and does not depend on any object's state.
        /// </summary>
        public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_desc(), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Reports the runtime class of this object. When a subclass overrides isA, the explicit
        /// native entry point is chosen, so a base call from that override runs this class's native
        /// implementation instead of being routed through the director back to the override again,
        /// which would recurse.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
             QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_isASwigExplicitAECDbDispRepWindow(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_isA(swigCPtr), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Looks up an extension object for protocolClass. The override test uses swigMethodTypes0,
        /// the single OdRxClass parameter, so only an override with exactly that signature selects
        /// the explicit entry point.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_queryXSwigExplicitAECDbDispRepWindow(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Creates a new native object owned by this wrapper. The chained constructor runs first,
        /// so swigCPtr is already set when SwigDirectorConnect passes it to native code.
        /// </summary>
        public AECDbDispRepWindow() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepWindow(), true) {
            // Checked before any director is connected, so a failed native construction throws
            // before callbacks are registered on the object.
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            // Registers the overrides found on the runtime type; for an instance of exactly
            // AECDbDispRepWindow every slot stays null.
            SwigDirectorConnect();
            // Called only after SwigDirectorConnect has filled the delegate fields, so this
            // instance is handed over with its delegate table already built.
            QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
            // The returned transaction is not stored; only the call itself has any effect here.
            QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }
        
        /// <summary>
        /// Returns the native type code as an unsigned 16-bit value. The override test uses the
        /// empty swigMethodTypes61, so only a parameterless GetAECType override selects the
        /// explicit entry point.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_GetAECTypeSwigExplicitAECDbDispRepWindow(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_GetAECType(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Forwards to native code and returns nothing; a native error still surfaces through the
        /// pending-exception check. It is not virtual here and has no director slot.
        /// </summary>
        public void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_referenceModule(swigCPtr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Reads this object's fields from a DXF filer. The native result arrives as an int and is
        /// cast to OdResult with no range check, so whatever code native code returns passes
        /// through unchanged.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_dxfInFieldsSwigExplicitAECDbDispRepWindow(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
        }
        
        /// <summary>
        /// Writes this object's fields to a DXF filer. Being void, it has no result to convert; it
        /// only chooses between the explicit and the virtual native entry point, as dxfInFields
        /// does.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_dxfOutFieldsSwigExplicitAECDbDispRepWindow(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            else AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Static and keyed on a raw pointer, so it can report the native class name of an object
        /// before any wrapper exists for it. The string is returned exactly as native code produced
        /// it.
        /// </summary>
        protected static string getRealClassName(global::System.IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_getRealClassName(ptr);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Factory that creates a new native object and wraps the returned pointer through
        /// GetRXObject rather than calling this class's constructors directly.
        /// </summary>
        public static AECDbDispRepWindow createObject() {
            AECDbDispRepWindow ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepWindow>(AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_createObject(), true, true);
            if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Builds the delegate table that native code calls back through. Each test compares a
        /// method name and an exact parameter list against the runtime type; only overridden
        /// methods get a delegate. The order of tests follows the slot numbers 0 to 61.
        /// </summary>
        private void SwigDirectorConnect() {
            // Worked case: for a subclass that overrides only isA, this test fails, the next one
            // passes, and director_connect later receives a delegate in slot 1 and null in the
            // other 61 slots.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAECDbDispRepWindow_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAECDbDispRepWindow_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAECDbDispRepWindow_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateAECDbDispRepWindow_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateAECDbDispRepWindow_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateAECDbDispRepWindow_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateAECDbDispRepWindow_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateAECDbDispRepWindow_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateAECDbDispRepWindow_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateAECDbDispRepWindow_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateAECDbDispRepWindow_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateAECDbDispRepWindow_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateAECDbDispRepWindow_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateAECDbDispRepWindow_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateAECDbDispRepWindow_14(SwigDirectorMethodsubHandOverTo);
            // Three overloads share the name subSwapIdWith, so each test supplies a different
            // parameter list (swigMethodTypes15 to 17) and binds the adapter that calls the
            // matching overload.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateAECDbDispRepWindow_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateAECDbDispRepWindow_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateAECDbDispRepWindow_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateAECDbDispRepWindow_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateAECDbDispRepWindow_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateAECDbDispRepWindow_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateAECDbDispRepWindow_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateAECDbDispRepWindow_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateAECDbDispRepWindow_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateAECDbDispRepWindow_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateAECDbDispRepWindow_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateAECDbDispRepWindow_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateAECDbDispRepWindow_27(SwigDirectorMethodmergeStyle);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateAECDbDispRepWindow_28(SwigDirectorMethodxData);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateAECDbDispRepWindow_29(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateAECDbDispRepWindow_30(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateAECDbDispRepWindow_31(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateAECDbDispRepWindow_32(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateAECDbDispRepWindow_33(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateAECDbDispRepWindow_34(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateAECDbDispRepWindow_35(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateAECDbDispRepWindow_36(SwigDirectorMethodcopied);
            // Two overloads of erased, told apart by whether a bool follows the OdDbObject
            // parameter (swigMethodTypes37 against 38).
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateAECDbDispRepWindow_37(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateAECDbDispRepWindow_38(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateAECDbDispRepWindow_39(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateAECDbDispRepWindow_40(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateAECDbDispRepWindow_41(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateAECDbDispRepWindow_42(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateAECDbDispRepWindow_43(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateAECDbDispRepWindow_44(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateAECDbDispRepWindow_45(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateAECDbDispRepWindow_46(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateAECDbDispRepWindow_47(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateAECDbDispRepWindow_48(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateAECDbDispRepWindow_49(SwigDirectorMethodcopyMeFrom);
            // Two overloads of getObjectSaveVersion; slot 50's parameter list includes a by-ref
            // MaintReleaseVer, which must match the override's ref parameter for the test to
            // succeed.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateAECDbDispRepWindow_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateAECDbDispRepWindow_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            // Two overloads of decomposeForSave; slot 53 adds a leading save-type parameter ahead
            // of the version, id and by-ref bool of slot 52.
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateAECDbDispRepWindow_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateAECDbDispRepWindow_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateAECDbDispRepWindow_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateAECDbDispRepWindow_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateAECDbDispRepWindow_56(SwigDirectorMethodsetField);
            // Two overloads of removeField, one taking an OdDbObjectId and one taking a string
            // name, with different return types in their adapters.
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateAECDbDispRepWindow_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateAECDbDispRepWindow_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateAECDbDispRepWindow_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateAECDbDispRepWindow_60(SwigDirectorMethodsubGetClassID);
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateAECDbDispRepWindow_61(SwigDirectorMethodGetAECType);
            // Passes all 62 slots by position, null ones included. The argument order must stay
            // aligned with the slot numbering used by swigMethodTypes, the delegate types and the
            // native receiver; a shift would make native code call the wrong adapter.
            AecArchBase_GlobalsPINVOKE.AECDbDispRepWindow_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
        }
        
        /// <summary>
        /// Decides whether the runtime type overrides a method. The method counts as overridden
        /// only when its declaring type is a strict subclass of AECDbDispRepWindow. For an instance
        /// of exactly this class the declaring type is this class or an ancestor, and IsSubclassOf
        /// returns false for a class compared with itself, so the answer is false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
            // Searches public and non-public instance methods of this.GetType() for exactly these
            // parameter types, by-ref markers from MakeByRefType included; each name and type
            // array used in this file has to describe a method present on the type.
            System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepWindow));
            return hasDerivedMethod;
        }
        
        /// <summary>
        /// Native-to-managed adapter: wraps the incoming class pointer, calls the virtual queryX so
        /// the subclass override runs, and returns the raw handle of the result. A null result
        /// becomes IntPtr.Zero through getCPtr. This adapter has no exception handler.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
        }
        
        /// <summary>
        /// Returns the raw handle of the class the override reports; a null result becomes
        /// IntPtr.Zero through getCPtr.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodisA() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
        }
        
        /// <summary>
        /// Void adapters cannot return an error code, so exceptions from the override are handed to
        /// native code instead. OdEdEmptyInput, OdEdOtherInput and OdError go through
        /// throw_native_OdError; the same handler shape repeats in every void adapter below.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
          try {
            this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// The enum result is cast to int because the delegate carries enum values as plain
        /// integers.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
          return (int)drawableType();
        }
        
        /// <summary>
        /// Returns the bool as is; no conversion and no exception handler.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
          return isPersistent();
        }
        
        /// <summary>
        /// Value-returning adapter with a handler: each clause signals the native error and then
        /// rethrows, because the method must either return a handle or throw on every path.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodid() {
          try {
              
            return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
            
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            // Rethrows the same exception object after native code has been told about it.
            throw e;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }

        }
        
        /// <summary>
        /// Wraps the incoming cache pointer and passes it to the override; errors follow the
        /// void-adapter handling above.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
          try {
            setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Returns the raw handle of the cache object the override reports, or IntPtr.Zero for
        /// null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodgsNode() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
        }
        
        /// <summary>
        /// Wraps the viewport-draw pointer; the uint flags returned by the override pass back
        /// unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
          return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
        }
        
        /// <summary>
        /// Returns the override's uint flags unchanged, with no exception handler.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
          return subRegenSupportFlags();
        }
        
        /// <summary>
        /// The id wrapper here is built with second argument true; the other OdDbObjectId wrappers
        /// in the adapters pass false, except the one in removeField__SWIG_0.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
          try {
            setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// mode arrives as an int and is cast to OdDb_OpenMode; the override's result is cast back
        /// to int. Neither direction checks the range.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
          return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
        }
        
        /// <summary>
        /// Parameterless void adapter; only the exception forwarding surrounds the call.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
          try {
            subClose();
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// The erasing flag passes through as is and the result enum is cast to int.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
          return (int)subErase(erasing);
        }
        
        /// <summary>
        /// Wraps the replacement object pointer before calling the override.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
          try {
            subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Three-argument overload: the other id is wrapped and both flags pass through unchanged.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
          try {
            subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Two-argument overload, reached through slot 16.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
          try {
            subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// One-argument overload, reached through slot 17.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
          try {
            subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// A zero pointer becomes null instead of a wrapper around a null pointer, so the override
        /// can test its argument for null; composeForLoad does the same.
        /// </summary>
        private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
          try {
            audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Returns the filer result as an int and has no exception handler.
        /// </summary>
        private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
          return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Void counterpart of dxfIn; errors are forwarded to native code.
        /// </summary>
        private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
          try {
            dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Reads from a DWG filer; the result enum travels back as an int.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
          return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Writes to a DWG filer; errors are forwarded to native code.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
          try {
            dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Director side of dxfInFields: native code calls here only when slot 23 was filled, and
        /// the public dxfInFields then reaches native code through the explicit entry point.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
          return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// Director side of dxfOutFields, reached through slot 24.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
          try {
            dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// R12 variant of the DXF read; the result enum travels back as an int.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
          return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// R12 variant of the DXF write; errors are forwarded to native code.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
          try {
            dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Parameterless; the result enum is cast to int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
          return (int)mergeStyle();
        }
        
        /// <summary>
        /// The native side passes a wide-character string, marshaled as LPWStr into a managed
        /// string; the returned result buffer goes back as a raw handle.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
          return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
        }
        
        /// <summary>
        /// Wraps the result buffer pointer before calling the override.
        /// </summary>
        private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
          try {
            setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Wraps both the undo filer and the class pointer before calling the override.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
          try {
            applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// The object id is wrapped with second argument false before the call.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
          try {
            addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Mirror of addPersistentReactor for removal; wrapping and error handling are the same.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
          try {
            removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Wraps the sub-object pointer passed by native code.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
          try {
            recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Parameterless void adapter with exception forwarding.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
          try {
            xmitPropagateModify();
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Unlike the other adapters, this one must report back to native code when the override
        /// replaces the mapping object passed by ref, and must free the packed argument it
        /// received.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
          IntPtr idMapPtr;
          IntPtr updateFunctionPtr;
          
          // idMap is a packed block holding the mapping pointer and a function pointer used to
          // report a replacement; both are unpacked before the call.
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapPtr, out updateFunctionPtr);
          QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping pIdMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapPtr, false, true);
          try {
            // pIdMap is passed by ref so the override can assign a different mapping object; the
            // return statements in each clause still run the finally block.
            appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref pIdMap);
            return;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            return;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            return;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            return;
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            return;
          } finally {
             // Worked case: if idMapPtr held handle A and the override left pIdMap wrapping B, the
             // handles differ and the update function is called with B; if the override kept A, no
             // call is made.
             IntPtr pIdMapPtr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(pIdMap).Handle;
             if (idMapPtr != pIdMapPtr)
                QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(updateFunctionPtr, pIdMapPtr);
             // Freed on every exit path, and only after the update call, which still needs
             // updateFunctionPtr from the same block.
             QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
          }
        }
        
        /// <summary>
        /// Wraps both the source and the new object pointers before calling the override.
        /// </summary>
        private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
          try {
            copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Two-argument overload of erased, reached through slot 37.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
          try {
            erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// One-argument overload of erased, reached through slot 38.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
          try {
            erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Wraps the object pointer and forwards errors like the other void notification adapters.
        /// </summary>
        private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
          try {
            goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same shape as goodbye: one object pointer wrapped, errors forwarded.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
          try {
            openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same shape as goodbye, reached through slot 41.
        /// </summary>
        private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
          try {
            modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Wraps both the object and the sub-object pointers before the call.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
          try {
            subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same single-object shape, reached through slot 43.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
          try {
            modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same single-object shape, reached through slot 44.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
          try {
            modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same single-object shape, reached through slot 45.
        /// </summary>
        private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
          try {
            unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same single-object shape, reached through slot 46.
        /// </summary>
        private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
          try {
            reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Receives an object id rather than an object pointer, wrapped with second argument false.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
          try {
            objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Same single-object shape, reached through slot 48.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
          try {
            modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Wraps the source as a plain OdRxObject, matching swigMethodTypes49.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
          try {
            copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// pMaintVer is passed by ref to the override, so a value it writes travels back to native
        /// code through the delegate's ref parameter; the result enum returns as an int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
          return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }
        
        /// <summary>
        /// Single-argument overload of getObjectSaveVersion, reached through slot 51.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
          return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        }
        
        /// <summary>
        /// ver is cast to DwgVersion and exchangeXData passes by ref; the returned object becomes a
        /// raw handle, or IntPtr.Zero if the override returns null. No exception handler.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
          return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }
        
        /// <summary>
        /// Same as the previous overload with a leading format, cast to OdDb_SaveType.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
          return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }
        
        /// <summary>
        /// Both integers are cast to their enum types; a zero audit pointer becomes null.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
          try {
            composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        }
        
        /// <summary>
        /// Returns the raw handle of the drawable the override reports, or IntPtr.Zero for null.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethoddrawable() {
          return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
        }
        
        /// <summary>
        /// The call is made with this cast to OdDbObject; the returned field id goes back as a raw
        /// handle. Each catch clause rethrows, as the method has a return value.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
          try {

            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
          
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }
        
        /// <summary>
        /// The field id is wrapped with second argument true; the result enum returns as an int and
        /// there is no exception handler.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
          return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        }
        
        /// <summary>
        /// Name-based overload; it returns the removed field's id as a raw handle and rethrows
        /// after signalling errors.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
          try {
              
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
            
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (global::System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        }
        
        /// <summary>
        /// Wraps the class pointer and returns the handle of the class the override chooses.
        /// </summary>
        private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
          return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
        }
        
        /// <summary>
        /// The pointer goes to the override unwrapped, matching the IntPtr entry in
        /// swigMethodTypes60; the result enum returns as an int.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
          return (int)subGetClassID(pClsid);
        }
        
        /// <summary>
        /// Parameterless; the ushort result needs no conversion.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
          return GetAECType();
        }
        
        /// <summary>
        /// Parameter lists for the reflection test, one per slot and shared by all instances. Entry
        /// N must describe the managed signature of the method behind swigDelegateN, or the test
        /// will look for the wrong method.
        /// </summary>
        private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty array matches only a parameterless overload of the named method.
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
        /// <summary>
        /// MakeByRefType makes the last entry match a ref parameter; a plain typeof would match a
        /// different, by-value signature.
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
        /// subGetClassID is matched by a raw IntPtr parameter, not by a wrapper type.
        /// </summary>
        private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
        private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
        
        /// <summary>
        /// Native-facing callback signatures, one per slot: objects and ids travel as IntPtr, enums
        /// as int, and strings as wide strings. These types fix how the marshaller converts each
        /// callback's arguments and results.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_0(global::System.IntPtr protocolClass);
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_1();
        public delegate void SwigDelegateAECDbDispRepWindow_2(global::System.IntPtr pSource);
        public delegate int SwigDelegateAECDbDispRepWindow_3();
        public delegate bool SwigDelegateAECDbDispRepWindow_4();
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_5();
        public delegate void SwigDelegateAECDbDispRepWindow_6(global::System.IntPtr pNode);
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_7();
        public delegate uint SwigDelegateAECDbDispRepWindow_8(global::System.IntPtr vd);
        public delegate uint SwigDelegateAECDbDispRepWindow_9();
        public delegate void SwigDelegateAECDbDispRepWindow_10(global::System.IntPtr ownerId);
        public delegate int SwigDelegateAECDbDispRepWindow_11(int mode);
        public delegate void SwigDelegateAECDbDispRepWindow_12();
        public delegate int SwigDelegateAECDbDispRepWindow_13(bool erasing);
        public delegate void SwigDelegateAECDbDispRepWindow_14(global::System.IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispRepWindow_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateAECDbDispRepWindow_16(global::System.IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateAECDbDispRepWindow_17(global::System.IntPtr otherId);
        public delegate void SwigDelegateAECDbDispRepWindow_18(global::System.IntPtr pAuditInfo);
        public delegate int SwigDelegateAECDbDispRepWindow_19(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindow_20(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindow_21(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindow_22(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindow_23(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindow_24(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindow_25(global::System.IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepWindow_26(global::System.IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepWindow_27();
        /// <summary>
        /// LPWStr marshaling turns the native wide-character argument into a managed string before
        /// the adapter runs.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate void SwigDelegateAECDbDispRepWindow_29(global::System.IntPtr pRb);
        public delegate void SwigDelegateAECDbDispRepWindow_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
        public delegate void SwigDelegateAECDbDispRepWindow_31(global::System.IntPtr objId);
        public delegate void SwigDelegateAECDbDispRepWindow_32(global::System.IntPtr objId);
        public delegate void SwigDelegateAECDbDispRepWindow_33(global::System.IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispRepWindow_34();
        public delegate void SwigDelegateAECDbDispRepWindow_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
        public delegate void SwigDelegateAECDbDispRepWindow_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispRepWindow_37(global::System.IntPtr pObject, bool erasing);
        public delegate void SwigDelegateAECDbDispRepWindow_38(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_39(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_40(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_41(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispRepWindow_43(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_44(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_45(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_46(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_47(global::System.IntPtr objectId);
        public delegate void SwigDelegateAECDbDispRepWindow_48(global::System.IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepWindow_49(global::System.IntPtr pSource);
        /// <summary>
        /// The ref parameter lets a value written by the override return to native code.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepWindow_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateAECDbDispRepWindow_51(global::System.IntPtr pFiler);
        /// <summary>
        /// The ref bool carries exchangeXData both ways between native code and the override.
        /// </summary>
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
        public delegate void SwigDelegateAECDbDispRepWindow_54(int format, int version, global::System.IntPtr pAuditInfo);
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_55();
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
        public delegate int SwigDelegateAECDbDispRepWindow_57(global::System.IntPtr fieldId);
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate global::System.IntPtr SwigDelegateAECDbDispRepWindow_59(global::System.IntPtr pClass);
        public delegate int SwigDelegateAECDbDispRepWindow_60(global::System.IntPtr pClsid);
        /// <summary>
        /// Final slot; its ushort result passes back unchanged from the override.
        /// </summary>
        public delegate ushort SwigDelegateAECDbDispRepWindow_61();
    }

}
