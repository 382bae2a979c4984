/*
 * Wraps a native space plan display representation for managed code and lets managed subclasses
 * override its virtual methods through SWIG director callbacks. Public members forward to
 * AecArchBase_GlobalsPINVOKE entry points with the native handle held in swigCPtr, then rethrow
 * any exception the native side left pending. The parameterless constructor creates the native
 * object and calls SwigDirectorConnect. That method uses reflection to find which of 62 methods
 * the runtime type overrides and registers a delegate only for those. Native code then calls back
 * into the private SwigDirectorMethod wrappers, which turn raw pointers into managed wrappers, and
 * the void ones and a few others hand managed exceptions to native error helpers.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using System;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Managed wrapper over one native object. This level keeps its own pointer in swigCPtr, and
    /// the base AECDbDispRepSpace is built from an upcast copy of the same pointer, so both layers
    /// address a single native instance and share the ownership flag swigCMemOwn that Dispose
    /// consults.
    /// </summary>
    public class AECDbDispRepSpacePlan : AECDbDispRepSpace {
        /// <summary>
        /// Native pointer for this class, wrapped in a HandleRef tied to this instance so the
        /// wrapper stays reachable for the length of any platform invoke call that receives it.
        /// Dispose replaces it with a zero handle, and later calls pass that zero to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// Delegates handed to native code by SwigDirectorConnect, one per overridable method,
        /// sharing its index with its delegate type and its swigMethodTypes array. A slot stays
        /// null when the runtime type does not override that method. Keeping them in instance
        /// fields keeps each delegate referenced as long as this wrapper is, which matters because
        /// native code may call it after SwigDirectorConnect has returned.
        /// </summary>
        private SwigDelegateAECDbDispRepSpacePlan_0 swigDelegate0;
        private SwigDelegateAECDbDispRepSpacePlan_1 swigDelegate1;
        private SwigDelegateAECDbDispRepSpacePlan_2 swigDelegate2;
        private SwigDelegateAECDbDispRepSpacePlan_3 swigDelegate3;
        private SwigDelegateAECDbDispRepSpacePlan_4 swigDelegate4;
        private SwigDelegateAECDbDispRepSpacePlan_5 swigDelegate5;
        private SwigDelegateAECDbDispRepSpacePlan_6 swigDelegate6;
        private SwigDelegateAECDbDispRepSpacePlan_7 swigDelegate7;
        private SwigDelegateAECDbDispRepSpacePlan_8 swigDelegate8;
        private SwigDelegateAECDbDispRepSpacePlan_9 swigDelegate9;
        private SwigDelegateAECDbDispRepSpacePlan_10 swigDelegate10;
        private SwigDelegateAECDbDispRepSpacePlan_11 swigDelegate11;
        private SwigDelegateAECDbDispRepSpacePlan_12 swigDelegate12;
        private SwigDelegateAECDbDispRepSpacePlan_13 swigDelegate13;
        private SwigDelegateAECDbDispRepSpacePlan_14 swigDelegate14;
        private SwigDelegateAECDbDispRepSpacePlan_15 swigDelegate15;
        private SwigDelegateAECDbDispRepSpacePlan_16 swigDelegate16;
        private SwigDelegateAECDbDispRepSpacePlan_17 swigDelegate17;
        private SwigDelegateAECDbDispRepSpacePlan_18 swigDelegate18;
        private SwigDelegateAECDbDispRepSpacePlan_19 swigDelegate19;
        private SwigDelegateAECDbDispRepSpacePlan_20 swigDelegate20;
        private SwigDelegateAECDbDispRepSpacePlan_21 swigDelegate21;
        private SwigDelegateAECDbDispRepSpacePlan_22 swigDelegate22;
        private SwigDelegateAECDbDispRepSpacePlan_23 swigDelegate23;
        private SwigDelegateAECDbDispRepSpacePlan_24 swigDelegate24;
        private SwigDelegateAECDbDispRepSpacePlan_25 swigDelegate25;
        private SwigDelegateAECDbDispRepSpacePlan_26 swigDelegate26;
        private SwigDelegateAECDbDispRepSpacePlan_27 swigDelegate27;
        private SwigDelegateAECDbDispRepSpacePlan_28 swigDelegate28;
        private SwigDelegateAECDbDispRepSpacePlan_29 swigDelegate29;
        private SwigDelegateAECDbDispRepSpacePlan_30 swigDelegate30;
        private SwigDelegateAECDbDispRepSpacePlan_31 swigDelegate31;
        private SwigDelegateAECDbDispRepSpacePlan_32 swigDelegate32;
        private SwigDelegateAECDbDispRepSpacePlan_33 swigDelegate33;
        private SwigDelegateAECDbDispRepSpacePlan_34 swigDelegate34;
        private SwigDelegateAECDbDispRepSpacePlan_35 swigDelegate35;
        private SwigDelegateAECDbDispRepSpacePlan_36 swigDelegate36;
        private SwigDelegateAECDbDispRepSpacePlan_37 swigDelegate37;
        private SwigDelegateAECDbDispRepSpacePlan_38 swigDelegate38;
        private SwigDelegateAECDbDispRepSpacePlan_39 swigDelegate39;
        private SwigDelegateAECDbDispRepSpacePlan_40 swigDelegate40;
        private SwigDelegateAECDbDispRepSpacePlan_41 swigDelegate41;
        private SwigDelegateAECDbDispRepSpacePlan_42 swigDelegate42;
        private SwigDelegateAECDbDispRepSpacePlan_43 swigDelegate43;
        private SwigDelegateAECDbDispRepSpacePlan_44 swigDelegate44;
        private SwigDelegateAECDbDispRepSpacePlan_45 swigDelegate45;
        private SwigDelegateAECDbDispRepSpacePlan_46 swigDelegate46;
        private SwigDelegateAECDbDispRepSpacePlan_47 swigDelegate47;
        private SwigDelegateAECDbDispRepSpacePlan_48 swigDelegate48;
        private SwigDelegateAECDbDispRepSpacePlan_49 swigDelegate49;
        private SwigDelegateAECDbDispRepSpacePlan_50 swigDelegate50;
        private SwigDelegateAECDbDispRepSpacePlan_51 swigDelegate51;
        private SwigDelegateAECDbDispRepSpacePlan_52 swigDelegate52;
        private SwigDelegateAECDbDispRepSpacePlan_53 swigDelegate53;
        private SwigDelegateAECDbDispRepSpacePlan_54 swigDelegate54;
        private SwigDelegateAECDbDispRepSpacePlan_55 swigDelegate55;
        private SwigDelegateAECDbDispRepSpacePlan_56 swigDelegate56;
        private SwigDelegateAECDbDispRepSpacePlan_57 swigDelegate57;
        private SwigDelegateAECDbDispRepSpacePlan_58 swigDelegate58;
        private SwigDelegateAECDbDispRepSpacePlan_59 swigDelegate59;
        private SwigDelegateAECDbDispRepSpacePlan_60 swigDelegate60;
        /// <summary>
        /// Last slot, for GetAECType. Indices 0 through 61 give 62 slots, and director_connect
        /// takes all of them by position, so adding or reordering a slot must be mirrored in its
        /// delegate type, its swigMethodTypes array, its check in SwigDirectorConnect and that
        /// call's argument list.
        /// </summary>
        private SwigDelegateAECDbDispRepSpacePlan_61 swigDelegate61;
        /// <summary>
        /// Callback shapes as native code sees them. Object arguments arrive as raw IntPtr values
        /// and enums as int, and results leave as IntPtr, int, uint, bool or ushort, so the
        /// matching SwigDirectorMethod wrapper does every conversion to and from managed types.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_0(IntPtr protocolClass);
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_1();
        public delegate void SwigDelegateAECDbDispRepSpacePlan_2(IntPtr pSource);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_3();
        public delegate bool SwigDelegateAECDbDispRepSpacePlan_4();
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_5();
        public delegate void SwigDelegateAECDbDispRepSpacePlan_6(IntPtr pNode);
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_7();
        public delegate uint SwigDelegateAECDbDispRepSpacePlan_8(IntPtr vd);
        public delegate uint SwigDelegateAECDbDispRepSpacePlan_9();
        public delegate void SwigDelegateAECDbDispRepSpacePlan_10(IntPtr ownerId);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_11(int mode);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_12();
        public delegate int SwigDelegateAECDbDispRepSpacePlan_13(bool erasing);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_14(IntPtr pNewObject);
        /// <summary>
        /// Three subSwapIdWith shapes: id with both flags, id with swapXdata only, and id alone. A
        /// delegate type cannot be overloaded, so each shape gets its own slot, and
        /// SwigDerivedClassHasMethod tells them apart by their parameter type lists.
        /// </summary>
        public delegate void SwigDelegateAECDbDispRepSpacePlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_16(IntPtr otherId, bool swapXdata);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_17(IntPtr otherId);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_18(IntPtr pAuditInfo);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_19(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_20(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_21(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_22(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_23(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_24(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_25(IntPtr pFiler);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_26(IntPtr pFiler);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_27();
        /// <summary>
        /// The registered application name crosses as a wide string through LPWStr marshalling, so
        /// the callback receives an ordinary managed string and needs no further conversion.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_29(IntPtr pRb);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_31(IntPtr objId);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_32(IntPtr objId);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_33(IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_34();
        /// <summary>
        /// The id map arrives as one packed pointer that SwigDirectorMethodappendToOwner unpacks
        /// into the map itself and a second value used to report a replaced map back to native
        /// code.
        /// </summary>
        public delegate void SwigDelegateAECDbDispRepSpacePlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_36(IntPtr pObject, IntPtr pNewObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_37(IntPtr pObject, bool erasing);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_38(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_39(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_40(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_41(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_42(IntPtr pObject, IntPtr pSubObj);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_43(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_44(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_45(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_46(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_47(IntPtr objectId);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_48(IntPtr pObject);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_49(IntPtr pSource);
        /// <summary>
        /// MaintReleaseVer is passed by ref here, and the managed override takes it by ref.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepSpacePlan_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_51(IntPtr pFiler);
        /// <summary>
        /// exchangeXData is by reference so a value written by the managed override flows back to
        /// the native caller. The next shape adds a leading save format before the version.
        /// </summary>
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
        public delegate void SwigDelegateAECDbDispRepSpacePlan_54(int format, int version, IntPtr pAuditInfo);
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_55();
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
        public delegate int SwigDelegateAECDbDispRepSpacePlan_57(IntPtr fieldId);
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
        public delegate IntPtr SwigDelegateAECDbDispRepSpacePlan_59(IntPtr pClass);
        /// <summary>
        /// The class id buffer stays a raw pointer end to end, matching the IntPtr parameter of the
        /// managed subGetClassID.
        /// </summary>
        public delegate int SwigDelegateAECDbDispRepSpacePlan_60(IntPtr pClsid);
        public delegate ushort SwigDelegateAECDbDispRepSpacePlan_61();
        private object locker = new object();
        
        /// <summary>
        /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
        /// object. The base receives the pointer after the native upcast so that it addresses the
        /// base part. This constructor connects no director callbacks; only the parameterless
        /// constructor calls SwigDirectorConnect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispRepSpacePlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_SWIGUpcast(cPtr), cMemoryOwn) {
            // Stored apart from the base handle because the upcast pointer given to the base may
            // differ from cPtr, and every call at this level must use the underived pointer.
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        /// <summary>
        /// Returns the handle to hand to native code. A null wrapper maps to a zero handle with no
        /// owner, so native calls receive a null pointer instead of the managed side failing on a
        /// null dereference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispRepSpacePlan obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }
        
        /// <summary>
        /// Releases the native object at most once while holding the instance lock. Example: on the
        /// first Dispose of an owning wrapper the handle is nonzero and swigCMemOwn is true, so the
        /// flag is cleared and the object deleted. A second Dispose finds a zero handle, skips the
        /// delete and only runs base.Dispose again.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    // The flag is cleared before the delete, so even if deletion fails part way, a
                    // later call cannot reach the delete again through this wrapper.
                    swigCMemOwn = false;
                    AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepSpacePlan(swigCPtr);
                }
                // Zeroed whether or not this wrapper owned the object, so a non-owning wrapper
                // also stops passing the pointer after disposal.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                // Runs last, after this level has released its pointer, and inside the same lock.
                base.Dispose(disposing);
            }
        }
        
        /// <summary>
        /// Asks native code for a view of pObj as this class and wraps the resulting pointer
        /// through Helpers.GetRXObject. A null pObj reaches native code as a zero handle through
        /// getCPtr. The new modifier hides the base class's static cast rather than overriding it,
        /// so the static type named at the call picks the version.
        /// </summary>
        public new static QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
            global::QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan>(cPtr, true, true );
      // Errors raised inside a native call are held as a pending exception and rethrown here,
      // after the result has been wrapped. The public members of this class follow their native
      // call with this same check.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Returns the class descriptor for this native type. It is static and needs no instance,
        /// unlike isA, which reports the class of one particular object.
        /// </summary>
        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_desc();
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true );
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Reports the runtime class of this object.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            // SwigDerivedClassHasMethod picks the path. For a plain AECDbDispRepSpacePlan it is
            // false and the ordinary virtual native isA runs. For a subclass that overrides isA it
            // is true and the explicit entry runs. That matters when the override calls
            // base.isA(): virtual dispatch on the native side would route back through the
            // director callback into the override again, while the explicit entry runs this native
            // class's own isA.
            global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_isASwigExplicitAECDbDispRepSpacePlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_isA(swigCPtr));
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true );
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Looks up a protocol extension for the given class, with the same choice between the
        /// explicit and the virtual native entry as isA. The argument becomes a zero handle when it
        /// is null.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_queryXSwigExplicitAECDbDispRepSpacePlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
            // The returned pointer is wrapped with the same GetRXObject flags as the descriptor in
            // isA, not the ones used by cast and createObject.
            global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true );
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Creates a new native object owned by this wrapper. The steps then run in this order:
        /// rethrow any construction error, connect director callbacks, register the instance with
        /// DelegateHolder and fetch the memory manager's current transaction. SwigDirectorConnect
        /// has to come after the this(...) chain because it passes swigCPtr, which that chain sets,
        /// to director_connect.
        /// </summary>
        public AECDbDispRepSpacePlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepSpacePlan(), true) {
      // Checked before connecting, so a failed native construction never gets callbacks registered
      // on it.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      // Hands the fully connected instance, with its delegate fields already filled, to
      // DelegateHolder under this class's type.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispRepSpacePlan>(this);

      QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }
        
        /// <summary>
        /// Uses the explicit native entry when a subclass overrides GetAECType. A base.GetAECType()
        /// call from such an override then reaches the native implementation instead of re-entering
        /// the override through slot 61.
        /// </summary>
        public override ushort GetAECType() {
            ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_GetAECTypeSwigExplicitAECDbDispRepSpacePlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Has no director slot and no explicit variant, so it calls the single native entry. The
        /// new modifier hides rather than overrides the base method, so a reference typed as the
        /// base class calls the base version.
        /// </summary>
        public new void referenceModule() {
            AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
        
        /// <summary>
        /// Reads this object's fields from a DXF filer, with the explicit entry chosen when a
        /// subclass overrides the method with the slot 23 signature.
        /// </summary>
        public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
            int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_dxfInFieldsSwigExplicitAECDbDispRepSpacePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int is cast to OdResult with no range check, so a code with no named member
      // still comes back as that raw number.
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }
        
        /// <summary>
        /// Writes fields to a DXF filer, choosing the entry with the slot 24 type list. It has no
        /// result and so only performs the pending exception check.
        /// </summary>
        public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_dxfOutFieldsSwigExplicitAECDbDispRepSpacePlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      else
                AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }
        
        /// <summary>
        /// Static query that accepts any native pointer, not just this wrapper's, and returns the
        /// name native code reports for its actual class. It is protected, so only subclasses call
        /// it.
        /// </summary>
        protected static string getRealClassName(IntPtr ptr) {
            string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Native factory counterpart of the public constructor. The pointer is wrapped with the
        /// same GetRXObject flags as cast, and no SwigDirectorConnect call is made in this class
        /// for the result.
        /// </summary>
        public new static QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan createObject() {
      global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_createObject();
            global::QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbDispRepSpacePlan>(cPtr, true, true );
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }
        
        /// <summary>
        /// Decides, once per instance, which virtual methods native code should route back to
        /// managed code. Each of the 62 checks creates a delegate bound to this instance's private
        /// wrapper only when the runtime type overrides that exact signature; the rest stay null.
        /// All slots are then handed to native code in one call.
        /// </summary>
        private void SwigDirectorConnect() {
            // Each check pairs a method name with the parameter types in the swigMethodTypes array
            // of the same index, so the lookup matches one exact overload rather than any method
            // with that name.
            if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
                swigDelegate0 = new SwigDelegateAECDbDispRepSpacePlan_0(SwigDirectorMethodqueryX);
            if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
                swigDelegate1 = new SwigDelegateAECDbDispRepSpacePlan_1(SwigDirectorMethodisA);
            if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
                swigDelegate2 = new SwigDelegateAECDbDispRepSpacePlan_2(SwigDirectorMethodcopyFrom);
            if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
                swigDelegate3 = new SwigDelegateAECDbDispRepSpacePlan_3(SwigDirectorMethoddrawableType);
            if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
                swigDelegate4 = new SwigDelegateAECDbDispRepSpacePlan_4(SwigDirectorMethodisPersistent);
            if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
                swigDelegate5 = new SwigDelegateAECDbDispRepSpacePlan_5(SwigDirectorMethodid);
            if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
                swigDelegate6 = new SwigDelegateAECDbDispRepSpacePlan_6(SwigDirectorMethodsetGsNode);
            if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
                swigDelegate7 = new SwigDelegateAECDbDispRepSpacePlan_7(SwigDirectorMethodgsNode);
            if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
                swigDelegate8 = new SwigDelegateAECDbDispRepSpacePlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
            if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
                swigDelegate9 = new SwigDelegateAECDbDispRepSpacePlan_9(SwigDirectorMethodsubRegenSupportFlags);
            if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
                swigDelegate10 = new SwigDelegateAECDbDispRepSpacePlan_10(SwigDirectorMethodsetOwnerId);
            if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
                swigDelegate11 = new SwigDelegateAECDbDispRepSpacePlan_11(SwigDirectorMethodsubOpen);
            if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
                swigDelegate12 = new SwigDelegateAECDbDispRepSpacePlan_12(SwigDirectorMethodsubClose);
            if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
                swigDelegate13 = new SwigDelegateAECDbDispRepSpacePlan_13(SwigDirectorMethodsubErase);
            if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
                swigDelegate14 = new SwigDelegateAECDbDispRepSpacePlan_14(SwigDirectorMethodsubHandOverTo);
            // Three overloads share the name subSwapIdWith and differ only in their type lists 15,
            // 16 and 17. A subclass that overrides just one of them fills just that slot.
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
                swigDelegate15 = new SwigDelegateAECDbDispRepSpacePlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
                swigDelegate16 = new SwigDelegateAECDbDispRepSpacePlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
            if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
                swigDelegate17 = new SwigDelegateAECDbDispRepSpacePlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
            if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
                swigDelegate18 = new SwigDelegateAECDbDispRepSpacePlan_18(SwigDirectorMethodaudit);
            if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
                swigDelegate19 = new SwigDelegateAECDbDispRepSpacePlan_19(SwigDirectorMethoddxfIn);
            if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
                swigDelegate20 = new SwigDelegateAECDbDispRepSpacePlan_20(SwigDirectorMethoddxfOut);
            if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
                swigDelegate21 = new SwigDelegateAECDbDispRepSpacePlan_21(SwigDirectorMethoddwgInFields);
            if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
                swigDelegate22 = new SwigDelegateAECDbDispRepSpacePlan_22(SwigDirectorMethoddwgOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
                swigDelegate23 = new SwigDelegateAECDbDispRepSpacePlan_23(SwigDirectorMethoddxfInFields);
            if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
                swigDelegate24 = new SwigDelegateAECDbDispRepSpacePlan_24(SwigDirectorMethoddxfOutFields);
            if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
                swigDelegate25 = new SwigDelegateAECDbDispRepSpacePlan_25(SwigDirectorMethoddxfInFields_R12);
            if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
                swigDelegate26 = new SwigDelegateAECDbDispRepSpacePlan_26(SwigDirectorMethoddxfOutFields_R12);
            if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
                swigDelegate27 = new SwigDelegateAECDbDispRepSpacePlan_27(SwigDirectorMethodmergeStyle);
            if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
                swigDelegate28 = new SwigDelegateAECDbDispRepSpacePlan_28(SwigDirectorMethodxData);
            if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
                swigDelegate29 = new SwigDelegateAECDbDispRepSpacePlan_29(SwigDirectorMethodsetXData);
            if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
                swigDelegate30 = new SwigDelegateAECDbDispRepSpacePlan_30(SwigDirectorMethodapplyPartialUndo);
            if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
                swigDelegate31 = new SwigDelegateAECDbDispRepSpacePlan_31(SwigDirectorMethodaddPersistentReactor);
            if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
                swigDelegate32 = new SwigDelegateAECDbDispRepSpacePlan_32(SwigDirectorMethodremovePersistentReactor);
            if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
                swigDelegate33 = new SwigDelegateAECDbDispRepSpacePlan_33(SwigDirectorMethodrecvPropagateModify);
            if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
                swigDelegate34 = new SwigDelegateAECDbDispRepSpacePlan_34(SwigDirectorMethodxmitPropagateModify);
            if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
                swigDelegate35 = new SwigDelegateAECDbDispRepSpacePlan_35(SwigDirectorMethodappendToOwner);
            if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
                swigDelegate36 = new SwigDelegateAECDbDispRepSpacePlan_36(SwigDirectorMethodcopied);
            // Both erased overloads are checked separately, the two-argument one through slot 37
            // and the one-argument one through slot 38, each bound to its own wrapper.
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
                swigDelegate37 = new SwigDelegateAECDbDispRepSpacePlan_37(SwigDirectorMethoderased__SWIG_0);
            if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
                swigDelegate38 = new SwigDelegateAECDbDispRepSpacePlan_38(SwigDirectorMethoderased__SWIG_1);
            if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
                swigDelegate39 = new SwigDelegateAECDbDispRepSpacePlan_39(SwigDirectorMethodgoodbye);
            if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
                swigDelegate40 = new SwigDelegateAECDbDispRepSpacePlan_40(SwigDirectorMethodopenedForModify);
            if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
                swigDelegate41 = new SwigDelegateAECDbDispRepSpacePlan_41(SwigDirectorMethodmodified);
            if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
                swigDelegate42 = new SwigDelegateAECDbDispRepSpacePlan_42(SwigDirectorMethodsubObjModified);
            if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
                swigDelegate43 = new SwigDelegateAECDbDispRepSpacePlan_43(SwigDirectorMethodmodifyUndone);
            if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
                swigDelegate44 = new SwigDelegateAECDbDispRepSpacePlan_44(SwigDirectorMethodmodifiedXData);
            if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
                swigDelegate45 = new SwigDelegateAECDbDispRepSpacePlan_45(SwigDirectorMethodunappended);
            if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
                swigDelegate46 = new SwigDelegateAECDbDispRepSpacePlan_46(SwigDirectorMethodreappended);
            if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
                swigDelegate47 = new SwigDelegateAECDbDispRepSpacePlan_47(SwigDirectorMethodobjectClosed);
            if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
                swigDelegate48 = new SwigDelegateAECDbDispRepSpacePlan_48(SwigDirectorMethodmodifiedGraphics);
            if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
                swigDelegate49 = new SwigDelegateAECDbDispRepSpacePlan_49(SwigDirectorMethodcopyMeFrom);
            // The overloads from here on include by-reference parameters. Their type arrays use
            // MakeByRefType so that the lookup matches overrides declared with ref.
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
                swigDelegate50 = new SwigDelegateAECDbDispRepSpacePlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
            if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
                swigDelegate51 = new SwigDelegateAECDbDispRepSpacePlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
                swigDelegate52 = new SwigDelegateAECDbDispRepSpacePlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
            if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
                swigDelegate53 = new SwigDelegateAECDbDispRepSpacePlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
            if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
                swigDelegate54 = new SwigDelegateAECDbDispRepSpacePlan_54(SwigDirectorMethodcomposeForLoad);
            if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
                swigDelegate55 = new SwigDelegateAECDbDispRepSpacePlan_55(SwigDirectorMethoddrawable);
            if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
                swigDelegate56 = new SwigDelegateAECDbDispRepSpacePlan_56(SwigDirectorMethodsetField);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
                swigDelegate57 = new SwigDelegateAECDbDispRepSpacePlan_57(SwigDirectorMethodremoveField__SWIG_0);
            if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
                swigDelegate58 = new SwigDelegateAECDbDispRepSpacePlan_58(SwigDirectorMethodremoveField__SWIG_1);
            if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
                swigDelegate59 = new SwigDelegateAECDbDispRepSpacePlan_59(SwigDirectorMethodsaveAsClass);
            if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
                swigDelegate60 = new SwigDelegateAECDbDispRepSpacePlan_60(SwigDirectorMethodsubGetClassID);
            if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
                swigDelegate61 = new SwigDelegateAECDbDispRepSpacePlan_61(SwigDirectorMethodGetAECType);
            // All 62 slots go to native code in index order, null ones included. The positions
            // have to line up with what the native side expects, so this argument list changes
            // together with the fields, delegate types and type arrays.
            AecArchBase_GlobalsPINVOKE.AECDbDispRepSpacePlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

        /// <summary>
        /// Reports whether the runtime type overrides a method, by looking up the public or
        /// non-public instance method with exactly the given parameter types and testing where it
        /// is declared.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
            var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
            // IsSubclassOf is false for the class itself. Example: a subclass MyPlan that
            // overrides isA yields MyPlan.isA, declared on MyPlan, so the result is true. A plain
            // AECDbDispRepSpacePlan, or a subclass that leaves isA alone, yields a method declared
            // on this class or an ancestor, so the result is false and no delegate is made.
            return (methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepSpacePlan)));
        }
        
        /// <summary>
        /// Native-to-managed entry for queryX: the protocol class pointer is wrapped, the virtual
        /// queryX runs, and the returned object's raw pointer goes back. It has no try block, so an
        /// exception from the override leaves the callback unconverted.
        /// </summary>
        private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      var protocolClass_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false  );
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(protocolClass_)).Handle;
    }
        
        /// <summary>
        /// Returns the raw pointer of the class descriptor the managed isA produces.
        /// </summary>
        private IntPtr SwigDirectorMethodisA() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }
        
        /// <summary>
        /// Native-to-managed entry for copyFrom. The conversion of the source pointer and the call
        /// sit together in a lambda, so a failure while wrapping the argument is caught by the same
        /// handlers as a failure in the override.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      var action_ = () => 
      {
      var pSource_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false  );
            copyFrom(pSource_);
            };
      // Catches run from OdEdEmptyInput and OdEdOtherInput through OdError to System.Exception.
      // The Od error types go to throw_native_OdError with the exception object, and anything else
      // goes to throw_native_exception_string with its text.
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// The enum result is flattened to int for the native side. There is no try block, so
        /// exceptions from the override are not passed to the native error helpers here.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
            return (int)drawableType();
    }
        
        /// <summary>
        /// Returns the managed override's answer unchanged.
        /// </summary>
        private bool SwigDirectorMethodisPersistent() {
            return isPersistent();
    }
        
        /// <summary>
        /// Returns the raw pointer of the stub the managed id produces. Because this callback must
        /// yield a value, every catch reports the error natively and then throws the exception
        /// again, so there is no path that returns a default handle.
        /// </summary>
        private IntPtr SwigDirectorMethodid() {
      var action_ = () => 
      {
            QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = id ();
            return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(ret).Handle;
            };
      try {
        return action_();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        // Thrown again after the native report, since C# requires each path of a method that
        // returns a value to either return or throw.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
        
        /// <summary>
        /// Wraps the cache pointer and passes it to setGsNode inside the common try block.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      var action_ = () => 
      {
          var pNode_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false  );
            setGsNode(pNode_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Returns the raw pointer of whatever cache object the managed gsNode reports.
        /// </summary>
        private IntPtr SwigDirectorMethodgsNode() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }
        
        /// <summary>
        /// Wraps the viewport draw context, calls the override and casts its result to uint for
        /// native code. There is no try block.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      var vd_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false  );
      return (uint)subViewportDrawLogicalFlags(vd_);
    }
        
        /// <summary>
        /// The flags produced by the override are cast straight to uint with no conversion of
        /// individual bits.
        /// </summary>
        private uint SwigDirectorMethodsubRegenSupportFlags() {
            return (uint)subRegenSupportFlags();
    }
        
        /// <summary>
        /// Builds an object id wrapper around the incoming pointer and passes it to setOwnerId,
        /// inside the common try block.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      var action_ = () => 
      {
          // Constructed with true as its second argument, unlike the false used for the ids in
          // subSwapIdWith, the reactor callbacks and objectClosed.
          var ownerId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true);
            setOwnerId(ownerId_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// The int mode is cast to OdDb_OpenMode and the result back to int. C# enum casts do not
        /// check range, so a mode outside the enum's named members passes through unchanged.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
            return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }
        
        /// <summary>
        /// No arguments to convert; the lambda only exists so subClose runs inside the common try
        /// block.
        /// </summary>
        private void SwigDirectorMethodsubClose() {
      var action_ = () => 
      {
            subClose ();
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// erasing passes through as a bool, and whatever the override returns is cast to int.
        /// There is no try block.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
            return (int)subErase(erasing);
    }
        
        /// <summary>
        /// Wraps the replacement object pointer and passes it to subHandOverTo inside the common
        /// try block.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      var action_ = () => 
      {
          var pNewObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false  );
            subHandOverTo(pNewObject_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Three-argument subSwapIdWith entry. The other id is wrapped with false as its second
        /// argument, and the two flags pass through unchanged.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      var action_ = () => 
      {
          var otherId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
            subSwapIdWith(otherId_, swapXdata, swapExtDict);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Two-argument subSwapIdWith entry, bound only when a subclass overrides the overload
        /// taking an id and swapXdata.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      var action_ = () => 
      {
          var otherId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
            subSwapIdWith(otherId_, swapXdata);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// One-argument subSwapIdWith entry, bound only when a subclass overrides the overload
        /// taking the id alone.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      var action_ = () => 
      {
          var otherId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false);
            subSwapIdWith(otherId_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Native-to-managed entry for audit, with the argument wrapped inside the common try
        /// block.
        /// </summary>
        private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      var action_ = () => 
      {
          // A zero pointer becomes null, so the override must accept a null audit info. Any other
          // pointer gets a new wrapper constructed with false as its second argument.
          var pAuditInfo_ = pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
            audit(pAuditInfo_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps the DXF filer and returns the override's result as int. There is no try block.
        /// </summary>
        private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false  );
      return (int)dxfIn(pFiler_);
    }
        
        /// <summary>
        /// Wraps the DXF filer and runs dxfOut inside the common try block.
        /// </summary>
        private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      var action_ = () => 
      {
          var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false  );
            dxfOut(pFiler_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps the DWG filer and returns the override's result as int. There is no try block.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false  );
      return (int)dwgInFields(pFiler_);
    }
        
        /// <summary>
        /// Wraps the DWG filer and runs dwgOutFields inside the common try block.
        /// </summary>
        private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      var action_ = () => 
      {
          var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false  );
            dwgOutFields(pFiler_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Called by native code when a subclass overrides dxfInFields. The public dxfInFields
        /// above then uses the explicit entry, so a base call from the override does not loop back
        /// here.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false  );
      return (int)dxfInFields(pFiler_);
    }
        
        /// <summary>
        /// Director counterpart of the public dxfOutFields, with the filer wrapped inside the
        /// common try block.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      var action_ = () => 
      {
          var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false  );
            dxfOutFields(pFiler_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same conversion as the DXF read callback above, routed to dxfInFields_R12.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false  );
      return (int)dxfInFields_R12(pFiler_);
    }
        
        /// <summary>
        /// Same conversion as the DXF write callback above, routed to dxfOutFields_R12.
        /// </summary>
        private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      var action_ = () => 
      {
          var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false  );
            dxfOutFields_R12(pFiler_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Returns the override's result cast to int. There is no try block.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
            return (int)mergeStyle();
    }
        
        /// <summary>
        /// Passes the wide string to the override and returns the raw pointer of the result buffer
        /// it produces.
        /// </summary>
        private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }
        
        /// <summary>
        /// Wraps the result buffer pointer and passes it to setXData inside the common try block.
        /// </summary>
        private void SwigDirectorMethodsetXData(IntPtr pRb) {
      var action_ = () => 
      {
          var pRb_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false  );
            setXData(pRb_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps both the undo filer and the class object before calling the override. Both
        /// wrappers are created inside the lambda, so a failure in either conversion is caught as
        /// well.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      var action_ = () => 
      {
          var pUndoFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false  );
          var pClassObj_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false  );
            applyPartialUndo(pUndoFiler_, pClassObj_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps the reactor id with false as its second argument and calls addPersistentReactor
        /// inside the common try block.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      var action_ = () => 
      {
          var objId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
            addPersistentReactor(objId_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Mirror of the add callback for removePersistentReactor, with the same id wrapping.
        /// </summary>
        private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      var action_ = () => 
      {
          var objId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false);
            removePersistentReactor(objId_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps the sub-object pointer and passes it to recvPropagateModify inside the common try
        /// block.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      var action_ = () => 
      {
          var pSubObj_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false  );
            recvPropagateModify(pSubObj_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// No arguments; the lambda only places xmitPropagateModify inside the common try block.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
      var action_ = () => 
      {
            xmitPropagateModify ();
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Native-to-managed entry for appendToOwner, whose id map the override may replace. The
        /// map is unpacked before the try, the call runs with the map passed by reference, and the
        /// finally block reports a replaced map and frees the packed data in every case, including
        /// when the override throws.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMap_ = IntPtr.Zero;
      IntPtr idMap_destroy = IntPtr.Zero;
      // Splits the packed argument into the map pointer and a second value that is later handed to
      // director_callUpdateFunction when the map changes.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_, out idMap_destroy);
            // idMap__ is a local captured by the lambda below, so when the override assigns a new
            // map through its ref parameter, the finally block reads that new value.
            var idMap__ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMap_, false, true  );
      {
        var action_ = () => 
        {
          // The id pair and owner wrappers live only for the call and are disposed by the using
          // statements when it returns or throws.
          using (var idPair_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false))
          using (var pOwnerObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false  ))
            appendToOwner(idPair_, pOwnerObject_, ref idMap__);
            };
        try 
          {
            action_();
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
            AecArchBase_Globals.throw_native_OdError(e);
          }
          catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
            AecArchBase_Globals.throw_native_OdError(e);
          }
          catch (System.Exception e) {
            AecArchBase_Globals.throw_native_exception_string(e.ToString());
          }
        finally 
        {
          // Reads the pointer of the map as it stands after the call, whether it has been replaced
          // or not.
          var handle_ = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap__).Handle;
          // Example: if the override leaves the map alone, handle_ equals idMap_ and no update is
          // sent. If it assigns a different map, the new pointer goes to
          // director_callUpdateFunction together with the value unpacked earlier.
          if(idMap_ != handle_)
            QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMap_destroy, handle_);
          // Runs in every case, so the packed data is released exactly once per callback.
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
        }
        }
    }
        
        /// <summary>
        /// Wraps both the source object and the new copy before notifying the override through
        /// copied.
        /// </summary>
        private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
          var pNewObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false  );
            copied(pObject_, pNewObject_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Two-argument erased notification. The object is wrapped and the erasing flag passes
        /// through unchanged.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            erased(pObject_, erasing);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// One-argument erased notification, bound only when a subclass overrides that overload.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            erased(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Notification with one object argument, wrapped and passed to goodbye inside the common
        /// try block.
        /// </summary>
        private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            goodbye(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to openedForModify.
        /// </summary>
        private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            openedForModify(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to modified.
        /// </summary>
        private void SwigDirectorMethodmodified(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            modified(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps both the notifying object and its sub-object before calling subObjModified.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
          var pSubObj_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false  );
            subObjModified(pObject_, pSubObj_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to modifyUndone.
        /// </summary>
        private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            modifyUndone(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to modifiedXData.
        /// </summary>
        private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            modifiedXData(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to unappended.
        /// </summary>
        private void SwigDirectorMethodunappended(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            unappended(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to reappended.
        /// </summary>
        private void SwigDirectorMethodreappended(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            reappended(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Receives an id rather than an object pointer, wrapped with false as its second argument,
        /// and passes it to objectClosed.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      var action_ = () => 
      {
          var objectId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false);
            objectClosed(objectId_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Same single-object pattern, routed to modifiedGraphics.
        /// </summary>
        private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      var action_ = () => 
      {
          var pObject_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false  );
            modifiedGraphics(pObject_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Wraps the source pointer as a generic object before calling copyMeFrom, as the copyFrom
        /// callback does.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      var action_ = () => 
      {
          var pSource_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false  );
            copyMeFrom(pSource_);
            };
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// pFiler_ is disposed when the call returns. pMaintVer flows by reference in both
        /// directions, so a value the override writes reaches the native caller. There is no try
        /// block.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      using (var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false  )) { return (int)getObjectSaveVersion(pFiler_, ref pMaintVer); } 
    }
        
        /// <summary>
        /// Single-argument overload. Its filer wrapper is not placed in a using block, unlike the
        /// one in the two-argument form.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      var pFiler_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false  );
      return (int)getObjectSaveVersion(pFiler_);
    }
        
        /// <summary>
        /// replaceId_ lives only for the call, ver is cast to DwgVersion, and exchangeXData flows
        /// back by reference. The raw pointer of the object the override returns goes back to
        /// native code.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      using (var replaceId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false))
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, replaceId_, ref exchangeXData)).Handle;
    }
        
        /// <summary>
        /// format is cast to OdDb_SaveType ahead of the version; otherwise this works as the
        /// three-argument form does.
        /// </summary>
        private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      using (var replaceId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false))
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, replaceId_, ref exchangeXData)).Handle;
    }
        
        /// <summary>
        /// Both integers are cast to their enums before the call, and the audit info pointer is
        /// turned into a wrapper inside the common try block.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      var action_ = () => 
      {
          // A zero pointer becomes null, as in the audit callback.
          var pAuditInfo_ = pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false);
            composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo_);
    }
    ;
      try {
        action_();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      }
    }
        
        /// <summary>
        /// Returns the raw pointer of the drawable the override produces. There is no try block.
        /// </summary>
        private IntPtr SwigDirectorMethoddrawable() {
            return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }
        
        /// <summary>
        /// Wraps the field, calls setField with the managed name, and returns the raw pointer of
        /// the resulting id. As in the id callback, every catch reports natively and then throws
        /// again.
        /// </summary>
        private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      var action_ = () => 
      {
          var pField_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false  );
          QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = setField (fieldName, pField_);
          return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
        };
      try {
        return action_();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        // Thrown again because this callback has to yield a pointer and no fallback value exists.
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
        
        /// <summary>
        /// Id-based removeField overload. Its result is cast to int, and there is no try block.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      // Wrapped with true as its second argument, like the owner id in setOwnerId.
      var fieldId_ = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true);
            return (int)removeField(fieldId_);
    }
        
        /// <summary>
        /// Name-based removeField overload. It returns the raw pointer of the id the override
        /// produces, and every catch reports and then throws again.
        /// </summary>
        private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      var action_ = () => 
      {
          QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = removeField (fieldName);
            return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(ret).Handle;
            };
      try {
        return action_();
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      }
      catch (System.Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    }
        
        /// <summary>
        /// Wraps the class pointer, calls saveAsClass and returns the raw pointer of the class it
        /// yields.
        /// </summary>
        private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      var pClass_ = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false  );
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(pClass_)).Handle;
    }
        
        /// <summary>
        /// The class id pointer is handed over untouched, and the result is cast to int.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
            return (int)subGetClassID(pClsid);
    }
        
        /// <summary>
        /// Returns the override's value unchanged. The public GetAECType uses the explicit native
        /// entry when this slot is bound, which keeps a base call from looping back here.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
            return GetAECType();
    }
        
        /// <summary>
        /// Parameter type lists for the reflection lookups, indexed like the delegate slots. They
        /// are static because the signatures are the same for every instance, and they are also
        /// used by the public overrides to choose between explicit and virtual entries.
        /// </summary>
        private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes1 = new Type[] { };
        private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        private static Type[] swigMethodTypes3 = new Type[] { };
        private static Type[] swigMethodTypes4 = new Type[] { };
        private static Type[] swigMethodTypes5 = new Type[] { };
        private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
        private static Type[] swigMethodTypes7 = new Type[] { };
        private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
        private static Type[] swigMethodTypes9 = new Type[] { };
        private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
        private static Type[] swigMethodTypes12 = new Type[] { };
        private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
        private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
        private static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
        private static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static Type[] swigMethodTypes18 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes20 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes21 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static Type[] swigMethodTypes22 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
        private static Type[] swigMethodTypes23 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes24 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes25 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
        private static Type[] swigMethodTypes27 = new Type[] { };
        private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
        private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes34 = new Type[] { };
        /// <summary>
        /// The id map parameter is matched as a by-reference type, because the override receives it
        /// with ref and may replace it.
        /// </summary>
        private static Type[] swigMethodTypes35 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
        private static Type[] swigMethodTypes36 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes37 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
        private static Type[] swigMethodTypes38 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes39 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes41 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes46 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes47 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static Type[] swigMethodTypes48 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
        private static Type[] swigMethodTypes49 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
        /// <summary>
        /// MaintReleaseVer is matched by reference, so only an override declaring that parameter
        /// with ref fills slot 50.
        /// </summary>
        private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
        /// <summary>
        /// The flag is matched as ref bool. Slot 53 below prepends the save format to the same
        /// list.
        /// </summary>
        private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
        private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
        private static Type[] swigMethodTypes55 = new Type[] { };
        private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
        private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
        private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
        private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
        /// <summary>
        /// A raw IntPtr, so the lookup matches a subGetClassID override taking the buffer pointer
        /// directly.
        /// </summary>
        private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
        /// <summary>
        /// Empty list, so only a parameterless GetAECType override fills slot 61.
        /// </summary>
        private static Type[] swigMethodTypes61 = new Type[] { };
  }
}
