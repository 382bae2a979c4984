/*
 * Exposes a native object to .NET through a held pointer: each public method forwards to an
 * AecArchBase_GlobalsPINVOKE entry and then rethrows any exception the native side left pending.
 * The class also acts as a SWIG director, so a managed subclass can override native virtual
 * methods. The parameterless constructor runs SwigDirectorConnect, which uses reflection to find
 * the methods the runtime type overrides, wraps each in a delegate and hands all 62 delegate slots
 * to native code in one call. Native callers then enter through the private SwigDirectorMethod
 * callbacks. These turn raw pointers into wrapper objects, invoke the managed virtual method and
 * pass managed exceptions to AecArchBase_Globals.
 */
namespace QUALENIX.Architecture.AecArchBase {
    /// <summary>
    /// Derives from AECDbDispRepCeilingGrid and itself overrides isA, queryX, GetAECType,
    /// dxfInFields and dxfOutFields. A managed subclass can override any of the 62 methods checked
    /// in SwigDirectorConnect. Native callers reach those overrides only when the instance was
    /// built with the parameterless constructor, because that is the only constructor here that
    /// connects the director.
    /// </summary>
    public class AECDbDispRepCeilingGridModel : AECDbDispRepCeilingGrid {
        /// <summary>
        /// Native pointer for this object as the constructor received it, kept apart from the
        /// upcast pointer stored by the base class. Wrapping it in HandleRef keeps this managed
        /// wrapper reachable for the whole of each P/Invoke call that passes it. Dispose replaces
        /// it with a zero handle, and that zero handle is what makes a later Dispose skip the
        /// native delete.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Delegate fields 0 to 61 hold the callbacks created in SwigDirectorConnect; each stays
        /// null unless the runtime type overrides the matching method. They are fields rather than
        /// locals because native code keeps function pointers to them after director_connect
        /// returns. A delegate that only native code refers to can be reclaimed by the garbage
        /// collector, after which a native call through it would fail.
        /// </summary>
        private SwigDelegateAECDbDispRepCeilingGridModel_0 swigDelegate0;
        private SwigDelegateAECDbDispRepCeilingGridModel_1 swigDelegate1;
        private SwigDelegateAECDbDispRepCeilingGridModel_2 swigDelegate2;
        private SwigDelegateAECDbDispRepCeilingGridModel_3 swigDelegate3;
        private SwigDelegateAECDbDispRepCeilingGridModel_4 swigDelegate4;
        private SwigDelegateAECDbDispRepCeilingGridModel_5 swigDelegate5;
        private SwigDelegateAECDbDispRepCeilingGridModel_6 swigDelegate6;
        private SwigDelegateAECDbDispRepCeilingGridModel_7 swigDelegate7;
        private SwigDelegateAECDbDispRepCeilingGridModel_8 swigDelegate8;
        private SwigDelegateAECDbDispRepCeilingGridModel_9 swigDelegate9;
        private SwigDelegateAECDbDispRepCeilingGridModel_10 swigDelegate10;
        private SwigDelegateAECDbDispRepCeilingGridModel_11 swigDelegate11;
        private SwigDelegateAECDbDispRepCeilingGridModel_12 swigDelegate12;
        private SwigDelegateAECDbDispRepCeilingGridModel_13 swigDelegate13;
        private SwigDelegateAECDbDispRepCeilingGridModel_14 swigDelegate14;
        private SwigDelegateAECDbDispRepCeilingGridModel_15 swigDelegate15;
        private SwigDelegateAECDbDispRepCeilingGridModel_16 swigDelegate16;
        private SwigDelegateAECDbDispRepCeilingGridModel_17 swigDelegate17;
        private SwigDelegateAECDbDispRepCeilingGridModel_18 swigDelegate18;
        private SwigDelegateAECDbDispRepCeilingGridModel_19 swigDelegate19;
        private SwigDelegateAECDbDispRepCeilingGridModel_20 swigDelegate20;
        private SwigDelegateAECDbDispRepCeilingGridModel_21 swigDelegate21;
        private SwigDelegateAECDbDispRepCeilingGridModel_22 swigDelegate22;
        private SwigDelegateAECDbDispRepCeilingGridModel_23 swigDelegate23;
        private SwigDelegateAECDbDispRepCeilingGridModel_24 swigDelegate24;
        private SwigDelegateAECDbDispRepCeilingGridModel_25 swigDelegate25;
        private SwigDelegateAECDbDispRepCeilingGridModel_26 swigDelegate26;
        private SwigDelegateAECDbDispRepCeilingGridModel_27 swigDelegate27;
        private SwigDelegateAECDbDispRepCeilingGridModel_28 swigDelegate28;
        private SwigDelegateAECDbDispRepCeilingGridModel_29 swigDelegate29;
        private SwigDelegateAECDbDispRepCeilingGridModel_30 swigDelegate30;
        private SwigDelegateAECDbDispRepCeilingGridModel_31 swigDelegate31;
        private SwigDelegateAECDbDispRepCeilingGridModel_32 swigDelegate32;
        private SwigDelegateAECDbDispRepCeilingGridModel_33 swigDelegate33;
        private SwigDelegateAECDbDispRepCeilingGridModel_34 swigDelegate34;
        private SwigDelegateAECDbDispRepCeilingGridModel_35 swigDelegate35;
        private SwigDelegateAECDbDispRepCeilingGridModel_36 swigDelegate36;
        private SwigDelegateAECDbDispRepCeilingGridModel_37 swigDelegate37;
        private SwigDelegateAECDbDispRepCeilingGridModel_38 swigDelegate38;
        private SwigDelegateAECDbDispRepCeilingGridModel_39 swigDelegate39;
        private SwigDelegateAECDbDispRepCeilingGridModel_40 swigDelegate40;
        private SwigDelegateAECDbDispRepCeilingGridModel_41 swigDelegate41;
        private SwigDelegateAECDbDispRepCeilingGridModel_42 swigDelegate42;
        private SwigDelegateAECDbDispRepCeilingGridModel_43 swigDelegate43;
        private SwigDelegateAECDbDispRepCeilingGridModel_44 swigDelegate44;
        private SwigDelegateAECDbDispRepCeilingGridModel_45 swigDelegate45;
        private SwigDelegateAECDbDispRepCeilingGridModel_46 swigDelegate46;
        private SwigDelegateAECDbDispRepCeilingGridModel_47 swigDelegate47;
        private SwigDelegateAECDbDispRepCeilingGridModel_48 swigDelegate48;
        private SwigDelegateAECDbDispRepCeilingGridModel_49 swigDelegate49;
        private SwigDelegateAECDbDispRepCeilingGridModel_50 swigDelegate50;
        private SwigDelegateAECDbDispRepCeilingGridModel_51 swigDelegate51;
        private SwigDelegateAECDbDispRepCeilingGridModel_52 swigDelegate52;
        private SwigDelegateAECDbDispRepCeilingGridModel_53 swigDelegate53;
        private SwigDelegateAECDbDispRepCeilingGridModel_54 swigDelegate54;
        private SwigDelegateAECDbDispRepCeilingGridModel_55 swigDelegate55;
        private SwigDelegateAECDbDispRepCeilingGridModel_56 swigDelegate56;
        private SwigDelegateAECDbDispRepCeilingGridModel_57 swigDelegate57;
        private SwigDelegateAECDbDispRepCeilingGridModel_58 swigDelegate58;
        private SwigDelegateAECDbDispRepCeilingGridModel_59 swigDelegate59;
        private SwigDelegateAECDbDispRepCeilingGridModel_60 swigDelegate60;
        private SwigDelegateAECDbDispRepCeilingGridModel_61 swigDelegate61;
        private object locker = new object();
        /// <summary>
        /// Wraps an existing native pointer without connecting the director, so subclass overrides
        /// on an instance made this way are not reached from native calls. The base class receives
        /// the pointer after AECDbDispRepCeilingGridModel_SWIGUpcast converts it, while swigCPtr
        /// keeps it unchanged. cMemoryOwn decides whether Dispose deletes the native object; for
        /// example, the parameterless constructor passes true, so that instance owns what it
        /// created.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispRepCeilingGridModel(System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_SWIGUpcast(cPtr), cMemoryOwn) {
            this.swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Gives native entry points the pointer for obj. A null obj maps to a HandleRef holding
        /// IntPtr.Zero, so a null argument reaches native code as a null pointer instead of raising
        /// NullReferenceException on obj.swigCPtr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepCeilingGridModel obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }
        /// <summary>
        /// Releases the native object while holding a lock on this instance.
        /// delete_AECDbDispRepCeilingGridModel is called only when the handle is non-zero and the
        /// wrapper owns the memory; a non-owning wrapper just drops its pointer. base.Dispose runs
        /// on every call, including a repeated call where the handle is already zero and the inner
        /// block is skipped.
        /// </summary>
        protected override void Dispose(bool disposing) {
            lock(this) {
                if(this.swigCPtr.Handle != System.IntPtr.Zero) {
                    // swigCMemOwn is an inherited field, so clearing it before the delete also
                    // leaves the base class looking at a wrapper that no longer owns the memory.
                    // The flag is cleared ahead of the native call, so ownership is given up even
                    // if that call does not return normally.
                    if (this.swigCMemOwn) {
                        this.swigCMemOwn = false;
                        AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepCeilingGridModel(this.swigCPtr);
                    }
                    // Zeroing the handle is what makes a second Dispose skip the owned-memory
                    // branch and go straight to base.Dispose, so the native object is not deleted
                    // a second time through this class.
                    this.swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

  /// <summary>
  /// Asks native code to cast pObj's pointer to this class and wraps the result through
  /// Helpers.GetRXObject with both flags true. desc and isA pass false as the first flag instead.
  /// No director is connected on this path, so the returned wrapper forwards calls but does not
  /// receive native callbacks itself.
  /// </summary>
  public static AECDbDispRepCeilingGridModel cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepCeilingGridModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGridModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors are recorded as a pending exception rather than thrown across the boundary.
    // Every wrapper in this class checks Pending right after its native call and throws what
    // Retrieve returns, so a value already computed into ret is dropped in that case.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static class descriptor from native code, wrapped as OdRxClass. It needs no instance, unlike
  /// isA, which asks the specific object through swigCPtr.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entries. When SwigDerivedClassHasMethod finds an override of isA in
  /// the runtime type, the SwigExplicit entry is called, which goes to the native implementation of
  /// this class directly; otherwise the ordinary virtual entry is used. This lets a subclass
  /// override that calls base.isA() reach the native code without being sent back through the
  /// director to itself. swigMethodTypes1 is the empty parameter list, so only a parameterless isA
  /// counts.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_isASwigExplicitAECDbDispRepCeilingGridModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch rule as isA, keyed on swigMethodTypes0, so only an override taking a single
  /// OdRxClass counts. protocolClass goes through OdRxClass.getCPtr, so a null protocolClass
  /// reaches native code as a zero pointer. The native result is wrapped as OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_queryXSwigExplicitAECDbDispRepCeilingGridModel(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then connects the director. The order is
  /// required: this(...) has to store swigCPtr first, because SwigDirectorConnect passes swigCPtr
  /// to director_connect. The pending-exception check comes before connecting, so a failed native
  /// construction throws before any callbacks are registered.
  /// </summary>
  public AECDbDispRepCeilingGridModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepCeilingGridModel(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool upcast = (this.GetType() != typeof(AECDbDispRepCeilingGridModel));
    // SwigDirectorConnect looks at this.GetType(), which in C# is the runtime type even inside a
    // base-class constructor. It therefore sees a subclass's overrides although it runs before the
    // subclass constructor body.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a ushort code from native code, dispatched like isA with swigMethodTypes61, the empty
  /// parameter list. SwigDirectorMethodGetAECType calls this virtual through an AECDbObject cast,
  /// so once the director is connected, native callers get a subclass override's value.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_GetAECTypeSwigExplicitAECDbDispRepCeilingGridModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain forward with no director check. It is not overridable through the director, since no
  /// slot or swigMethodTypes entry names referenceModule.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields through pFiler, and the native int result is cast to OdResult. Dispatch follows
  /// isA, keyed on swigMethodTypes23. That array must stay in step with delegate slot 23 so that a
  /// subclass override calling base.dxfInFields reaches native code instead of itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_dxfInFieldsSwigExplicitAECDbDispRepCeilingGridModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Has no return value, so the explicit-or-virtual choice is written as if/else rather than a
  /// conditional expression. Slot 24 and swigMethodTypes24 pair the same way as slot 23 does for
  /// dxfInFields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_dxfOutFieldsSwigExplicitAECDbDispRepCeilingGridModel(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and given a raw pointer rather than a wrapper, so it needs no instance of this class.
  /// The name string is marshalled back by the P/Invoke layer.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory: native code allocates the object, and GetRXObject wraps it with the same flags
  /// as cast. This path does not call SwigDirectorConnect itself, so overrides are connected only
  /// for instances built with the parameterless constructor.
  /// </summary>
  public static AECDbDispRepCeilingGridModel createObject() {
    AECDbDispRepCeilingGridModel ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepCeilingGridModel>(AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// For each of the 62 overridable methods, creates a delegate only when
    /// SwigDerivedClassHasMethod reports an override. It then passes every slot, null or not, to
    /// director_connect in index order, so native code learns the whole set in one call. Example: a
    /// subclass that overrides only dxfOutFields fills slot 24 and leaves slots 0 to 23 and 25 to
    /// 61 null. Each check repeats the reflection lookup, so the cost grows with the number of
    /// slots, not with the number of overrides.
    /// </summary>
    private void SwigDirectorConnect() {
      // Index N always pairs swigMethodTypesN, the delegate type numbered N and the field
      // swigDelegateN. Keeping the three in step is the rule the whole method depends on.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispRepCeilingGridModel_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispRepCeilingGridModel_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispRepCeilingGridModel_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispRepCeilingGridModel_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispRepCeilingGridModel_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispRepCeilingGridModel_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispRepCeilingGridModel_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispRepCeilingGridModel_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispRepCeilingGridModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispRepCeilingGridModel_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispRepCeilingGridModel_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispRepCeilingGridModel_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispRepCeilingGridModel_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispRepCeilingGridModel_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispRepCeilingGridModel_14(SwigDirectorMethodsubHandOverTo);
      // subSwapIdWith has three overloads, told apart only by swigMethodTypes15, 16 and 17, which
      // hold three, two and one parameter types. Each overload gets its own slot and its own
      // callback carrying a __SWIG_n suffix.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispRepCeilingGridModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispRepCeilingGridModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispRepCeilingGridModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispRepCeilingGridModel_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispRepCeilingGridModel_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispRepCeilingGridModel_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispRepCeilingGridModel_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispRepCeilingGridModel_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispRepCeilingGridModel_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispRepCeilingGridModel_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispRepCeilingGridModel_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispRepCeilingGridModel_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispRepCeilingGridModel_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispRepCeilingGridModel_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispRepCeilingGridModel_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispRepCeilingGridModel_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispRepCeilingGridModel_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispRepCeilingGridModel_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispRepCeilingGridModel_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispRepCeilingGridModel_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispRepCeilingGridModel_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispRepCeilingGridModel_36(SwigDirectorMethodcopied);
      // The two erased overloads differ only by the trailing bool. Slot 37 checks the
      // two-parameter form and slot 38 the one-parameter form, so overriding one does not fill the
      // other's slot.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispRepCeilingGridModel_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispRepCeilingGridModel_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispRepCeilingGridModel_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispRepCeilingGridModel_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispRepCeilingGridModel_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispRepCeilingGridModel_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispRepCeilingGridModel_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispRepCeilingGridModel_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispRepCeilingGridModel_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispRepCeilingGridModel_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispRepCeilingGridModel_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispRepCeilingGridModel_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispRepCeilingGridModel_49(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion overloads: slot 50's type list ends in a by-ref MaintReleaseVer, slot
      // 51's has only the filer. An override matches only the slot whose list equals its own
      // signature.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispRepCeilingGridModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispRepCeilingGridModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // decomposeForSave overloads: slot 52 takes a version, an id and a by-ref bool; slot 53 adds
      // a leading save type. Both return a pointer to an OdDbObject.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispRepCeilingGridModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispRepCeilingGridModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispRepCeilingGridModel_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispRepCeilingGridModel_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispRepCeilingGridModel_56(SwigDirectorMethodsetField);
      // removeField overloads: slot 57 takes an OdDbObjectId and returns a result code as int,
      // while slot 58 takes a string and returns the raw pointer of an OdDbObjectId.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispRepCeilingGridModel_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispRepCeilingGridModel_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispRepCeilingGridModel_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispRepCeilingGridModel_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispRepCeilingGridModel_61(SwigDirectorMethodGetAECType);
      // Arguments are positional, so their order here must match the native declaration of
      // director_connect exactly. Reordering or inserting a slot on only one side would send
      // native calls to the wrong callback.
      AecArchBase_GlobalsPINVOKE.AECDbDispRepCeilingGridModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Looks up an instance method, public or not, on the runtime type with exactly the given
    /// parameter types, and reports whether its declaring type is a strict subclass of this class.
    /// Example: on a plain AECDbDispRepCeilingGridModel, isA is declared on this class, and a type
    /// is not its own subclass, so the result is false. For class D overriding isA, DeclaringType
    /// is D, so the result is true. For a method declared only in an ancestor, such as copyFrom,
    /// the declaring type is that ancestor, so the result is false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      return this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDispRepCeilingGridModel));
    }

    /// <summary>
    /// Native entry for queryX. The incoming pointer is wrapped as OdRxClass, the virtual queryX
    /// runs and reaches the subclass override, and the raw pointer of the returned wrapper goes
    /// back to native code. There is no try block here, so exceptions from the override are not
    /// passed to AecArchBase_Globals.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(this.queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw pointer of the OdRxClass produced by the override. The wrapper object must
    /// stay alive as long as native code uses that pointer, and that lifetime rests with the
    /// override.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.isA()).Handle;
    }

    /// <summary>
    /// Pattern shared by the void callbacks: the override runs inside try, and any exception is
    /// handed to AecArchBase_Globals instead of leaving the method. The catches for OdEdEmptyInput
    /// and OdEdOtherInput come first, followed by OdError, and all three pass the exception object
    /// to throw_native_OdError. Every other exception reaches throw_native_exception_string as
    /// ex.ToString(), which carries the type, message and stack trace.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
      try {
        this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The cast to OdGiDrawable names the inherited member being called, and the enum result is
    /// converted to int for the native caller. Like the other value-returning callbacks without
    /// try, it does not route exceptions through AecArchBase_Globals.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    }

    /// <summary>
    /// Passes the override's bool result straight back to native code, with no wrapping or
    /// exception routing.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    }

    /// <summary>
    /// Value-returning callback that still routes exceptions. The body is a Func&lt;IntPtr&gt;
    /// invoked at once, and each catch first calls the native throw helper and then rethrows with
    /// throw ex. That rethrow makes every path of the lambda either return or throw, as C# requires
    /// of a lambda that returns a value. On success the result is the raw pointer of the OdDbStub
    /// that id() returns.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodid() {
      return new System.Func<global::System.IntPtr>(()=>{try {
        return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }}
).Invoke();
    }

    /// <summary>
    /// The native pointer is wrapped as OdGsCache with both flags false before it reaches the
    /// override. Exceptions follow the same routing as copyFrom.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
      try {
        ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of whatever OdGsCache the override reports, through
    /// OdGsCache.getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
    }

    /// <summary>
    /// Wraps vd as OdGiViewportDraw and returns the override's uint flags unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    }

    /// <summary>
    /// Builds the OdDbObjectId wrapper with true as its second argument. The id wrappers built in
    /// the other callbacks of this class pass false, and the one built in removeField__SWIG_0
    /// passes true.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Converts in both directions: the incoming int becomes OdDb_OpenMode for the override, and
    /// the override's enum result becomes int again for native code.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    private void SwigDirectorMethodsubClose() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The erasing flag passes through unchanged, and the result is cast to int in the same way as
    /// subOpen's.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    }

    /// <summary>
    /// The new object arrives as a pointer and is wrapped as OdDbObject before the override sees
    /// it.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Three-argument form of subSwapIdWith. otherId becomes an OdDbObjectId wrapper built with
    /// false, and the two bools pass through as given.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Two-argument overload, bound to slot 16, so it runs only when the runtime type overrides
    /// this exact signature.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// One-argument overload, bound to slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// A zero pointer becomes null instead of an OdDbAuditInfo wrapper, so an override must accept
    /// a null audit info. composeForLoad treats its pointer the same way.
    /// </summary>
    private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Wraps pFiler as OdDbDxfFiler and returns the override's result code as int, with no try
    /// block around the call.
    /// </summary>
    private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same filer wrapping as dxfIn, but with the void-callback exception routing.
    /// </summary>
    private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Like dxfIn, but the filer is wrapped as OdDbDwgFiler.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Like dxfOut, but the filer is wrapped as OdDbDwgFiler.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Reached when native code calls dxfInFields on this object and slot 23 is set. The override
    /// it calls can in turn call base.dxfInFields, which then takes the explicit native entry.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Counterpart for slot 24. The public dxfOutFields wrapper relies on the same slot-24 check to
    /// avoid calling back into the override.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Same shape as dxfInFields, but for the R12 field reader.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Same shape as dxfOutFields, but for the R12 field writer.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; the override's enum result is returned as int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    }

    /// <summary>
    /// regappName is marshalled as a null-terminated UTF-16 string. The returned pointer belongs to
    /// the OdResBuf wrapper that the override produced.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
    }

    /// <summary>
    /// The result buffer arrives as a pointer and is wrapped as OdResBuf before reaching the
    /// override.
    /// </summary>
    private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Wraps two pointers: the undo filer as OdDbDwgFiler and the class object as OdRxClass. Both
    /// are passed to the override in that order.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// objId becomes an OdDbObjectId wrapper built with false, which matches the handling in
    /// removePersistentReactor.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Mirror of addPersistentReactor, using the same id wrapping and exception routing.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The sub-object pointer is wrapped as OdDbObject and handed to the override.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments and only forwards the call and routes exceptions.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Native callback whose third argument is a packed block rather than a plain object pointer.
    /// director_UnpackData splits idMap into the current mapping pointer and a callback used to
    /// report a replacement. The mapping is passed to the override by ref, so the override may
    /// assign a different OdDbIdMapping, and the finally block tells native code about it.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
      global::System.IntPtr oldPtr;
      global::System.IntPtr mappingCallback;
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out oldPtr, out mappingCallback);
      // The mapping wrapper is built before the try, so it already exists when the finally block
      // reads it back, even if the override throws.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping mapping = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(oldPtr, false, true);
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref mapping);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      } finally {
        // Runs in finally, so it happens whether the override returned or threw. Example: an
        // override that leaves mapping alone gives newPtr equal to oldPtr, and no update call is
        // made. An override that assigns a different mapping makes newPtr differ, and
        // director_callUpdateFunction passes the new pointer to mappingCallback.
        global::System.IntPtr newPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(mapping).Handle;
        if (oldPtr != newPtr)
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(mappingCallback, newPtr);
        // The packed block is freed last and on every path, after the final use of the values
        // unpacked from it.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new object are wrapped as OdDbObject with the same flags, in
    /// argument order.
    /// </summary>
    private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Two-argument erased, bound to slot 37; the erasing flag passes through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// One-argument erased, bound to slot 38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Notification with a single object argument. It is wrapped as OdDbObject, and exceptions are
    /// routed as in copyFrom. openedForModify, modified, modifyUndone, modifiedXData, unappended,
    /// reappended and modifiedGraphics below follow the same shape.
    /// </summary>
    private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Takes two object pointers, the owner and the changed sub-object, and wraps both before
    /// calling the override.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Unlike the neighbouring notifications, this one receives an object id rather than an object
    /// pointer, and wraps it as OdDbObjectId with false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// The source arrives as a general OdRxObject rather than an OdDbObject, matching
    /// swigMethodTypes49.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// pMaintVer is passed by ref from native code through the override and back. Whatever the
    /// override writes into it reaches the native caller, and the version result is returned as
    /// int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion and replaceId is wrapped as OdDbObjectId.
    /// exchangeXData is by ref, so the override's write reaches the native caller. The returned
    /// value is the raw pointer of the OdDbObject the override gives back.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the overload above, with a leading int that is cast to OdDb_SaveType.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Casts format to OdDb_SaveType and version to DwgVersion. A zero audit-info pointer becomes
    /// null, as in audit.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      }
    }

    /// <summary>
    /// Returns the raw pointer of the OdGiDrawable the override produces, through
    /// OdGiDrawable.getCPtr.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
    }

