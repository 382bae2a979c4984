/*
 * Wraps a native space-plan display-properties object so managed code can read its boundary, hatch
 * and cut-plane display components and its cut-plane settings, and so a managed subclass can
 * override the native object's virtual methods. Each wrapper holds a handle to one native object,
 * and every call goes through AecArchBase_GlobalsPINVOKE and then rethrows any exception the
 * native side left pending. When an instance is built with the parameterless constructor,
 * SwigDirectorConnect uses reflection to find which of 63 virtual methods a subclass overrides and
 * registers one delegate per override with the native object. The native object then calls back
 * through those delegates, and each SwigDirectorMethod turns raw pointers into wrappers, runs the
 * managed method and hands the result or exception back.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Each instance fronts one native object, tracked by swigCPtr declared here and by
    /// swigCMemOwn, which is used unqualified and so comes from the base class. Members marked new
    /// hide base members of the same name, so which version runs depends on the static type of the
    /// reference used for the call.
    /// </summary>
    public class AECDbDispPropsSpacePlan : QUALENIX.Architecture.AecBase.AECDbDispProps {
        /// <summary>
        /// Handle to the native object typed as this class. HandleRef ties the pointer to this
        /// wrapper, so the wrapper stays reachable while a native call that uses it is running.
        /// Dispose sets it back to IntPtr.Zero, and getCPtr hands it out to other wrappers.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One field per overridable native virtual method, numbered 0 to 62 to match
        /// swigMethodTypes and the delegate types at the end of the class. A field stays null
        /// unless SwigDirectorConnect finds an override. While set, it keeps its delegate reachable
        /// for as long as this wrapper lives, which matters because native code keeps only the
        /// function pointer marshalled from it.
        /// </summary>
        SwigDelegateAECDbDispPropsSpacePlan_0 swigDelegate0;
        SwigDelegateAECDbDispPropsSpacePlan_1 swigDelegate1;
        SwigDelegateAECDbDispPropsSpacePlan_2 swigDelegate2;
        SwigDelegateAECDbDispPropsSpacePlan_3 swigDelegate3;
        SwigDelegateAECDbDispPropsSpacePlan_4 swigDelegate4;
        SwigDelegateAECDbDispPropsSpacePlan_5 swigDelegate5;
        SwigDelegateAECDbDispPropsSpacePlan_6 swigDelegate6;
        SwigDelegateAECDbDispPropsSpacePlan_7 swigDelegate7;
        SwigDelegateAECDbDispPropsSpacePlan_8 swigDelegate8;
        SwigDelegateAECDbDispPropsSpacePlan_9 swigDelegate9;
        SwigDelegateAECDbDispPropsSpacePlan_10 swigDelegate10;
        SwigDelegateAECDbDispPropsSpacePlan_11 swigDelegate11;
        SwigDelegateAECDbDispPropsSpacePlan_12 swigDelegate12;
        SwigDelegateAECDbDispPropsSpacePlan_13 swigDelegate13;
        SwigDelegateAECDbDispPropsSpacePlan_14 swigDelegate14;
        /// <summary>
        /// Fields 15, 16 and 17 serve three overloads of subSwapIdWith that differ only in their
        /// parameter lists, so each overload can be overridden and registered on its own.
        /// </summary>
        SwigDelegateAECDbDispPropsSpacePlan_15 swigDelegate15;
        SwigDelegateAECDbDispPropsSpacePlan_16 swigDelegate16;
        SwigDelegateAECDbDispPropsSpacePlan_17 swigDelegate17;
        SwigDelegateAECDbDispPropsSpacePlan_18 swigDelegate18;
        SwigDelegateAECDbDispPropsSpacePlan_19 swigDelegate19;
        SwigDelegateAECDbDispPropsSpacePlan_20 swigDelegate20;
        SwigDelegateAECDbDispPropsSpacePlan_21 swigDelegate21;
        SwigDelegateAECDbDispPropsSpacePlan_22 swigDelegate22;
        SwigDelegateAECDbDispPropsSpacePlan_23 swigDelegate23;
        SwigDelegateAECDbDispPropsSpacePlan_24 swigDelegate24;
        SwigDelegateAECDbDispPropsSpacePlan_25 swigDelegate25;
        SwigDelegateAECDbDispPropsSpacePlan_26 swigDelegate26;
        SwigDelegateAECDbDispPropsSpacePlan_27 swigDelegate27;
        SwigDelegateAECDbDispPropsSpacePlan_28 swigDelegate28;
        SwigDelegateAECDbDispPropsSpacePlan_29 swigDelegate29;
        SwigDelegateAECDbDispPropsSpacePlan_30 swigDelegate30;
        SwigDelegateAECDbDispPropsSpacePlan_31 swigDelegate31;
        SwigDelegateAECDbDispPropsSpacePlan_32 swigDelegate32;
        SwigDelegateAECDbDispPropsSpacePlan_33 swigDelegate33;
        SwigDelegateAECDbDispPropsSpacePlan_34 swigDelegate34;
        SwigDelegateAECDbDispPropsSpacePlan_35 swigDelegate35;
        SwigDelegateAECDbDispPropsSpacePlan_36 swigDelegate36;
        /// <summary>
        /// Fields 37 and 38 are the two erased overloads, one with an extra bool erasing and one
        /// without.
        /// </summary>
        SwigDelegateAECDbDispPropsSpacePlan_37 swigDelegate37;
        SwigDelegateAECDbDispPropsSpacePlan_38 swigDelegate38;
        SwigDelegateAECDbDispPropsSpacePlan_39 swigDelegate39;
        SwigDelegateAECDbDispPropsSpacePlan_40 swigDelegate40;
        SwigDelegateAECDbDispPropsSpacePlan_41 swigDelegate41;
        SwigDelegateAECDbDispPropsSpacePlan_42 swigDelegate42;
        SwigDelegateAECDbDispPropsSpacePlan_43 swigDelegate43;
        SwigDelegateAECDbDispPropsSpacePlan_44 swigDelegate44;
        SwigDelegateAECDbDispPropsSpacePlan_45 swigDelegate45;
        SwigDelegateAECDbDispPropsSpacePlan_46 swigDelegate46;
        SwigDelegateAECDbDispPropsSpacePlan_47 swigDelegate47;
        /// <summary>
        /// Fields 50 and 51 cover the two getObjectSaveVersion overloads, and 52 and 53 the two
        /// decomposeForSave overloads.
        /// </summary>
        SwigDelegateAECDbDispPropsSpacePlan_48 swigDelegate48;
        SwigDelegateAECDbDispPropsSpacePlan_49 swigDelegate49;
        SwigDelegateAECDbDispPropsSpacePlan_50 swigDelegate50;
        SwigDelegateAECDbDispPropsSpacePlan_51 swigDelegate51;
        SwigDelegateAECDbDispPropsSpacePlan_52 swigDelegate52;
        SwigDelegateAECDbDispPropsSpacePlan_53 swigDelegate53;
        SwigDelegateAECDbDispPropsSpacePlan_54 swigDelegate54;
        SwigDelegateAECDbDispPropsSpacePlan_55 swigDelegate55;
        SwigDelegateAECDbDispPropsSpacePlan_56 swigDelegate56;
        SwigDelegateAECDbDispPropsSpacePlan_57 swigDelegate57;
        SwigDelegateAECDbDispPropsSpacePlan_58 swigDelegate58;
        SwigDelegateAECDbDispPropsSpacePlan_59 swigDelegate59;
        SwigDelegateAECDbDispPropsSpacePlan_60 swigDelegate60;
        /// <summary>
        /// Fields 61 and 62 are the only slots for methods from the AEC classes (GetAECType and
        /// SetDbProperties); the other 61 slots cover methods of OdRxObject, OdGiDrawable and
        /// OdDbObject.
        /// </summary>
        SwigDelegateAECDbDispPropsSpacePlan_61 swigDelegate61;
        SwigDelegateAECDbDispPropsSpacePlan_62 swigDelegate62;
        
        /// <summary>
        /// Static parameter-type lists that SwigDerivedClassHasMethod uses to find a method by
        /// exact signature; list n belongs to swigDelegate n. Example: swigMethodTypes0 holds only
        /// OdRxClass, so only a queryX(OdRxClass) override in a subclass counts, and a queryX with
        /// other parameters would not register slot 0.
        /// </summary>
        static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// An empty list matches only the parameterless overload, here isA(); the same holds for
        /// lists 3, 4, 5, 7, 9, 12, 27, 34, 55 and 61.
        /// </summary>
        static System.Type[] swigMethodTypes1 = new System.Type[] {  };
        static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        static System.Type[] swigMethodTypes3 = new System.Type[] {  };
        static System.Type[] swigMethodTypes4 = new System.Type[] {  };
        static System.Type[] swigMethodTypes5 = new System.Type[] {  };
        static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        static System.Type[] swigMethodTypes7 = new System.Type[] {  };
        static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        static System.Type[] swigMethodTypes9 = new System.Type[] {  };
        static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
        static System.Type[] swigMethodTypes12 = new System.Type[] {  };
        /// <summary>
        /// subErase is matched on a single bool parameter; the delegate for it passes the erasing
        /// flag and returns the OdResult as an int.
        /// </summary>
        static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
        static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        /// <summary>
        /// Three-parameter subSwapIdWith signature; lists 16 and 17 hold the two- and one-parameter
        /// forms. Overriding only the one-parameter form sets swigDelegate17 and leaves 15 and 16
        /// null.
        /// </summary>
        static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
        static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
        static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        static System.Type[] swigMethodTypes27 = new System.Type[] {  };
        /// <summary>
        /// xData is matched on a string parameter; its callback receives the name as a UTF-16
        /// string marshalled by the runtime.
        /// </summary>
        static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
        static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
        static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes34 = new System.Type[] {  };
        /// <summary>
        /// MakeByRefType marks the third parameter as ref OdDbIdMapping, matching the ref argument
        /// passed by SwigDirectorMethodappendToOwner. A lookup with the plain type would miss a ref
        /// override and leave swigDelegate35 null.
        /// </summary>
        static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
        static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
        static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// The MaintReleaseVer parameter is ref here as well, so only a getObjectSaveVersion
        /// override with a ref second parameter is found; list 51 is the one-parameter form.
        /// </summary>
        static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
        /// <summary>
        /// The third parameter of decomposeForSave is ref bool; list 124 adds a leading
        /// OdDb_SaveType for the second overload.
        /// </summary>
        static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        static System.Type[] swigMethodTypes55 = new System.Type[] {  };
        static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
        static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
        static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// subGetClassID takes a raw IntPtr, so a matching override must declare exactly that
        /// parameter type.
        /// </summary>
        static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
        static System.Type[] swigMethodTypes61 = new System.Type[] {  };
        static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
        object locker = new object();

        /// <summary>
        /// Hidden from editor completion; it adopts an existing native pointer instead of creating
        /// one. The base constructor receives the pointer converted by
        /// AECDbDispPropsSpacePlan_SWIGUpcast, and cMemoryOwn decides whether Dispose later deletes
        /// the native object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispPropsSpacePlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_SWIGUpcast(cPtr), cMemoryOwn) {
            // This constructor does not call SwigDirectorConnect itself, so a subclass wrapped
            // through it registers no delegates from this class.
            swigCPtr = new HandleRef(this, cPtr);

        }

        /// <summary>
        /// Hidden from editor completion; used when a wrapper must be passed to a native call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispPropsSpacePlan obj) {
            // A null wrapper yields a handle holding IntPtr.Zero, so callers can pass null
            // straight into a native call without their own check.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases the native object at most once and then lets the base class release its part.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The lock makes the check-and-delete step atomic, so two threads disposing the same
            // wrapper cannot both reach delete_AECDbDispPropsSpacePlan.
            lock (this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    // Only an owning wrapper deletes the native object. Ownership is cleared
                    // before the delete call, so a second Dispose, or one that re-enters during
                    // the delete, skips it.
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsSpacePlan(swigCPtr);
                    }
                    // The handle is zeroed even for a non-owning wrapper, so a repeated Dispose
                    // passes over this block and later calls see a zero handle.
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Called inside the lock and whether or not the handle was already zero, so the
                // base class always gets its own chance to clean up.
                base.Dispose(disposing);
            }
        }  
        /// <summary>
        /// Asks the native side to cast pObj to this class and wraps the result. new hides the base
        /// class's static cast, so the static type returned is AECDbDispPropsSpacePlan; pObj
        /// crosses as its native handle from OdRxObject.getCPtr.
        /// </summary>
        public new static QUALENIX.Architecture.AecArchBase.AECDbDispPropsSpacePlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {      
          QUALENIX.Architecture.AecArchBase.AECDbDispPropsSpacePlan ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispPropsSpacePlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);   
          // Native code cannot throw into managed frames, so it records an exception; checking
          // Pending right after the call and throwing what Retrieve returns turns that record into
          // a managed throw before the result is used. The wrappers below repeat this check after
          // their native calls.
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
          return ret_class;   
        }          
        /// <summary>
        /// Static, so it needs no instance; it returns the class descriptor of the native type,
        /// wrapped as an OdRxClass.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {      
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_desc(), false, true);   
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
          return ret_class;   
        }          

        /// <summary>
        /// Chooses between two native entry points. When a managed subclass overrides isA, the
        /// entry with the Explicit suffix is used so the call runs the native class's own isA
        /// instead of being routed back through the director to the override, which would loop when
        /// the override calls base.isA(). Without an override the ordinary entry is called.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {    
          QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_isASwigExplicitAECDbDispPropsSpacePlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_isA(swigCPtr), false, true);   
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
          return ret_class;   
        }

        /// <summary>
        /// Same choice as isA, keyed on the swigMethodTypes0 signature; protocolClass crosses as
        /// its native handle from OdRxClass.getCPtr, and the returned object is wrapped as an
        /// OdRxObject.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {    
          QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_queryXSwigExplicitAECDbDispPropsSpacePlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);   
          if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
          return ret_class;   
        }

  /// <summary>
  /// Creates a new native object that this wrapper owns (true). The pending check comes first, so a
  /// failed native construction throws before any delegate is created or registered.
  /// </summary>
  public AECDbDispPropsSpacePlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsSpacePlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow construction, because it passes swigCPtr to director_connect. For a plain
    // AECDbDispPropsSpacePlan no method is overridden, so all 63 delegates registered are null.
    SwigDirectorConnect();
    {
      // Runs after SwigDirectorConnect, so the delegate fields are already filled when
      // DelegateHolder receives this instance.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsSpacePlan>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction _mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
  }

      
      /// <summary>
      /// Returns the AEC type code as a ushort. The Explicit entry is used when a subclass
      /// overrides GetAECType, matched by the parameterless swigMethodTypes61, so base.GetAECType()
      /// from an override reaches the native implementation.
      /// </summary>
      public override ushort GetAECType() {    
        ushort ret_class = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECTypeSwigExplicitAECDbDispPropsSpacePlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECType(swigCPtr);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Calls the native referenceModule directly; it is not among the 63 overridable methods, so
      /// there is no director choice and new simply hides the base member.
      /// </summary>
      public new void referenceModule() {      
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_referenceModule(swigCPtr);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
      }


      
      /// <summary>
      /// Reads this object's fields from a DXF filer and casts the native int result to OdResult.
      /// When a subclass overrides dxfInFields, matched by swigMethodTypes23, the Explicit entry is
      /// used so a base call from the override does not come back to it.
      /// </summary>
      public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {    
        QUALENIX.Kernel.TD_RootIntegrated.OdResult ret_class = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_dxfInFieldsSwigExplicitAECDbDispPropsSpacePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }


      
      /// <summary>
      /// Writing counterpart of dxfInFields, matched by swigMethodTypes24. It returns nothing, so
      /// only the pending-exception check after the call reports failure.
      /// </summary>
      public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {    
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_dxfOutFieldsSwigExplicitAECDbDispPropsSpacePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();    
      }


















      
      /// <summary>
      /// Static lookup of an object id in pDatabase; bCreateIfNotFound is passed unchanged to the
      /// native call. The returned native pointer is wrapped in a new OdDbObjectId built with true
      /// as its second argument.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Overload without the flag; it calls a separate native entry (__SWIG_1), so the behaviour
      /// when no flag is given is set on the native side, not here.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Same as GetAECDictionary but keyed on an object rather than a database; pObject crosses
      /// through OdDbObject.getCPtr and bCreateIfNotFound is passed as given.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Flag-less overload of GetAECDictionaryExt, again using its own native entry rather than
      /// forwarding to the two-argument form.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Static; returns the id produced by the native GetStandardAECObject for pDatabase, wrapped
      /// the same way as the dictionary lookups.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Looks up by strName in pDatabase; the string is handed to the native call as given, with
      /// no check here for null or empty names.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Overload without a name; it calls its own native entry, so any default name is chosen
      /// natively.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Object-based lookup by name; unlike GetAECObject there is no overload without the name.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Static creation call for pDatabase with strName; the new object's id comes back wrapped
      /// with true as its second argument, like the lookups above.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Nameless overload of CreateAECObject, using the separate __SWIG_1 native entry.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Creation keyed on an existing object plus a name, mirroring GetAECObjectExt.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Nameless overload of CreateAECObjectExt through its own native entry.
      /// </summary>
      public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {      
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret_class = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Returns the base boundary display component wrapped as AECDispCompEnt. new hides a base
      /// member of the same name, so a call through a base-typed reference runs the base version,
      /// not this one.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompEnt GetBaseBoundaryComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetBaseBoundaryComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Hatch partner of GetBaseBoundaryComp, wrapped as AECDispCompHatch; also hides a base
      /// member.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompHatch GetBaseHatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetBaseHatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Net boundary component; same wrapping and hiding rules as GetBaseBoundaryComp.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompEnt GetNetBoundaryComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetNetBoundaryComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Net hatch component, the AECDispCompHatch partner of GetNetBoundaryComp.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompHatch GetNetHatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetNetHatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Usable boundary component, hiding the base member of the same name.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompEnt GetUsableBoundaryComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetUsableBoundaryComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Usable hatch component wrapped as AECDispCompHatch.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompHatch GetUsableHatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetUsableHatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Gross boundary component; the Base, Net, Usable and Gross getters come in entity and hatch
      /// pairs.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompEnt GetGrossBoundaryComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetGrossBoundaryComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Gross hatch component, last of the four boundary-and-hatch pairs that hide base members.
      /// </summary>
      public new QUALENIX.Architecture.AecBase.AECDispCompHatch GetGrossHatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetGrossHatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Cut-plane component; unlike the getters above it is not marked new, so it adds a member
      /// rather than hiding one.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetCutPlaneComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCutPlaneComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Hatch partner of GetCutPlaneComp.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompHatch GetCutPlaneHatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCutPlaneHatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Component shown above the cut plane; there is no hatch getter for it.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetAboveCutPlaneComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetAboveCutPlaneComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Component shown below the cut plane; like the above-plane getter it has only an entity
      /// form.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetBelowCutPlaneComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetBelowCutPlaneComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Defect marker component, returned as an AECDispCompEnt with no hatch partner.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetDefectMarkerComp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetDefectMarkerComp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// First calculation-plane component; GetCalcPlane2Comp is its second counterpart.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetCalcPlane1Comp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCalcPlane1Comp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Hatch for the first calculation plane.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompHatch GetCalcPlane1Hatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCalcPlane1Hatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Second calculation-plane component, same wrapping as the first.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompEnt GetCalcPlane2Comp() {      
        QUALENIX.Architecture.AecBase.AECDispCompEnt ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCalcPlane2Comp(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Hatch for the second calculation plane and the last of the component getters.
      /// </summary>
      public QUALENIX.Architecture.AecBase.AECDispCompHatch GetCalcPlane2Hatch() {      
        QUALENIX.Architecture.AecBase.AECDispCompHatch ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompHatch>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCalcPlane2Hatch(swigCPtr), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Reads the native cut-plane override flag; new hides the base member of the same name.
      /// </summary>
      public new bool IsOverrideCutPlane() {      
        bool ret_class = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_IsOverrideCutPlane(swigCPtr);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Stores bOverride natively; it pairs with IsOverrideCutPlane, and the flag is passed
      /// through unchanged.
      /// </summary>
      public new void SetIsOverrideCutPlane(bool bOverride) {      
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_SetIsOverrideCutPlane(swigCPtr, bOverride);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
      }

      
      /// <summary>
      /// Returns the native cut-plane value as a double; read it together with IsOverrideCutPlane,
      /// which reports the override flag beside it.
      /// </summary>
      public new double GetCutPlane() {      
        double ret_class = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_GetCutPlane(swigCPtr);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }

      
      /// <summary>
      /// Passes dCutPlane to native code unchanged; no range or NaN check happens on the managed
      /// side.
      /// </summary>
      public new void SetCutPlane(double dCutPlane) {      
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_SetCutPlane(swigCPtr, dCutPlane);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
      }


      
      /// <summary>
      /// Chooses the Explicit native entry when a subclass overrides SetDbProperties
      /// (swigMethodTypes62), so a base call from the override reaches the native implementation;
      /// pDb crosses through OdDbDatabase.getCPtr.
      /// </summary>
      public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {    
        if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_SetDbPropertiesSwigExplicitAECDbDispPropsSpacePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
        else
          AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();    
      }






      
      /// <summary>
      /// Static and takes a raw pointer, so it can ask the native side for the class name behind a
      /// pointer without a wrapper instance.
      /// </summary>
      protected static string getRealClassName(IntPtr ptr) {      
        string ret_class = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_getRealClassName(ptr);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }




      
      /// <summary>
      /// Static factory using the native createObject and wrapping the result with true, true. It
      /// does not go through the parameterless constructor here, so SwigDirectorConnect is not
      /// called by this method.
      /// </summary>
      public static AECDbDispPropsSpacePlan createObject() {      
        QUALENIX.Architecture.AecArchBase.AECDbDispPropsSpacePlan ret_class = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispPropsSpacePlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_createObject(), true, true);   
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();   
        return ret_class;   
      }
      
      /// <summary>
      /// For each of the 63 virtual methods, creates a delegate only when SwigDerivedClassHasMethod
      /// reports an override, then passes all 63 fields, null or not, to director_connect in index
      /// order. The order must match the native callback list; swapping two arguments would wire a
      /// callback to the wrong method.
      /// </summary>
      private void SwigDirectorConnect() {
        // Each check pairs a method name with its own type list, so slot n is filled only when the
        // method with exactly the n-th signature is overridden.
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateAECDbDispPropsSpacePlan_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateAECDbDispPropsSpacePlan_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateAECDbDispPropsSpacePlan_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateAECDbDispPropsSpacePlan_3(SwigDirectorMethoddrawableType);
        if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateAECDbDispPropsSpacePlan_4(SwigDirectorMethodisPersistent);
        if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateAECDbDispPropsSpacePlan_5(SwigDirectorMethodid);
        if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateAECDbDispPropsSpacePlan_6(SwigDirectorMethodsetGsNode);
        if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateAECDbDispPropsSpacePlan_7(SwigDirectorMethodgsNode);
        if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateAECDbDispPropsSpacePlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
        if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateAECDbDispPropsSpacePlan_9(SwigDirectorMethodsubRegenSupportFlags);
        if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateAECDbDispPropsSpacePlan_10(SwigDirectorMethodsetOwnerId);
        if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateAECDbDispPropsSpacePlan_11(SwigDirectorMethodsubOpen);
        if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateAECDbDispPropsSpacePlan_12(SwigDirectorMethodsubClose);
        if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateAECDbDispPropsSpacePlan_13(SwigDirectorMethodsubErase);
        if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateAECDbDispPropsSpacePlan_14(SwigDirectorMethodsubHandOverTo);
        // Three checks use the same name with different type lists; a subclass overriding only one
        // subSwapIdWith overload fills only that overload's slot.
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateAECDbDispPropsSpacePlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateAECDbDispPropsSpacePlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateAECDbDispPropsSpacePlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateAECDbDispPropsSpacePlan_18(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateAECDbDispPropsSpacePlan_19(SwigDirectorMethoddxfIn);
        if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateAECDbDispPropsSpacePlan_20(SwigDirectorMethoddxfOut);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateAECDbDispPropsSpacePlan_21(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateAECDbDispPropsSpacePlan_22(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateAECDbDispPropsSpacePlan_23(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateAECDbDispPropsSpacePlan_24(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateAECDbDispPropsSpacePlan_25(SwigDirectorMethoddxfInFields_R12);
        if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateAECDbDispPropsSpacePlan_26(SwigDirectorMethoddxfOutFields_R12);
        if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateAECDbDispPropsSpacePlan_27(SwigDirectorMethodmergeStyle);
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateAECDbDispPropsSpacePlan_28(SwigDirectorMethodxData);
        if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateAECDbDispPropsSpacePlan_29(SwigDirectorMethodsetXData);
        if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateAECDbDispPropsSpacePlan_30(SwigDirectorMethodapplyPartialUndo);
        if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateAECDbDispPropsSpacePlan_31(SwigDirectorMethodaddPersistentReactor);
        if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateAECDbDispPropsSpacePlan_32(SwigDirectorMethodremovePersistentReactor);
        if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateAECDbDispPropsSpacePlan_33(SwigDirectorMethodrecvPropagateModify);
        if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateAECDbDispPropsSpacePlan_34(SwigDirectorMethodxmitPropagateModify);
        // appendToOwner is the one slot whose callback unpacks and updates a ref parameter; see
        // SwigDirectorMethodappendToOwner.
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateAECDbDispPropsSpacePlan_35(SwigDirectorMethodappendToOwner);
        if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateAECDbDispPropsSpacePlan_36(SwigDirectorMethodcopied);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateAECDbDispPropsSpacePlan_37(SwigDirectorMethoderased__SWIG_0);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateAECDbDispPropsSpacePlan_38(SwigDirectorMethoderased__SWIG_1);
        if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateAECDbDispPropsSpacePlan_39(SwigDirectorMethodgoodbye);
        if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateAECDbDispPropsSpacePlan_40(SwigDirectorMethodopenedForModify);
        if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
          swigDelegate41 = new SwigDelegateAECDbDispPropsSpacePlan_41(SwigDirectorMethodmodified);
        if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
          swigDelegate42 = new SwigDelegateAECDbDispPropsSpacePlan_42(SwigDirectorMethodsubObjModified);
        if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
          swigDelegate43 = new SwigDelegateAECDbDispPropsSpacePlan_43(SwigDirectorMethodmodifyUndone);
        if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
          swigDelegate44 = new SwigDelegateAECDbDispPropsSpacePlan_44(SwigDirectorMethodmodifiedXData);
        if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
          swigDelegate45 = new SwigDelegateAECDbDispPropsSpacePlan_45(SwigDirectorMethodunappended);
        if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
          swigDelegate46 = new SwigDelegateAECDbDispPropsSpacePlan_46(SwigDirectorMethodreappended);
        if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
          swigDelegate47 = new SwigDelegateAECDbDispPropsSpacePlan_47(SwigDirectorMethodobjectClosed);
        if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
          swigDelegate48 = new SwigDelegateAECDbDispPropsSpacePlan_48(SwigDirectorMethodmodifiedGraphics);
        if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
          swigDelegate49 = new SwigDelegateAECDbDispPropsSpacePlan_49(SwigDirectorMethodcopyMeFrom);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
          swigDelegate50 = new SwigDelegateAECDbDispPropsSpacePlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
          swigDelegate51 = new SwigDelegateAECDbDispPropsSpacePlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
          swigDelegate52 = new SwigDelegateAECDbDispPropsSpacePlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
          swigDelegate53 = new SwigDelegateAECDbDispPropsSpacePlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
        if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
          swigDelegate54 = new SwigDelegateAECDbDispPropsSpacePlan_54(SwigDirectorMethodcomposeForLoad);
        if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
          swigDelegate55 = new SwigDelegateAECDbDispPropsSpacePlan_55(SwigDirectorMethoddrawable);
        if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
          swigDelegate56 = new SwigDelegateAECDbDispPropsSpacePlan_56(SwigDirectorMethodsetField);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
          swigDelegate57 = new SwigDelegateAECDbDispPropsSpacePlan_57(SwigDirectorMethodremoveField__SWIG_0);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
          swigDelegate58 = new SwigDelegateAECDbDispPropsSpacePlan_58(SwigDirectorMethodremoveField__SWIG_1);
        if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
          swigDelegate59 = new SwigDelegateAECDbDispPropsSpacePlan_59(SwigDirectorMethodsaveAsClass);
        if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
          swigDelegate60 = new SwigDelegateAECDbDispPropsSpacePlan_60(SwigDirectorMethodsubGetClassID);
        // The last two slots register overrides of the AEC methods GetAECType and SetDbProperties.
        if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
          swigDelegate61 = new SwigDelegateAECDbDispPropsSpacePlan_61(SwigDirectorMethodGetAECType);
        if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
          swigDelegate62 = new SwigDelegateAECDbDispPropsSpacePlan_62(SwigDirectorMethodSetDbProperties);
        // Arguments are positional; a null delegate marshals as a null function pointer, which
        // leaves that native slot without a managed callback.
        AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpacePlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
      }

      /// <summary>
      /// Finds the method by name and exact parameter types among public and non-public instance
      /// methods of the runtime type. GetMethod returns the most derived declaration, so the result
      /// is true only when a class below AECDbDispPropsSpacePlan declares it. Example: for class P
      /// : AECDbDispPropsSpacePlan overriding isA, DeclaringType is P and the result is true; for a
      /// plain instance DeclaringType is this class or a base, and IsSubclassOf is false for a type
      /// compared with itself.
      /// </summary>
      private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        return methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsSpacePlan));
      }

      /// <summary>
      /// Native entry for queryX: wraps protocolClass with GetRXObject(…, false, false), calls the
      /// virtual queryX so a subclass override runs, and returns the raw handle of the result.
      /// There is no try block, so an exception from the override is not reported to native code by
      /// this method.
      /// </summary>
      nint SwigDirectorMethodqueryX(nint protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
      }

      /// <summary>
      /// Returns the raw handle of whatever class descriptor isA yields, including one chosen by a
      /// subclass override.
      /// </summary>
      nint SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      /// <summary>
      /// Void callbacks catch exceptions and report them through throw_native_OdError or
      /// throw_native_exception_string, then return, so the managed exception ends here instead of
      /// unwinding into native frames. Exceptions of the OdError family are passed as objects; any
      /// other exception is reduced to its ToString text.
      /// </summary>
      void SwigDirectorMethodcopyFrom(nint pSource) {
        try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// The cast to OdGiDrawable does not change dispatch for a virtual method, so the subclass
      /// override still runs; the DrawType result crosses as an int.
      /// </summary>
      int SwigDirectorMethoddrawableType() {
        QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.DrawType swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.DrawType)(this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).drawableType();
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Returns the bool from isPersistent directly; there is no try block, so exceptions
      /// propagate unchanged.
      /// </summary>
      bool SwigDirectorMethodisPersistent() {
        bool swigExplicit_result = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).isPersistent();
        return swigExplicit_result;
      }

      /// <summary>
      /// A callback that returns a value cannot just return after reporting an error, so the body
      /// sits in a lambda that reports the exception to native code and then rethrows it. The
      /// lambda is invoked at once and its IntPtr result returned as nint.
      /// </summary>
      nint SwigDirectorMethodid() {
        System.Func<System.IntPtr> swigDirectorWrap_id = () => {
        try {
        QUALENIX.Kernel.TD_RootIntegrated.OdDbStub swigExplicit_result = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).id();
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(swigExplicit_result).Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        };};
        return swigDirectorWrap_id();
      }

      /// <summary>
      /// Wraps pNode as an OdGsCache and passes it to setGsNode; any exception is reported natively
      /// and the callback returns normally.
      /// </summary>
      void SwigDirectorMethodsetGsNode(nint pNode) {
        try {
        (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Returns the raw handle of the gsNode result; no try block here.
      /// </summary>
      nint SwigDirectorMethodgsNode() {
        QUALENIX.Kernel.TD_RootIntegrated.OdGsCache swigExplicit_result = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).gsNode();
        return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(swigExplicit_result).Handle;
      }

      /// <summary>
      /// Wraps vd as an OdGiViewportDraw and returns the uint flags from
      /// subViewportDrawLogicalFlags unchanged.
      /// </summary>
      uint SwigDirectorMethodsubViewportDrawLogicalFlags(nint vd) {
        uint swigExplicit_result = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
        return swigExplicit_result;
      }

      /// <summary>
      /// Parameterless; returns the uint from subRegenSupportFlags as is.
      /// </summary>
      uint SwigDirectorMethodsubRegenSupportFlags() {
        uint swigExplicit_result = (this as QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable).subRegenSupportFlags();
        return swigExplicit_result;
      }

      /// <summary>
      /// Builds the OdDbObjectId from ownerId with true as its second argument, unlike the false
      /// used for ids in subSwapIdWith, addPersistentReactor and objectClosed; keep each flag as
      /// written when editing.
      /// </summary>
      void SwigDirectorMethodsetOwnerId(nint ownerId) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// mode arrives as int and is cast to OdDb_OpenMode; the OdResult goes back as int. C# enum
      /// casts do not check range, so any number passes through the cast.
      /// </summary>
      int SwigDirectorMethodsubOpen(int mode) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Parameterless void callback; exceptions from subClose are reported natively and swallowed
      /// here.
      /// </summary>
      void SwigDirectorMethodsubClose() {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subClose();
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Passes erasing through and returns the OdResult as an int; no try block, so exceptions are
      /// not converted here.
      /// </summary>
      int SwigDirectorMethodsubErase(bool erasing) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subErase(erasing);
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Wraps pNewObject as an OdDbObject and forwards it to subHandOverTo.
      /// </summary>
      void SwigDirectorMethodsubHandOverTo(nint pNewObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Native code picks the overload by slot 15, 16 or 17, and each callback forwards to the
      /// managed overload with the same parameters; otherId is wrapped in a new OdDbObjectId with
      /// false.
      /// </summary>
      void SwigDirectorMethodsubSwapIdWith__SWIG_0(nint otherId, bool swapXdata, bool swapExtDict) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Two-parameter overload; only swapXdata is passed, so which default applies to the
      /// extension-dictionary swap is decided by the managed overload called.
      /// </summary>
      void SwigDirectorMethodsubSwapIdWith__SWIG_1(nint otherId, bool swapXdata) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// One-parameter overload of subSwapIdWith, registered in slot 17.
      /// </summary>
      void SwigDirectorMethodsubSwapIdWith__SWIG_2(nint otherId) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// A zero pAuditInfo becomes null; otherwise a new OdDbAuditInfo is built around the pointer
      /// with false as its second argument.
      /// </summary>
      void SwigDirectorMethodaudit(nint pAuditInfo) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).audit(pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Wraps the DXF filer and returns the OdResult from dxfIn as an int; no try block.
      /// </summary>
      int SwigDirectorMethoddxfIn(nint pFiler) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Void DXF writer callback; exceptions are reported natively and then swallowed.
      /// </summary>
      void SwigDirectorMethoddxfOut(nint pFiler) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// DWG field reader; the filer is wrapped as OdDbDwgFiler and the OdResult returned as int.
      /// </summary>
      int SwigDirectorMethoddwgInFields(nint pFiler) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// DWG field writer; same exception handling as the other void callbacks.
      /// </summary>
      void SwigDirectorMethoddwgOutFields(nint pFiler) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Reached when native code calls dxfInFields on a subclass instance; the managed override
      /// runs, and its base call goes through the Explicit entry chosen in dxfInFields above.
      /// </summary>
      int SwigDirectorMethoddxfInFields(nint pFiler) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Writer counterpart of SwigDirectorMethoddxfInFields; errors are reported to native code,
      /// not thrown.
      /// </summary>
      void SwigDirectorMethoddxfOutFields(nint pFiler) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Reader for the R12 DXF form; result handling matches dxfInFields.
      /// </summary>
      int SwigDirectorMethoddxfInFields_R12(nint pFiler) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Writer for the R12 DXF form, void with the usual catch clauses.
      /// </summary>
      void SwigDirectorMethoddxfOutFields_R12(nint pFiler) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// The mergeStyle result is cast to int on the managed side before crossing.
      /// </summary>
      int SwigDirectorMethodmergeStyle() {
        int swigExplicit_result = (int)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).mergeStyle();
        return swigExplicit_result;
      }

      /// <summary>
      /// MarshalAs LPWStr makes the runtime read regappName as a null-terminated UTF-16 string; the
      /// returned OdResBuf goes back as its raw handle.
      /// </summary>
      nint SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xData(regappName);
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(swigExplicit_result).Handle;
      }

      /// <summary>
      /// Wraps pRb as an OdResBuf and forwards it to setXData.
      /// </summary>
      void SwigDirectorMethodsetXData(nint pRb) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Both pointers are wrapped without ownership flags, an OdDbDwgFiler and an OdRxClass,
      /// before applyPartialUndo runs.
      /// </summary>
      void SwigDirectorMethodapplyPartialUndo(nint pUndoFiler, nint pClassObj) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// objId is wrapped in a new OdDbObjectId with false and passed to addPersistentReactor.
      /// </summary>
      void SwigDirectorMethodaddPersistentReactor(nint objId) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Mirror of addPersistentReactor with the same id wrapping.
      /// </summary>
      void SwigDirectorMethodremovePersistentReactor(nint objId) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Wraps pSubObj as an OdDbObject and forwards it to recvPropagateModify.
      /// </summary>
      void SwigDirectorMethodrecvPropagateModify(nint pSubObj) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Parameterless void callback; exceptions from xmitPropagateModify are reported natively.
      /// </summary>
      void SwigDirectorMethodxmitPropagateModify() {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).xmitPropagateModify();
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// The idMap argument is packed, so it needs unpacking before the call and an update step
      /// afterwards, which the finally block below performs.
      /// </summary>
      void SwigDirectorMethodappendToOwner(nint idPair, nint pOwnerObject, nint idMap) {
        // director_UnpackData splits idMap into save_idMap, the current mapping pointer that gets
        // wrapped and passed by ref, and force_idMap, used below to push a replacement back to
        // native code.
        nint save_idMap;     nint force_idMap; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out save_idMap, out force_idMap); QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swigSelf_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping> (save_idMap, false, true ); try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref swigSelf_idMap);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        } 
        finally {
        // Inside finally, so it also runs after a catch block's return. If the override assigned a
        // different mapping to the ref parameter, its handle differs from save_idMap and
        // director_callUpdateFunction passes the new handle through force_idMap.
        var updatedSwigCPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swigSelf_idMap).Handle;
        // Example: if the override leaves swigSelf_idMap unchanged, both handles are equal and no
        // update call is made; in either case director_freeData then releases idMap once.
        if (save_idMap != updatedSwigCPtr)   { 
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(force_idMap, updatedSwigCPtr); 
        }; QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap); 
        }    }

      /// <summary>
      /// Wraps both the source and the new object before calling copied.
      /// </summary>
      void SwigDirectorMethodcopied(nint pObject, nint pNewObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// erased overload with the erasing flag, registered in slot 37.
      /// </summary>
      void SwigDirectorMethoderased__SWIG_0(nint pObject, bool erasing) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// erased overload without the flag, slot 38.
      /// </summary>
      void SwigDirectorMethoderased__SWIG_1(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Wraps pObject and forwards it to goodbye; errors are reported and swallowed.
      /// </summary>
      void SwigDirectorMethodgoodbye(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to openedForModify with the wrapped object.
      /// </summary>
      void SwigDirectorMethodopenedForModify(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to modified with the wrapped object.
      /// </summary>
      void SwigDirectorMethodmodified(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Two objects are wrapped, the owner and the changed sub-object, before subObjModified runs.
      /// </summary>
      void SwigDirectorMethodsubObjModified(nint pObject, nint pSubObj) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to modifyUndone with the wrapped object.
      /// </summary>
      void SwigDirectorMethodmodifyUndone(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to modifiedXData with the wrapped object.
      /// </summary>
      void SwigDirectorMethodmodifiedXData(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to unappended with the wrapped object.
      /// </summary>
      void SwigDirectorMethodunappended(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to reappended with the wrapped object.
      /// </summary>
      void SwigDirectorMethodreappended(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Receives an id rather than an object; it is wrapped in a new OdDbObjectId with false.
      /// </summary>
      void SwigDirectorMethodobjectClosed(nint objectId) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Forwards to modifiedGraphics with the wrapped object.
      /// </summary>
      void SwigDirectorMethodmodifiedGraphics(nint pObject) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Wraps pSource as a plain OdRxObject before copyMeFrom runs.
      /// </summary>
      void SwigDirectorMethodcopyMeFrom(nint pSource) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// pMaintVer arrives by value and is handed by ref to the managed method, so an override
      /// changes this parameter's local value; the DwgVersion result crosses as an int.
      /// </summary>
      int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
        QUALENIX.Kernel.TD_RootIntegrated.DwgVersion swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Single-parameter overload, registered in slot 51.
      /// </summary>
      int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(nint pFiler) {
        QUALENIX.Kernel.TD_RootIntegrated.DwgVersion swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// ref needs an assignable variable, so exchangeXData is first copied into
      /// swigSelf_exchangeXData; ver is cast to DwgVersion, and the returned OdDbObject goes back
      /// as its raw handle.
      /// </summary>
      nint SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, nint replaceId, bool exchangeXData) {
        bool swigSelf_exchangeXData = exchangeXData ; QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref swigSelf_exchangeXData);
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(swigExplicit_result).Handle;
      }

      /// <summary>
      /// Same as the overload above with a leading format that is cast to OdDb_SaveType.
      /// </summary>
      nint SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, nint replaceId, bool exchangeXData) {
        bool swigSelf_exchangeXData = exchangeXData ; QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref swigSelf_exchangeXData);
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(swigExplicit_result).Handle;
      }

      /// <summary>
      /// format and version are cast back to their enums, and a zero pAuditInfo becomes null, as in
      /// the audit callback.
      /// </summary>
      void SwigDirectorMethodcomposeForLoad(int format, int version, nint pAuditInfo) {
        try {
        (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == global::System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }

      /// <summary>
      /// Returns the raw handle of the OdGiDrawable that drawable yields; no try block.
      /// </summary>
      nint SwigDirectorMethoddrawable() {
        QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).drawable();
        return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(swigExplicit_result).Handle;
      }

      /// <summary>
      /// Value-returning, so it uses the same report-then-rethrow lambda as SwigDirectorMethodid;
      /// fieldName is marshalled as UTF-16 and pField wrapped as an OdDbField.
      /// </summary>
      nint SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField) {
        System.Func<System.IntPtr> swigDirectorWrap_setField = () => {
        try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false));
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(swigExplicit_result).Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        };};
        return swigDirectorWrap_setField();
      }

      /// <summary>
      /// Id-based removeField overload; its OdDbObjectId is built with true, and the OdResult
      /// returns as int without a try block.
      /// </summary>
      int SwigDirectorMethodremoveField__SWIG_0(nint fieldId) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// Name-based removeField overload returning the removed field's id handle, using the
      /// report-then-rethrow lambda.
      /// </summary>
      nint SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
        System.Func<System.IntPtr> swigDirectorWrap_removeField = () => {
        try {
        QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).removeField(fieldName);
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(swigExplicit_result).Handle;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          throw ex;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          throw ex;
        };};
        return swigDirectorWrap_removeField();
      }

      /// <summary>
      /// Wraps pClass, calls saveAsClass and returns the handle of the OdRxClass it yields.
      /// </summary>
      nint SwigDirectorMethodsaveAsClass(nint pClass) {
        QUALENIX.Kernel.TD_RootIntegrated.OdRxClass swigExplicit_result = (this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false));
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(swigExplicit_result).Handle;
      }

      /// <summary>
      /// Passes the raw pClsid pointer on as is and returns the OdResult as an int.
      /// </summary>
      int SwigDirectorMethodsubGetClassID(nint pClsid) {
        QUALENIX.Kernel.TD_RootIntegrated.OdResult swigExplicit_result = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(this as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject).subGetClassID(pClsid);
        return (int)swigExplicit_result;
      }

      /// <summary>
      /// The cast to AECDbObject does not change dispatch for a virtual method, so the subclass
      /// override of GetAECType still runs.
      /// </summary>
      ushort SwigDirectorMethodGetAECType() {
        ushort swigExplicit_result = (this as QUALENIX.Architecture.AecBase.AECDbObject).GetAECType();
        return swigExplicit_result;
      }

      /// <summary>
      /// Calls SetDbProperties on this instance so the subclass override runs; if that override
      /// calls the base, the Explicit native entry is chosen in SetDbProperties above.
      /// </summary>
      void SwigDirectorMethodSetDbProperties(nint pDb) {
        try {
        SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
          AecArchBase_Globals.throw_native_OdError(ex);
          return;
        }
        catch (System.Exception ex) {
          AecArchBase_Globals.throw_native_exception_string(ex.ToString());
          return;
        }
      }


    /// <summary>
    /// Delegate types whose signatures mirror the native callback slots, numbered like the
    /// swigDelegate fields and swigMethodTypes. Native objects cross as nint, enums as int, and the
    /// bool ref parameters of the managed methods cross by value.
    /// </summary>
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_0(nint protocolClass);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_1();
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_2(nint pSource);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_3();
    public delegate bool SwigDelegateAECDbDispPropsSpacePlan_4();
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_5();
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_6(nint pNode);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_7();
    public delegate uint SwigDelegateAECDbDispPropsSpacePlan_8(nint vd);
    public delegate uint SwigDelegateAECDbDispPropsSpacePlan_9();
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_10(nint ownerId);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_11(int mode);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_12();
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_13(bool erasing);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_14(nint pNewObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_15(nint otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_16(nint otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_17(nint otherId);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_18(nint pAuditInfo);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_19(nint pFiler);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_20(nint pFiler);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_21(nint pFiler);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_22(nint pFiler);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_23(nint pFiler);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_24(nint pFiler);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_25(nint pFiler);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_26(nint pFiler);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_27();
    /// <summary>
    /// The string parameter is marked LPWStr here as on the callback method, so native code must
    /// pass a null-terminated UTF-16 string.
    /// </summary>
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_29(nint pRb);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_30(nint pUndoFiler, nint pClassObj);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_31(nint objId);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_32(nint objId);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_33(nint pSubObj);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_34();
    /// <summary>
    /// idMap carries packed data that SwigDirectorMethodappendToOwner unpacks and frees.
    /// </summary>
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_35(nint idPair, nint pOwnerObject, nint idMap);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_36(nint pObject, nint pNewObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_37(nint pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_38(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_39(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_40(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_41(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_42(nint pObject, nint pSubObj);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_43(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_44(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_45(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_46(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_47(nint objectId);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_48(nint pObject);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_49(nint pSource);
    /// <summary>
    /// The only slot with a managed struct parameter, MaintReleaseVer, passed by value.
    /// </summary>
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_50(nint pFiler, QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_51(nint pFiler);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_52(int ver, nint replaceId, bool exchangeXData);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_53(int format, int ver, nint replaceId, bool exchangeXData);
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_54(int format, int version, nint pAuditInfo);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_55();
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, nint pField);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_57(nint fieldId);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate nint SwigDelegateAECDbDispPropsSpacePlan_59(nint pClass);
    public delegate int SwigDelegateAECDbDispPropsSpacePlan_60(nint pClsid);
    /// <summary>
    /// Returns the AEC type code as ushort, matching GetAECType.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispPropsSpacePlan_61();
    public delegate void SwigDelegateAECDbDispPropsSpacePlan_62(nint pDb);
  
    }
}
