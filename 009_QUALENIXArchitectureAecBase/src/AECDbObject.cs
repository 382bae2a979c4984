/*
 * Wraps a native database-object base class for managed code and lets managed subclasses override
 * its native virtual methods. Each public method passes the native pointer held in swigCPtr to an
 * AecBase_GlobalsPINVOKE entry point, then raises any error the native side left pending. When a
 * subclass is built through the public constructor, SwigDirectorConnect uses reflection to find
 * which virtuals the runtime type overrides. It creates a callback delegate for each one and
 * registers them all with the native object, so native calls come back through the
 * SwigDirectorMethod methods. Wrappers of overridable methods switch to a non-virtual native entry
 * point once an override exists, which stops a base call from looping back into managed code.
 */
namespace QUALENIX.Architecture.AecBase
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using QUALENIX.Drawings.TD_DbCoreIntegrated;
    using QUALENIX.Kernel.TD_RootIntegrated;

    /// <summary>
    /// Managed counterpart of one native object. It derives from OdDbObject so it can go wherever
    /// that type is expected. Instances made through the public parameterless constructor are
    /// director objects: native code can call the overrides of a managed subclass on them.
    /// </summary>
    public class AECDbObject : OdDbObject
    {
        /// <summary>
        /// Native address of this object, seen as the AECDbObject type. It is paired with the
        /// wrapper in a HandleRef so the wrapper stays reachable during a P/Invoke call that uses
        /// it. The pointer constructor sets it once, and Dispose resets it to a zero handle, which
        /// is the state Dispose tests.
        /// </summary>
        private HandleRef swigCPtr;
        private object locker = new object();
        /// <summary>
        /// Callback delegates handed to native code, one per overridable virtual. Each is created
        /// only when the runtime type overrides that method and stays null otherwise. They are kept
        /// in fields because native code holds only raw function pointers. Without a managed
        /// reference, the garbage collector could collect a delegate that native code still calls
        /// through. Their numbering, 0 to 61, matches the swigMethodTypes arrays and the argument
        /// order of AECDbObject_director_connect.
        /// </summary>
        private QueryXCallback swigDelegate0;
        private IsACallback swigDelegate1;
        private CopyFromCallback swigDelegate2;
        private DrawableTypeCallback swigDelegate3;
        private IsPersistentCallback swigDelegate4;
        private IdCallback swigDelegate5;
        private SetGsNodeCallback swigDelegate6;
        private GsNodeCallback swigDelegate7;
        private SubViewportDrawLogicalFlagsCallback swigDelegate8;
        private SubRegenSupportFlagsCallback swigDelegate9;
        private SetOwnerIdCallback swigDelegate10;
        private SubOpenCallback swigDelegate11;
        private SubCloseCallback swigDelegate12;
        private SubEraseCallback swigDelegate13;
        private SubHandOverToCallback swigDelegate14;
        private SubSwapIdWithFullCallback swigDelegate15;
        private SubSwapIdWithFlagCallback swigDelegate16;
        private SubSwapIdWithIdCallback swigDelegate17;
        private AuditCallback swigDelegate18;
        private DxfInCallback swigDelegate19;
        private DxfOutCallback swigDelegate20;
        private DwgInFieldsCallback swigDelegate21;
        private DwgOutFieldsCallback swigDelegate22;
        private DxfInFieldsCallback swigDelegate23;
        private DxfOutFieldsCallback swigDelegate24;
        private DxfInFieldsR12Callback swigDelegate25;
        private DxfOutFieldsR12Callback swigDelegate26;
        private MergeStyleCallback swigDelegate27;
        private XDataCallback swigDelegate28;
        private SetXDataCallback swigDelegate29;
        private ApplyPartialUndoCallback swigDelegate30;
        private AddPersistentReactorCallback swigDelegate31;
        private RemovePersistentReactorCallback swigDelegate32;
        private RecvPropagateModifyCallback swigDelegate33;
        private XmitPropagateModifyCallback swigDelegate34;
        private AppendToOwnerCallback swigDelegate35;
        private CopiedCallback swigDelegate36;
        private ErasedWithFlagCallback swigDelegate37;
        private ErasedObjectCallback swigDelegate38;
        private GoodbyeCallback swigDelegate39;
        private OpenedForModifyCallback swigDelegate40;
        private ModifiedCallback swigDelegate41;
        private SubObjModifiedCallback swigDelegate42;
        private ModifyUndoneCallback swigDelegate43;
        private ModifiedXDataCallback swigDelegate44;
        private UnappendedCallback swigDelegate45;
        private ReappendedCallback swigDelegate46;
        private ObjectClosedCallback swigDelegate47;
        private ModifiedGraphicsCallback swigDelegate48;
        private CopyMeFromCallback swigDelegate49;
        private GetObjectSaveVersionFullCallback swigDelegate50;
        private GetObjectSaveVersionFileCallback swigDelegate51;
        private DecomposeForSaveVersionCallback swigDelegate52;
        private DecomposeForSaveFormatCallback swigDelegate53;
        private ComposeForLoadCallback swigDelegate54;
        private DrawableCallback swigDelegate55;
        private SetFieldCallback swigDelegate56;
        private RemoveFieldIdCallback swigDelegate57;
        private RemoveFieldNameCallback swigDelegate58;
        private SaveAsClassCallback swigDelegate59;
        private SubGetClassIdCallback swigDelegate60;
        private GetAecTypeCallback swigDelegate61;

        /// <summary>
        /// Wraps an existing native object. The base class receives the pointer after
        /// AECDbObject_SWIGUpcast has adjusted it to the OdDbObject part, which under C++
        /// inheritance can sit at a different address. This class keeps the unadjusted pointer for
        /// its own calls. cMemoryOwn decides whether Dispose deletes the native object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public AECDbObject(System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbObject_SWIGUpcast(cPtr), cMemoryOwn)
        {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns the native handle for a wrapper argument. A null wrapper becomes a zero handle,
        /// so native code receives a null pointer and no NullReferenceException is raised in
        /// managed code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbObject obj)
        {
            return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. Locking the instance keeps two threads that
        /// dispose it together from both seeing a live pointer. Only when this wrapper owns the
        /// object is delete_AECDbObject called; a wrapper over a borrowed object just forgets its
        /// pointer. base.Dispose runs in every case, so the base wrapper can release its own handle
        /// as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            lock(this)
            {
                if(swigCPtr.Handle != System.IntPtr.Zero)
                {
                    // The ownership flag is cleared before the delete call, so a re-entrant
                    // Dispose during deletion finds it false and cannot delete the same native
                    // object twice.
                    if(swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        AecBase_GlobalsPINVOKE.delete_AECDbObject(swigCPtr);
                    }
                    // A zero handle marks this wrapper as released. The check above then skips all
                    // native work on any later Dispose call, while base.Dispose still runs each
                    // time.
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Asks native code to cast pObj to this class and wraps whatever pointer the native cast
        /// returns through Helpers.GetRXObject. The managed type of pObj is not checked here; the
        /// decision is left entirely to the native cast.
        /// </summary>
        public static AECDbObject cast(OdRxObject pObj)
        {
          AECDbObject ret = Helpers.GetRXObject<AECDbObject>(AecBase_GlobalsPINVOKE.AECDbObject_cast(OdRxObject.getCPtr(pObj)), true, true);
          // A native failure cannot unwind across the P/Invoke boundary, so the native side
          // records it as a pending exception. Checking right after the call raises it in managed
          // code before a possibly invalid result is returned. Every wrapper below repeats this
          // check after its native call.
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns the class descriptor of this class itself and needs no instance. isA, by
        /// contrast, reports the class of a particular instance and can be overridden.
        /// </summary>
        public static OdRxClass desc() {
          OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbObject_desc(), false, true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// When a managed subclass overrides isA, native code calls that override through the
        /// director, and the override may call base.isA. In that case this wrapper takes the
        /// explicit native variant, which runs only the native AECDbObject implementation. The
        /// ordinary virtual entry point would dispatch back to the managed override and recurse
        /// without end. Without an override, the ordinary virtual call is used. Every overridable
        /// wrapper here makes the same choice.
        /// </summary>
        public override OdRxClass isA() {
          OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbObject_isASwigExplicitAECDbObject(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbObject_isA(swigCPtr), false, true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Looks up protocolClass on this object and picks the native entry point by the isA rule.
        /// The parameter list in swigMethodTypes0 is what identifies a queryX override.
        /// </summary>
        public override OdRxObject queryX(OdRxClass protocolClass) {
          OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbObject_queryXSwigExplicitAECDbObject(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbObject_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Creates a new native object owned by this wrapper and connects it for callbacks. The
        /// order matters. The chained constructor must set swigCPtr first. The pending-exception
        /// check must pass before that pointer is used. SwigDirectorConnect must run before native
        /// code calls any virtual, because until then no managed override is registered.
        /// </summary>
        public AECDbObject() : this(AecBase_GlobalsPINVOKE.new_AECDbObject(), true) {
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
          DelegateHolder.OnHoldSwigDirectorDelegates(this);

          MemoryManager.GetMemoryManager().GetCurrentTransaction();
        }

        /// <summary>
        /// Returns a type code from native code. Subclasses may override it; native calls then
        /// reach the override through GetAecTypeCallback, and a base call from that override lands
        /// here and takes the explicit entry point.
        /// </summary>
        virtual public ushort GetAECType() {
          ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbObject_GetAECTypeSwigExplicitAECDbObject(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbObject_GetAECType(swigCPtr);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Pass-through to native code with no result. Any failure surfaces only through the
        /// pending-exception check.
        /// </summary>
        public void referenceModule() {
          AecBase_GlobalsPINVOKE.AECDbObject_referenceModule(swigCPtr);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads this object's fields from a DXF filer. Native code returns the status as an int,
        /// which is cast to OdResult. A value that names no enum member still casts, because C#
        /// enums accept any value of their underlying type.
        /// </summary>
        public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
          int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbObject_dxfInFieldsSwigExplicitAECDbObject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbObject_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (OdResult)ret;
        }

        /// <summary>
        /// Writes this object's fields to a DXF filer. It has no status result, so any failure
        /// surfaces only through the pending-exception check.
        /// </summary>
        public override void dxfOutFields(OdDbDxfFiler pFiler) {
          if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbObject_dxfOutFieldsSwigExplicitAECDbObject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbObject_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Runs the native close step. When a subclass overrides it, native code calls that
        /// override through SubCloseCallback, so a base.subClose call from the override arrives
        /// here and takes the explicit path.
        /// </summary>
        public override void subClose() {
          if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) AecBase_GlobalsPINVOKE.AECDbObject_subCloseSwigExplicitAECDbObject(swigCPtr); else AecBase_GlobalsPINVOKE.AECDbObject_subClose(swigCPtr);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DWG counterpart of dxfInFields. It returns its status the same way and looks for an
        /// override with swigMethodTypes21.
        /// </summary>
        public override OdResult dwgInFields(OdDbDwgFiler pFiler) {
          int ret = SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AecBase_GlobalsPINVOKE.AECDbObject_dwgInFieldsSwigExplicitAECDbObject(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbObject_dwgInFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return (OdResult)ret;
        }

        /// <summary>
        /// DWG counterpart of dxfOutFields. It looks for an override with swigMethodTypes22.
        /// </summary>
        public override void dwgOutFields(OdDbDwgFiler pFiler) {
          if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AecBase_GlobalsPINVOKE.AECDbObject_dwgOutFieldsSwigExplicitAECDbObject(swigCPtr, OdDbDwgFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbObject_dwgOutFields(swigCPtr, OdDbDwgFiler.getCPtr(pFiler));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// DXF write that is dispatched like dxfOutFields but has its own override check, against
        /// swigMethodTypes20. An override of one does not switch the other.
        /// </summary>
        public override void dxfOut(OdDbDxfFiler pFiler) {
          if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) AecBase_GlobalsPINVOKE.AECDbObject_dxfOutSwigExplicitAECDbObject(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbObject_dxfOut(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Audits the object with pAuditInfo. Dispatch follows the isA rule, using
        /// swigMethodTypes18.
        /// </summary>
        public override void audit(OdDbAuditInfo pAuditInfo) {
          if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) AecBase_GlobalsPINVOKE.AECDbObject_auditSwigExplicitAECDbObject(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo)); else AecBase_GlobalsPINVOKE.AECDbObject_audit(swigCPtr, OdDbAuditInfo.getCPtr(pAuditInfo));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        public string GetDescription() {
          string ret = AecBase_GlobalsPINVOKE.AECDbObject_GetDescription(swigCPtr);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// strDescription is handed to native code by the default string marshaling of the P/Invoke
        /// declaration. Nothing is stored on the managed side.
        /// </summary>
        public void SetDescription(string strDescription) {
          AecBase_GlobalsPINVOKE.AECDbObject_SetDescription(swigCPtr, strDescription);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Number of display-property overrides on the object. Pair it with GetOverrideByIndex to
        /// walk them one at a time, or call GetOverrides to get all of them in one array wrapper.
        /// </summary>
        public uint GetOverrideCount() {
          uint ret = AecBase_GlobalsPINVOKE.AECDbObject_GetOverrideCount(swigCPtr);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// The index is unsigned, so a negative value cannot be passed. What an index at or past
        /// GetOverrideCount yields is decided by native code.
        /// </summary>
        public AECOverride GetOverrideByIndex(uint iIndex) {
          AECOverride ret = Helpers.GetRXObject<AECOverride>(AecBase_GlobalsPINVOKE.AECDbObject_GetOverrideByIndex(swigCPtr, iIndex), true, true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public AECImpArray GetOverrides() {
          AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbObject_GetOverrides(swigCPtr), true, true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Pass-through that returns the native result as a new OdDbObjectId wrapper. Nothing is
        /// cached on the managed side, so every call asks native code again.
        /// </summary>
        public OdDbObjectId GetCurrentDispProps(OdDbObjectId idDispRep) {
          OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbObject_GetCurrentDispProps(swigCPtr, OdDbObjectId.getCPtr(idDispRep)), true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// There are two overloads because C# sees no default argument here. This one passes
        /// bCopyContents explicitly. The one below calls a separate native entry point that takes
        /// only idDispRep and leaves that choice to native code.
        /// </summary>
        public OdDbObjectId OverrideDispProps(OdDbObjectId idDispRep, bool bCopyContents) {
          OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbObject_OverrideDispProps__SWIG_0(swigCPtr, OdDbObjectId.getCPtr(idDispRep), bCopyContents), true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        public OdDbObjectId OverrideDispProps(OdDbObjectId idDispRep) {
          OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbObject_OverrideDispProps__SWIG_1(swigCPtr, OdDbObjectId.getCPtr(idDispRep)), true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Removes the override for idDispRep through native code. Nothing is returned, so any
        /// failure arrives through the pending-exception check.
        /// </summary>
        public void RemoveDispProps(OdDbObjectId idDispRep) {
          AecBase_GlobalsPINVOKE.AECDbObject_RemoveDispProps(swigCPtr, OdDbObjectId.getCPtr(idDispRep));
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Reads the native class name for a raw pointer. It is static and hides the base member
        /// with new, so the call site's static type selects it, not the object's runtime type.
        /// </summary>
        protected static new string getRealClassName(System.IntPtr ptr) {
          string ret = AecBase_GlobalsPINVOKE.AECDbObject_getRealClassName(ptr);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Asks native code to create a new instance and wraps it. Unlike the public constructor,
        /// this method does not call SwigDirectorConnect itself, so no managed overrides are
        /// registered by it.
        /// </summary>
        public static AECDbObject createObject() {
          AECDbObject ret = Helpers.GetRXObject<AECDbObject>(AecBase_GlobalsPINVOKE.AECDbObject_createObject(), true, true);
          if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Builds one delegate per virtual that the runtime type overrides, then registers all 62
        /// slots with native code in one call. For example, a subclass that overrides only
        /// dwgOutFields gets swigDelegate22 set, and the other 61 slots go across as null, so
        /// native code keeps its own behaviour for them. The method runs once per instance from the
        /// public constructor, so its reflection cost is paid for every object built that way.
        /// </summary>
        private void SwigDirectorConnect() {
          if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
            swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
          if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
            swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
          if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
            swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
          if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
            swigDelegate3 = new DrawableTypeCallback(SwigDirectorMethoddrawableType);
          if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
            swigDelegate4 = new IsPersistentCallback(SwigDirectorMethodisPersistent);
          if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
            swigDelegate5 = new IdCallback(SwigDirectorMethodid);
          if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
            swigDelegate6 = new SetGsNodeCallback(SwigDirectorMethodsetGsNode);
          if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
            swigDelegate7 = new GsNodeCallback(SwigDirectorMethodgsNode);
          if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
            swigDelegate8 = new SubViewportDrawLogicalFlagsCallback(SwigDirectorMethodsubViewportDrawLogicalFlags);
          if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
            swigDelegate9 = new SubRegenSupportFlagsCallback(SwigDirectorMethodsubRegenSupportFlags);
          if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
            swigDelegate10 = new SetOwnerIdCallback(SwigDirectorMethodsetOwnerId);
          if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
            swigDelegate11 = new SubOpenCallback(SwigDirectorMethodsubOpen);
          if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
            swigDelegate12 = new SubCloseCallback(SwigDirectorMethodsubClose);
          if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
            swigDelegate13 = new SubEraseCallback(SwigDirectorMethodsubErase);
          if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
            swigDelegate14 = new SubHandOverToCallback(SwigDirectorMethodsubHandOverTo);
          // Three subSwapIdWith overloads share one name. Only their parameter lists, in
          // swigMethodTypes15, 16 and 17, show which of them a subclass overrides, and each gets
          // its own delegate type.
          if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
            swigDelegate15 = new SubSwapIdWithFullCallback(SwigDirectorMethodsubSwapIdWith__SWIG_0);
          if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
            swigDelegate16 = new SubSwapIdWithFlagCallback(SwigDirectorMethodsubSwapIdWith__SWIG_1);
          if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
            swigDelegate17 = new SubSwapIdWithIdCallback(SwigDirectorMethodsubSwapIdWith__SWIG_2);
          if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
            swigDelegate18 = new AuditCallback(SwigDirectorMethodaudit);
          if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
            swigDelegate19 = new DxfInCallback(SwigDirectorMethoddxfIn);
          if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
            swigDelegate20 = new DxfOutCallback(SwigDirectorMethoddxfOut);
          if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
            swigDelegate21 = new DwgInFieldsCallback(SwigDirectorMethoddwgInFields);
          if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
            swigDelegate22 = new DwgOutFieldsCallback(SwigDirectorMethoddwgOutFields);
          if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
            swigDelegate23 = new DxfInFieldsCallback(SwigDirectorMethoddxfInFields);
          if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
            swigDelegate24 = new DxfOutFieldsCallback(SwigDirectorMethoddxfOutFields);
          if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
            swigDelegate25 = new DxfInFieldsR12Callback(SwigDirectorMethoddxfInFields_R12);
          if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
            swigDelegate26 = new DxfOutFieldsR12Callback(SwigDirectorMethoddxfOutFields_R12);
          if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
            swigDelegate27 = new MergeStyleCallback(SwigDirectorMethodmergeStyle);
          if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
            swigDelegate28 = new XDataCallback(SwigDirectorMethodxData);
          if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
            swigDelegate29 = new SetXDataCallback(SwigDirectorMethodsetXData);
          if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
            swigDelegate30 = new ApplyPartialUndoCallback(SwigDirectorMethodapplyPartialUndo);
          if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
            swigDelegate31 = new AddPersistentReactorCallback(SwigDirectorMethodaddPersistentReactor);
          if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
            swigDelegate32 = new RemovePersistentReactorCallback(SwigDirectorMethodremovePersistentReactor);
          if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
            swigDelegate33 = new RecvPropagateModifyCallback(SwigDirectorMethodrecvPropagateModify);
          if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
            swigDelegate34 = new XmitPropagateModifyCallback(SwigDirectorMethodxmitPropagateModify);
          if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
            swigDelegate35 = new AppendToOwnerCallback(SwigDirectorMethodappendToOwner);
          if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
            swigDelegate36 = new CopiedCallback(SwigDirectorMethodcopied);
          // The two erased overloads are told apart in the same way, by swigMethodTypes37 and 38.
          if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
            swigDelegate37 = new ErasedWithFlagCallback(SwigDirectorMethoderased__SWIG_0);
          if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
            swigDelegate38 = new ErasedObjectCallback(SwigDirectorMethoderased__SWIG_1);
          if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
            swigDelegate39 = new GoodbyeCallback(SwigDirectorMethodgoodbye);
          if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
            swigDelegate40 = new OpenedForModifyCallback(SwigDirectorMethodopenedForModify);
          if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
            swigDelegate41 = new ModifiedCallback(SwigDirectorMethodmodified);
          if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
            swigDelegate42 = new SubObjModifiedCallback(SwigDirectorMethodsubObjModified);
          if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
            swigDelegate43 = new ModifyUndoneCallback(SwigDirectorMethodmodifyUndone);
          if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
            swigDelegate44 = new ModifiedXDataCallback(SwigDirectorMethodmodifiedXData);
          if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
            swigDelegate45 = new UnappendedCallback(SwigDirectorMethodunappended);
          if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
            swigDelegate46 = new ReappendedCallback(SwigDirectorMethodreappended);
          if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
            swigDelegate47 = new ObjectClosedCallback(SwigDirectorMethodobjectClosed);
          if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
            swigDelegate48 = new ModifiedGraphicsCallback(SwigDirectorMethodmodifiedGraphics);
          if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
            swigDelegate49 = new CopyMeFromCallback(SwigDirectorMethodcopyMeFrom);
          // getObjectSaveVersion, decomposeForSave and removeField likewise each have two
          // overloads. They are separated by their type arrays, and each overload has its own
          // slot.
          if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
            swigDelegate50 = new GetObjectSaveVersionFullCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
          if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
            swigDelegate51 = new GetObjectSaveVersionFileCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
          if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
            swigDelegate52 = new DecomposeForSaveVersionCallback(SwigDirectorMethoddecomposeForSave__SWIG_0);
          if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
            swigDelegate53 = new DecomposeForSaveFormatCallback(SwigDirectorMethoddecomposeForSave__SWIG_1);
          if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
            swigDelegate54 = new ComposeForLoadCallback(SwigDirectorMethodcomposeForLoad);
          if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
            swigDelegate55 = new DrawableCallback(SwigDirectorMethoddrawable);
          if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
            swigDelegate56 = new SetFieldCallback(SwigDirectorMethodsetField);
          if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
            swigDelegate57 = new RemoveFieldIdCallback(SwigDirectorMethodremoveField__SWIG_0);
          if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
            swigDelegate58 = new RemoveFieldNameCallback(SwigDirectorMethodremoveField__SWIG_1);
          if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
            swigDelegate59 = new SaveAsClassCallback(SwigDirectorMethodsaveAsClass);
          if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
            swigDelegate60 = new SubGetClassIdCallback(SwigDirectorMethodsubGetClassID);
          if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
            swigDelegate61 = new GetAecTypeCallback(SwigDirectorMethodGetAECType);
          // The argument order must match the native function's parameter order exactly. A swap
          // would route one virtual to another's callback, with a mismatched signature.
          AecBase_GlobalsPINVOKE.AECDbObject_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
        }

        /// <summary>
        /// Reports whether the runtime type has its own version of methodName below AECDbObject.
        /// GetMethod returns the most derived method with exactly the given parameter types, public
        /// or not. For a subclass S that overrides isA, the match is declared on S, and S
        /// IsSubclassOf AECDbObject, so the result is true. For a plain AECDbObject the match is
        /// declared on AECDbObject itself, and IsSubclassOf is false for the same type, so the
        /// result is false. A method declared only on OdDbObject also gives false.
        /// </summary>
        private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
          System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
          bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbObject));
          return hasDerivedMethod;
        }

        /// <summary>
        /// Director entry for queryX. It wraps the incoming class pointer with Helpers.GetRXObject
        /// and calls the virtual queryX, which resolves to the subclass override. Only the raw
        /// native address of the result goes back.
        /// </summary>
        private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
          return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
        }

        private System.IntPtr SwigDirectorMethodisA() {
          return OdRxClass.getCPtr(isA()).Handle;
        }

        /// <summary>
        /// Director entry for copyFrom. A managed exception must not unwind into the native caller,
        /// so each catch turns it into a native error. The three database error types go to
        /// throw_native_OdError, and anything else goes to throw_native_exception_string with its
        /// full text. Every void director method below uses this same block.
        /// </summary>
        private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
          try {
            copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Enum results travel to native code as int. The cast keeps the numeric value unchanged.
        /// </summary>
        private int SwigDirectorMethoddrawableType() {
          return (int)drawableType();
        }

        private bool SwigDirectorMethodisPersistent() {
          return isPersistent();
        }

        /// <summary>
        /// Director entry for id. The body sits in an invoked lambda so that every catch can end in
        /// throw. That meets the compiler's rule that each path of a value-returning method returns
        /// or throws. A throw after a native-error call is reached only if that call returns.
        /// </summary>
        private System.IntPtr SwigDirectorMethodid() {
          return new System.Func<System.IntPtr>(() => {
          try {
            HandleRef cptr = OdDbStub.getCPtr(id());
            return cptr.Handle;
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        } ).Invoke();
        }

        /// <summary>
        /// Wraps the graphics-cache pointer and passes it to setGsNode, which may be overridden.
        /// Exceptions are translated as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
          try {
            setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private System.IntPtr SwigDirectorMethodgsNode() {
          return OdGsCache.getCPtr(gsNode()).Handle;
        }

        /// <summary>
        /// The viewport-draw pointer is wrapped for the override. Its uint flags go back to native
        /// code unchanged.
        /// </summary>
        private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
          return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
        }

        private uint SwigDirectorMethodsubRegenSupportFlags() {
          return subRegenSupportFlags();
        }

        /// <summary>
        /// Wraps the native owner id in a new OdDbObjectId, forwards it, and translates exceptions
        /// as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
          try {
            setOwnerId(new OdDbObjectId(ownerId, true));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The open mode arrives as int and is cast to OdDb_OpenMode for the override. Its status
        /// result is cast back to int for native code.
        /// </summary>
        private int SwigDirectorMethodsubOpen(int mode) {
          return (int)subOpen((OdDb_OpenMode)mode);
        }

        private void SwigDirectorMethodsubClose() {
          try {
            subClose();
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Forwards the erasing flag unchanged. The override's status is cast to int for native
        /// code.
        /// </summary>
        private int SwigDirectorMethodsubErase(bool erasing) {
          return (int)subErase(erasing);
        }

        /// <summary>
        /// Wraps the replacement object's pointer and forwards it, translating exceptions as in
        /// copyFrom.
        /// </summary>
        private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
          try {
            subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Full form of subSwapIdWith, with both swap flags. The other id is wrapped in a new
        /// OdDbObjectId for the call.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
          try {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Two-argument form that carries only the xdata flag. Its slot is 16.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
          try {
            subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// One-argument form that carries only the id. Its slot is 17.
        /// </summary>
        private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
          try {
            subSwapIdWith(new OdDbObjectId(otherId, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// A zero native pointer is passed as null instead of being wrapped. The override therefore
        /// sees a null argument rather than a wrapper around a null address.
        /// </summary>
        private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
          try {
            audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// DXF read director entry. The filer pointer is wrapped, and the status result is cast to
        /// int.
        /// </summary>
        private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
          return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
          try {
            dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// DWG read director entry, returning its status as int like dxfIn.
        /// </summary>
        private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
          return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
          try {
            dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Reads fields through a DXF filer and returns the status as int. Its slot, 23, is
        /// separate from dxfIn's slot, 19.
        /// </summary>
        private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
          return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
          try {
            dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The R12 read and write variants have their own slots, 25 and 26, apart from dxfInFields
        /// and dxfOutFields. Overriding one does not route the other.
        /// </summary>
        private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
          return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
        }

        private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
          try {
            dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The style result is an enum and crosses to native code as int.
        /// </summary>
        private int SwigDirectorMethodmergeStyle() {
          return (int)mergeStyle();
        }

        /// <summary>
        /// The LPWStr attribute marshals regappName from a UTF-16, null-terminated native string
        /// into a managed string. The override's result buffer goes back as a raw address.
        /// </summary>
        private System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
          return OdResBuf.getCPtr(xData(regappName)).Handle;
        }

        /// <summary>
        /// Wraps the result-buffer pointer for setXData and translates exceptions as in copyFrom.
        /// </summary>
        private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
          try {
            setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps both native pointers and forwards them to applyPartialUndo in the order native
        /// code gave them.
        /// </summary>
        private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
          try {
            applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Reactor ids are wrapped as OdDbObjectId for the override. Add and remove use separate
        /// slots, 31 and 32.
        /// </summary>
        private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
          try {
            addPersistentReactor(new OdDbObjectId(objId, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
          try {
            removePersistentReactor(new OdDbObjectId(objId, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the sub-object pointer for recvPropagateModify. It returns nothing to native code.
        /// </summary>
        private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
          try {
            recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Parameterless notification, with the same exception translation as the other void
        /// entries.
        /// </summary>
        private void SwigDirectorMethodxmitPropagateModify() {
          try {
            xmitPropagateModify();
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Director entry for appendToOwner. idMap is not an id mapping itself but packed data: the
        /// current mapping pointer plus an update functor. The override takes the mapping by ref
        /// and may replace it. The finally block therefore compares addresses and, when they
        /// differ, calls the functor with the new pointer, so the native caller sees the
        /// replacement.
        /// </summary>
        private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
          System.IntPtr currPtr, updFunctorPtr;
          // Splits the packed data into currPtr, the mapping the native caller passed, and
          // updFunctorPtr, which is used only if the override swaps the mapping.
          OdSwigDirectorHelper.director_UnpackData(idMap, out currPtr, out updFunctorPtr);
          OdDbIdMapping currIdMap = Helpers.GetRXObject<OdDbIdMapping>(currPtr, false, true);
          try {
            // currIdMap is passed by ref to match swigMethodTypes35, where MakeByRefType marks the
            // third parameter. The id pair is wrapped for this call only.
            appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref currIdMap);
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          } finally {
            System.IntPtr newIdMapPtr = OdDbIdMapping.getCPtr(currIdMap).Handle;
            // If the override leaves currIdMap untouched, its handle still equals currPtr and no
            // update call is made. If it assigns a different mapping, the new address is passed to
            // the functor.
            if (currPtr != newIdMapPtr) {
              OdSwigDirectorHelper.director_callUpdateFunction(updFunctorPtr, newIdMapPtr);
            }

            // The packed data is freed here on every path, so it must not be touched after this
            // point.
            OdSwigDirectorHelper.director_freeData(idMap);
          }
        }

        /// <summary>
        /// Wraps both the source object and its copy, in that order, and forwards them to copied.
        /// </summary>
        private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
          try {
            copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// erased notification with a flag. The one-argument overload below has its own slot, 38.
        /// </summary>
        private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
          try {
            erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
          try {
            erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// The notification entries from here through modifiedGraphics each wrap the sending
        /// object's pointer, call the matching virtual and translate exceptions as in copyFrom.
        /// None of them returns anything to native code.
        /// </summary>
        private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
          try {
            goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
          try {
            openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodmodified(System.IntPtr pObject) {
          try {
            modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps both the object and its sub-object, in that order, for subObjModified.
        /// </summary>
        private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
          try {
            subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
          try {
            modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
          try {
            modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodunappended(System.IntPtr pObject) {
          try {
            unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodreappended(System.IntPtr pObject) {
          try {
            reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// This notification receives an id, not an object pointer, so the id is wrapped as
        /// OdDbObjectId.
        /// </summary>
        private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
          try {
            objectClosed(new OdDbObjectId(objectId, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
          try {
            modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Wraps the source pointer for copyMeFrom, which has its own slot, 49, separate from
        /// copyFrom's slot, 2.
        /// </summary>
        private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
          try {
            copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// pMaintVer is passed to the override by ref, matching swigMethodTypes50, where
        /// MakeByRefType marks it. The version result goes back to native code as int.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
          return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
        }

        /// <summary>
        /// One-argument form without the maintenance version. It has its own slot, 51.
        /// </summary>
        private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
          return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
        }

        /// <summary>
        /// ver arrives as int and is cast to DwgVersion. exchangeXData is passed by ref to match
        /// swigMethodTypes52. The override's returned object goes back as its raw native address.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
          return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Format-aware overload. Both enum values arrive as int, and exchangeXData is passed by
        /// ref, as in swigMethodTypes53.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
          return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
        }

        /// <summary>
        /// Both enums are cast from int. A zero audit pointer becomes null, as in audit.
        /// </summary>
        private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
          try {
            composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
          }
        }

        /// <summary>
        /// Returns the override's drawable as a raw native address.
        /// </summary>
        private System.IntPtr SwigDirectorMethoddrawable() {
          return OdGiDrawable.getCPtr(drawable()).Handle;
        }

        /// <summary>
        /// Director entry for setField. fieldName is marshaled from a UTF-16 native string and
        /// pField is wrapped. The raw address of the returned id goes to native code. Because it
        /// returns a value, it uses the same lambda-and-rethrow form as id.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
          return new System.Func<System.IntPtr>(() => {
          try {
            HandleRef cptr = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
            return cptr.Handle;
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        } ).Invoke();
        }

        /// <summary>
        /// Id overload of removeField. It returns a status as int, while the name overload below
        /// returns an id.
        /// </summary>
        private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
          return (int)removeField(new OdDbObjectId(fieldId, true));
        }

        /// <summary>
        /// Name overload of removeField. It returns the raw address of the id the override gives
        /// back, and uses the lambda form because that result is a value.
        /// </summary>
        private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
          return new System.Func<System.IntPtr>(() => {
          try {
            HandleRef cptr = OdDbObjectId.getCPtr(removeField(fieldName));
            return cptr.Handle;
          } catch (OdEdEmptyInput e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdEdOtherInput e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (OdError e) {
            AecBase_Globals.throw_native_OdError(e);
            throw e;
          } catch (System.Exception e) {
            AecBase_Globals.throw_native_exception_string(e.ToString());
            throw e;
          }
        } ).Invoke();
        }

        /// <summary>
        /// Wraps the class pointer for saveAsClass and returns the resulting class descriptor as a
        /// raw address.
        /// </summary>
        private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
          return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
        }

        /// <summary>
        /// pClsid reaches the override as a raw pointer, not wrapped, matching the IntPtr in
        /// swigMethodTypes60. The status result is cast to int.
        /// </summary>
        private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
          return (int)subGetClassID(pClsid);
        }

        /// <summary>
        /// Director entry for GetAECType. The ushort result goes to native code unchanged.
        /// </summary>
        private ushort SwigDirectorMethodGetAECType() {
          return GetAECType();
        }

        /// <summary>
        /// Parameter lists used to find overrides, indexed like the swigDelegate fields. GetMethod
        /// matches these types exactly, so an override that differs in any parameter type, or in
        /// whether a parameter is by-ref, is not found. An empty array matches a parameterless
        /// method.
        /// </summary>
        private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(OdRxClass) };
        private static System.Type[] swigMethodTypes1 = new System.Type[] { };
        private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(OdRxObject) };
        private static System.Type[] swigMethodTypes3 = new System.Type[] { };
        private static System.Type[] swigMethodTypes4 = new System.Type[] { };
        private static System.Type[] swigMethodTypes5 = new System.Type[] { };
        private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdGsCache) };
        private static System.Type[] swigMethodTypes7 = new System.Type[] { };
        private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdGiViewportDraw) };
        private static System.Type[] swigMethodTypes9 = new System.Type[] { };
        private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
        private static System.Type[] swigMethodTypes12 = new System.Type[] { };
        private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
        private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
        private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
        private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
        private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
        private static System.Type[] swigMethodTypes27 = new System.Type[] { };
        private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(OdResBuf) };
        private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
        private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes34 = new System.Type[] { };
        /// <summary>
        /// MakeByRefType matches a ref or out parameter. Without it, the OdDbIdMapping parameter of
        /// appendToOwner would never match.
        /// </summary>
        private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
        private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
        private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObject) };
        private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdRxObject) };
        /// <summary>
        /// The maintenance version is by-ref here, so only an override declaring it ref or out
        /// matches slot 50.
        /// </summary>
        private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
        private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
        /// <summary>
        /// The bool in decomposeForSave is by-ref in both overloads. That covers the out form used
        /// for slot 52 and the ref form used for slot 53, because reflection does not tell ref from
        /// out by type.
        /// </summary>
        private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
        private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
        private static System.Type[] swigMethodTypes55 = new System.Type[] { };
        private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
        private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
        private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
        private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(OdRxClass) };
        /// <summary>
        /// subGetClassID takes a raw IntPtr, so the match is on IntPtr itself.
        /// </summary>
        private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(System.IntPtr) };
        private static System.Type[] swigMethodTypes61 = new System.Type[] { };

        /// <summary>
        /// Signatures that native code calls through, one per slot. Object arguments and results
        /// travel as IntPtr, enums and status codes as int, and flags as bool. Each
        /// SwigDirectorMethod converts them to managed wrappers on the way in and back to raw
        /// values on the way out.
        /// </summary>
        public delegate System.IntPtr QueryXCallback(System.IntPtr protocolClass);
        public delegate System.IntPtr IsACallback();
        public delegate void CopyFromCallback(System.IntPtr pSource);
        public delegate int DrawableTypeCallback();
        public delegate bool IsPersistentCallback();
        public delegate System.IntPtr IdCallback();
        public delegate void SetGsNodeCallback(System.IntPtr pNode);
        public delegate System.IntPtr GsNodeCallback();
        public delegate uint SubViewportDrawLogicalFlagsCallback(System.IntPtr vd);
        public delegate uint SubRegenSupportFlagsCallback();
        public delegate void SetOwnerIdCallback(System.IntPtr ownerId);
        public delegate int SubOpenCallback(int mode);
        public delegate void SubCloseCallback();
        public delegate int SubEraseCallback(bool erasing);
        public delegate void SubHandOverToCallback(System.IntPtr pNewObject);
        public delegate void SubSwapIdWithFullCallback(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
        public delegate void SubSwapIdWithFlagCallback(System.IntPtr otherId, bool swapXdata);
        public delegate void SubSwapIdWithIdCallback(System.IntPtr otherId);
        public delegate void AuditCallback(System.IntPtr pAuditInfo);
        public delegate int DxfInCallback(System.IntPtr pFiler);
        public delegate void DxfOutCallback(System.IntPtr pFiler);
        public delegate int DwgInFieldsCallback(System.IntPtr pFiler);
        public delegate void DwgOutFieldsCallback(System.IntPtr pFiler);
        public delegate int DxfInFieldsCallback(System.IntPtr pFiler);
        public delegate void DxfOutFieldsCallback(System.IntPtr pFiler);
        public delegate int DxfInFieldsR12Callback(System.IntPtr pFiler);
        public delegate void DxfOutFieldsR12Callback(System.IntPtr pFiler);
        public delegate int MergeStyleCallback();
        /// <summary>
        /// LPWStr marshaling means native code passes regappName as a UTF-16, null-terminated
        /// string.
        /// </summary>
        public delegate System.IntPtr XDataCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
        public delegate void SetXDataCallback(System.IntPtr pRb);
        public delegate void ApplyPartialUndoCallback(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
        public delegate void AddPersistentReactorCallback(System.IntPtr objId);
        public delegate void RemovePersistentReactorCallback(System.IntPtr objId);
        public delegate void RecvPropagateModifyCallback(System.IntPtr pSubObj);
        public delegate void XmitPropagateModifyCallback();
        public delegate void AppendToOwnerCallback(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
        public delegate void CopiedCallback(System.IntPtr pObject, System.IntPtr pNewObject);
        public delegate void ErasedWithFlagCallback(System.IntPtr pObject, bool erasing);
        public delegate void ErasedObjectCallback(System.IntPtr pObject);
        public delegate void GoodbyeCallback(System.IntPtr pObject);
        public delegate void OpenedForModifyCallback(System.IntPtr pObject);
        public delegate void ModifiedCallback(System.IntPtr pObject);
        public delegate void SubObjModifiedCallback(System.IntPtr pObject, System.IntPtr pSubObj);
        public delegate void ModifyUndoneCallback(System.IntPtr pObject);
        public delegate void ModifiedXDataCallback(System.IntPtr pObject);
        public delegate void UnappendedCallback(System.IntPtr pObject);
        public delegate void ReappendedCallback(System.IntPtr pObject);
        public delegate void ObjectClosedCallback(System.IntPtr objectId);
        public delegate void ModifiedGraphicsCallback(System.IntPtr pObject);
        public delegate void CopyMeFromCallback(System.IntPtr pSource);
        /// <summary>
        /// MaintReleaseVer crosses here by ref, as the matching director method's parameter
        /// shows.
        /// </summary>
        public delegate int GetObjectSaveVersionFullCallback(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
        public delegate int GetObjectSaveVersionFileCallback(System.IntPtr pFiler);
        /// <summary>
        /// Both decomposeForSave callbacks take exchangeXData as a ref bool.
        /// </summary>
        public delegate System.IntPtr DecomposeForSaveVersionCallback(int ver, System.IntPtr replaceId, ref bool exchangeXData);
        public delegate System.IntPtr DecomposeForSaveFormatCallback(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
        public delegate void ComposeForLoadCallback(int format, int version, System.IntPtr pAuditInfo);
        public delegate System.IntPtr DrawableCallback();
        public delegate System.IntPtr SetFieldCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
        public delegate int RemoveFieldIdCallback(System.IntPtr fieldId);
        public delegate System.IntPtr RemoveFieldNameCallback([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
        public delegate System.IntPtr SaveAsClassCallback(System.IntPtr pClass);
        public delegate int SubGetClassIdCallback(System.IntPtr pClsid);
        /// <summary>
        /// GetAECType's ushort crosses without conversion.
        /// </summary>
        public delegate ushort GetAecTypeCallback();
    }
}