    /// <summary>
    /// Value-returning callback with exception routing, built the same way as id. fieldName is
    /// marshalled as UTF-16, pField is wrapped as OdDbField, and the result is the raw pointer of
    /// the returned OdDbObjectId.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
      return new System.Func<global::System.IntPtr>(()=>{try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }}
).Invoke();
    }

    /// <summary>
    /// fieldId becomes an OdDbObjectId built with true, as in setOwnerId. The override's result
    /// code comes back as int, with no try block.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// String overload of removeField. It uses the same Func-and-rethrow structure as setField and
    /// returns the raw pointer of the OdDbObjectId the override reports.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return new System.Func<global::System.IntPtr>(()=>{try {
        return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
        AecArchBase_Globals.throw_native_OdError(ex);
        throw ex;
      } catch(System.Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }}
).Invoke();
    }

    /// <summary>
    /// Wraps pClass as OdRxClass and returns the raw pointer of the class the override chooses.
    /// </summary>
    private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid stays a raw IntPtr both ways, so the override receives the native address itself. Its
    /// result code is returned as int.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    }

    /// <summary>
    /// The cast to AECDbObject names the inherited member being called. The ushort passes through
    /// without conversion.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    }

    /// <summary>
    /// Parameter type lists for SwigDerivedClassHasMethod, numbered like the delegate slots, so
    /// swigMethodTypesN describes the managed signature behind slot N. GetMethod matches these
    /// exactly. If a managed signature changes, its array must change with it, or reflection will
    /// not match the intended overload. The arrays are static, so every instance shares them.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array stands for a parameterless method. isA, drawableType, isPersistent, id,
    /// gsNode and the other zero-argument slots each use their own empty array.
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
    /// MakeByRefType is needed because appendToOwner takes its mapping by ref. A plain
    /// typeof(OdDbIdMapping) would not match that parameter, so the override would not be found.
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
    /// The by-ref MaintReleaseVer is what separates this overload from swigMethodTypes51, which
    /// lists only the filer.
    /// </summary>
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The trailing by-ref bool matches the ref exchangeXData parameter. swigMethodTypes53 adds
    /// OdDb_SaveType in front for the second overload.
    /// </summary>
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
    private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// subGetClassID is declared with a raw IntPtr on the managed side as well, so its type list
    /// holds typeof(IntPtr) rather than a wrapper type.
    /// </summary>
    private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
    private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
    /// <summary>
    /// Delegate types for the callback slots. Their parameters are the native-facing forms of the
    /// managed signatures: objects as IntPtr, enums and result codes as int, and strings marshalled
    /// as LPWStr. Each SwigDirectorMethod must fit its delegate, because SwigDirectorConnect binds
    /// it by method group.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_0(global::System.IntPtr protocolClass);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_1();
    /// <summary>
    /// Declared in text order of their numbers (1, 10, 11 … 19, 2, 20) rather than numeric order.
    /// The order has no effect, because fields and constructors refer to each type by name.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_10(global::System.IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_11(int mode);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_12();
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_13(bool erasing);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_14(global::System.IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_16(global::System.IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_17(global::System.IntPtr otherId);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_18(global::System.IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_19(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_2(global::System.IntPtr pSource);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_20(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_21(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_22(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_23(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_24(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_25(global::System.IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_26(global::System.IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_27();
    /// <summary>
    /// LPWStr makes the marshaller convert between a null-terminated UTF-16 native string and a
    /// .NET string. The matching parameter of SwigDirectorMethodxData carries the same attribute.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_29(global::System.IntPtr pRb);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_3();
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_31(global::System.IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_32(global::System.IntPtr objId);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_33(global::System.IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_34();
    /// <summary>
    /// The three pointers keep their roles from appendToOwner: the id pair, the owner object and
    /// the packed mapping block that director_UnpackData splits.
    /// </summary>
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_37(global::System.IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_38(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_39(global::System.IntPtr pObject);
    public delegate bool SwigDelegateAECDbDispRepCeilingGridModel_4();
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_40(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_41(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_43(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_44(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_45(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_46(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_47(global::System.IntPtr objectId);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_48(global::System.IntPtr pObject);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_49(global::System.IntPtr pSource);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_5();
    /// <summary>
    /// MaintReleaseVer is passed by ref here, as the managed method takes it.
    /// </summary>
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_51(global::System.IntPtr pFiler);
    /// <summary>
    /// exchangeXData is by ref so the override's assignment reaches the native caller's variable.
    /// The int ver is cast to DwgVersion inside the callback.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_54(int format, int version, global::System.IntPtr pAuditInfo);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_55();
    /// <summary>
    /// Two strings travel in this signature family: fieldName here and in slot 58, both as LPWStr.
    /// </summary>
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_57(global::System.IntPtr fieldId);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_59(global::System.IntPtr pClass);
    public delegate void SwigDelegateAECDbDispRepCeilingGridModel_6(global::System.IntPtr pNode);
    public delegate int SwigDelegateAECDbDispRepCeilingGridModel_60(global::System.IntPtr pClsid);
    /// <summary>
    /// GetAECType's ushort result travels unchanged, with no detour through int as the
    /// enum-returning slots take.
    /// </summary>
    public delegate ushort SwigDelegateAECDbDispRepCeilingGridModel_61();
    public delegate global::System.IntPtr SwigDelegateAECDbDispRepCeilingGridModel_7();
    /// <summary>
    /// subViewportDrawLogicalFlags and subRegenSupportFlags in slot 9 return uint flag sets that
    /// pass straight through without conversion.
    /// </summary>
    public delegate uint SwigDelegateAECDbDispRepCeilingGridModel_8(global::System.IntPtr vd);
    public delegate uint SwigDelegateAECDbDispRepCeilingGridModel_9();
  }
}
