/*
 * Gives managed code a handle-based proxy for a native object and lets managed subclasses override
 * that object's virtual methods. Ordinary calls pass swigCPtr to an entry in
 * AecArchBase_GlobalsPINVOKE and then rethrow any exception the native side left pending. The
 * parameterless constructor creates a native instance. SwigDirectorConnect then uses reflection to
 * find which virtual methods the runtime subclass overrides and hands native code one delegate per
 * override. Native calls come back through the SwigDirectorMethod handlers, which turn pointers
 * into wrappers, call the override and turn the result back into a pointer or number. The same
 * reflection check picks the native entry inside each virtual wrapper, and Dispose deletes an
 * owned native object at most once.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

namespace QUALENIX.Architecture.AecArchBase
{
    /// <summary>
    /// Objects made with the IntPtr constructor wrap an existing native object and get no
    /// callbacks. Only the parameterless constructor connects the delegates, so subclass overrides
    /// reach native callers only for objects built that way.
    /// </summary>
    public class AECDbDispPropsStairModel : AECDbDispProps
    {
        /// <summary>
        /// Native pointer used by this class's own P/Invoke calls; the base class is given the
        /// upcast pointer instead. Dispose resets it to IntPtr.Zero, after which any call through
        /// it passes a zero handle to native code.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// One field per callback slot, numbered 0 to 62. A field stays null unless the runtime
        /// type overrides the matching method. Once set, the field keeps the delegate reachable as
        /// long as this wrapper is reachable. That matters because native code holds only the
        /// function pointer marshaled from the delegate, and the garbage collector does not track
        /// it.
        /// </summary>
        private SwigDelegateAECDbDispPropsStairModel_0 swigDelegate0;
        private SwigDelegateAECDbDispPropsStairModel_1 swigDelegate1;
        private SwigDelegateAECDbDispPropsStairModel_2 swigDelegate2;
        private SwigDelegateAECDbDispPropsStairModel_3 swigDelegate3;
        private SwigDelegateAECDbDispPropsStairModel_4 swigDelegate4;
        private SwigDelegateAECDbDispPropsStairModel_5 swigDelegate5;
        private SwigDelegateAECDbDispPropsStairModel_6 swigDelegate6;
        private SwigDelegateAECDbDispPropsStairModel_7 swigDelegate7;
        private SwigDelegateAECDbDispPropsStairModel_8 swigDelegate8;
        private SwigDelegateAECDbDispPropsStairModel_9 swigDelegate9;
        private SwigDelegateAECDbDispPropsStairModel_10 swigDelegate10;
        private SwigDelegateAECDbDispPropsStairModel_11 swigDelegate11;
        private SwigDelegateAECDbDispPropsStairModel_12 swigDelegate12;
        private SwigDelegateAECDbDispPropsStairModel_13 swigDelegate13;
        private SwigDelegateAECDbDispPropsStairModel_14 swigDelegate14;
        private SwigDelegateAECDbDispPropsStairModel_15 swigDelegate15;
        private SwigDelegateAECDbDispPropsStairModel_16 swigDelegate16;
        private SwigDelegateAECDbDispPropsStairModel_17 swigDelegate17;
        private SwigDelegateAECDbDispPropsStairModel_18 swigDelegate18;
        private SwigDelegateAECDbDispPropsStairModel_19 swigDelegate19;
        private SwigDelegateAECDbDispPropsStairModel_20 swigDelegate20;
        private SwigDelegateAECDbDispPropsStairModel_21 swigDelegate21;
        private SwigDelegateAECDbDispPropsStairModel_22 swigDelegate22;
        private SwigDelegateAECDbDispPropsStairModel_23 swigDelegate23;
        private SwigDelegateAECDbDispPropsStairModel_24 swigDelegate24;
        private SwigDelegateAECDbDispPropsStairModel_25 swigDelegate25;
        private SwigDelegateAECDbDispPropsStairModel_26 swigDelegate26;
        private SwigDelegateAECDbDispPropsStairModel_27 swigDelegate27;
        private SwigDelegateAECDbDispPropsStairModel_28 swigDelegate28;
        private SwigDelegateAECDbDispPropsStairModel_29 swigDelegate29;
        private SwigDelegateAECDbDispPropsStairModel_30 swigDelegate30;
        private SwigDelegateAECDbDispPropsStairModel_31 swigDelegate31;
        private SwigDelegateAECDbDispPropsStairModel_32 swigDelegate32;
        private SwigDelegateAECDbDispPropsStairModel_33 swigDelegate33;
        private SwigDelegateAECDbDispPropsStairModel_34 swigDelegate34;
        private SwigDelegateAECDbDispPropsStairModel_35 swigDelegate35;
        private SwigDelegateAECDbDispPropsStairModel_36 swigDelegate36;
        private SwigDelegateAECDbDispPropsStairModel_37 swigDelegate37;
        private SwigDelegateAECDbDispPropsStairModel_38 swigDelegate38;
        private SwigDelegateAECDbDispPropsStairModel_39 swigDelegate39;
        private SwigDelegateAECDbDispPropsStairModel_40 swigDelegate40;
        private SwigDelegateAECDbDispPropsStairModel_41 swigDelegate41;
        private SwigDelegateAECDbDispPropsStairModel_42 swigDelegate42;
        private SwigDelegateAECDbDispPropsStairModel_43 swigDelegate43;
        private SwigDelegateAECDbDispPropsStairModel_44 swigDelegate44;
        private SwigDelegateAECDbDispPropsStairModel_45 swigDelegate45;
        private SwigDelegateAECDbDispPropsStairModel_46 swigDelegate46;
        private SwigDelegateAECDbDispPropsStairModel_47 swigDelegate47;
        private SwigDelegateAECDbDispPropsStairModel_48 swigDelegate48;
        private SwigDelegateAECDbDispPropsStairModel_49 swigDelegate49;
        private SwigDelegateAECDbDispPropsStairModel_50 swigDelegate50;
        private SwigDelegateAECDbDispPropsStairModel_51 swigDelegate51;
        private SwigDelegateAECDbDispPropsStairModel_52 swigDelegate52;
        private SwigDelegateAECDbDispPropsStairModel_53 swigDelegate53;
        private SwigDelegateAECDbDispPropsStairModel_54 swigDelegate54;
        private SwigDelegateAECDbDispPropsStairModel_55 swigDelegate55;
        private SwigDelegateAECDbDispPropsStairModel_56 swigDelegate56;
        private SwigDelegateAECDbDispPropsStairModel_57 swigDelegate57;
        private SwigDelegateAECDbDispPropsStairModel_58 swigDelegate58;
        private SwigDelegateAECDbDispPropsStairModel_59 swigDelegate59;
        private SwigDelegateAECDbDispPropsStairModel_60 swigDelegate60;
        private SwigDelegateAECDbDispPropsStairModel_61 swigDelegate61;
        private SwigDelegateAECDbDispPropsStairModel_62 swigDelegate62;
        private object locker = new object();

        /// <summary>
        /// Wraps an existing native pointer. The base constructor receives the pointer after
        /// AECDbDispPropsStairModel_SWIGUpcast converts it to the base type, while swigCPtr keeps
        /// the original. cMemoryOwn decides whether Dispose deletes the native object, and no
        /// callbacks are connected here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public AECDbDispPropsStairModel(IntPtr cPtr, bool cMemoryOwn)
            : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_SWIGUpcast(cPtr), cMemoryOwn) {
          // Tying the handle to this wrapper keeps the wrapper from being collected while a
          // P/Invoke call that uses this HandleRef is still running.
          swigCPtr = new HandleRef(this, cPtr);
          
        }

        /// <summary>
        /// Null-tolerant accessor used when a wrapper is passed to native code. A null argument
        /// becomes a HandleRef holding IntPtr.Zero, so native entries receive a null pointer and
        /// nothing throws here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(AECDbDispPropsStairModel obj) {
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Releases the native object at most once. If swigCPtr is already zero, as on a second
        /// call, the delete is skipped but base.Dispose still runs.
        /// </summary>
        protected override void Dispose(bool disposing) {
          // The lock serializes Dispose calls on the same wrapper, so two threads cannot both see
          // a nonzero handle and both run the delete.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              // swigCMemOwn is inherited, so clearing it before the delete is also seen by
              // base.Dispose and by any later call. A wrapper built with cMemoryOwn false only
              // drops its handle.
              if (swigCMemOwn) {
                swigCMemOwn = false;
                AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsStairModel(swigCPtr);
              }
              // Zeroing the handle after the optional delete makes later calls pass a null
              // pointer, and it makes a repeated Dispose skip this whole block.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs whether or not this class deleted anything, with the same disposing flag, so
            // the base can release its own state.
            base.Dispose(disposing);
          }
        }

    /// <summary>
    /// Has native code convert a generic object to this type and wraps the pointer it returns. The
    /// argument goes through OdRxObject.getCPtr, so a null pObj is sent as a zero pointer.
    /// </summary>
    public static AECDbDispPropsStairModel cast(OdRxObject pObj) {
    AECDbDispPropsStairModel ret = Helpers.GetRXObject<AECDbDispPropsStairModel>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every wrapper in this class follows the same pattern. An error raised during the native call
    // is recorded as a pending exception and thrown here, only after the native call has returned,
    // so it reaches the managed caller.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Static class descriptor fetched from native code. It takes no instance pointer, so it works
    /// without any object of this type.
    /// </summary>
    public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Virtual wrapper. SwigDerivedClassHasMethod, with the empty swigMethodTypes1, checks whether
    /// the runtime type overrides isA.
    /// </summary>
    public override OdRxClass isA() {
    // When a subclass overrides isA, the native object sends its isA calls to the managed
    // callback. A base.isA() call from that override therefore uses the SwigExplicit entry, which
    // runs the native implementation; the plain entry would route straight back into the override.
    // Objects whose runtime type does not override isA use the plain entry. This reflection check
    // runs on every call and is not cached.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_isASwigExplicitAECDbDispPropsStairModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same choice of native entry as isA, keyed on the overload taking one OdRxClass
    /// (swigMethodTypes0). A null protocolClass reaches native code as a zero pointer through
    /// getCPtr.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_queryXSwigExplicitAECDbDispPropsStairModel(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creates a new native instance owned by this wrapper, then wires up the callbacks. The
    /// chained constructor runs first, so swigCPtr is already set when SwigDirectorConnect passes
    /// it to native code.
    /// </summary>
    public AECDbDispPropsStairModel() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsStairModel(), true) {
    // Checked before connecting, so a failed native construction throws before any delegates are
    // registered on it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Uses this.GetType(). Inside a subclass's constructor chain, reflection therefore already
    // sees the subclass overrides, even though the subclass constructor body has not run yet.
    SwigDirectorConnect();
    // Hands the instance to DelegateHolder only after every delegate field has been assigned.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
                QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /// <summary>
    /// Returns the ushort from native code. The explicit entry is used when a subclass overrides
    /// the parameterless GetAECType (swigMethodTypes61), which is also slot 61 in the callback
    /// table.
    /// </summary>
    public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECTypeSwigExplicitAECDbDispPropsStairModel(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Not virtual: always calls the plain native entry, with no reflection check.
    /// </summary>
    public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Passes the DXF filer to native code. The SwigExplicit entry is used when a subclass
    /// overrides the overload taking one OdDbDxfFiler (swigMethodTypes23), otherwise the plain
    /// entry. A null filer is sent as a zero pointer.
    /// </summary>
    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_dxfInFieldsSwigExplicitAECDbDispPropsStairModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no checking: any int the native side returns becomes an OdResult, even one
    // with no named member.
    return (OdResult)ret;
  }

    /// <summary>
    /// Void counterpart of dxfInFields, choosing between the explicit and plain entries with
    /// swigMethodTypes24. Nothing is returned, so only the pending-exception check follows.
    /// </summary>
    public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_dxfOutFieldsSwigExplicitAECDbDispPropsStairModel(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Static lookup keyed on a database rather than on this instance. bCreateIfNotFound is passed
    /// through unchanged, and the returned pointer is wrapped in a new OdDbObjectId constructed
    /// with true.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Calls a separate native entry, __SWIG_1, that receives no creation flag. Nothing is
    /// defaulted on the managed side, so the result depends only on that entry.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same shape as GetAECDictionary, but keyed on an object instead of a database; a null pObject
    /// is sent as a zero pointer through OdDbObject.getCPtr.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Flagless variant of GetAECDictionaryExt, with its own native entry.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Takes only a database; there is no name parameter and no other overload.
    /// </summary>
    public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Lookup by name within a database. strName is handed to the P/Invoke declaration with no
    /// check here, so whatever it holds reaches native code unchanged.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Nameless variant that uses __SWIG_1, a separate native entry that receives no string at all.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Lookup by name keyed on an object. Unlike GetAECObject, it has only this one overload.
    /// </summary>
    public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creation counterpart of GetAECObject, taking the same database and name arguments and
    /// returning the id wrapped the same way.
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Nameless creation variant, which calls its own native entry.
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Creation keyed on an object and a name, using the same wrapping and pending-exception check
    /// as the other static helpers.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Object-keyed creation without a name, through __SWIG_1.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Each of the six component getters makes one native call keyed on swigCPtr and wraps the
    /// pointer with GetRXObject, using the same true, true flags as cast and createObject. Nothing
    /// is cached in this class, and calling a getter after Dispose passes a zero handle.
    /// </summary>
    public AECDispCompEnt GetStringerComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetStringerComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same pattern as GetStringerComp, through its own native entry.
    /// </summary>
    public AECDispCompEnt GetTreadComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetTreadComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same pattern as GetStringerComp, through its own native entry.
    /// </summary>
    public AECDispCompEnt GetLandingComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetLandingComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same pattern as GetStringerComp, through its own native entry.
    /// </summary>
    public AECDispCompEnt GetRiserComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetRiserComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Same pattern as GetStringerComp, through its own native entry.
    /// </summary>
    public AECDispCompEnt GetClearanceComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetClearanceComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Last of the six getters; same pattern, same flags, same pending-exception check.
    /// </summary>
    public AECDispCompEnt GetDefectComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_GetDefectComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Void virtual wrapper keyed on one OdDbDatabase (swigMethodTypes62, the last slot). A
    /// subclass override sends the call to the explicit entry, otherwise the plain entry runs.
    /// </summary>
    public override void SetDbProperties(OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_SetDbPropertiesSwigExplicitAECDbDispPropsStairModel(swigCPtr, OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_SetDbProperties(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Protected and static, and it takes a raw pointer rather than a wrapper, so it can be applied
    /// to a native object that has no wrapper yet.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Declared new static, so it hides the base createObject only when called through this type; a
    /// call through the base type runs the base version. The result is wrapped as this type.
    /// </summary>
    public new static AECDbDispPropsStairModel createObject() {
    AECDbDispPropsStairModel ret = Helpers.GetRXObject<AECDbDispPropsStairModel>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Builds the callback table for native code. A slot is filled only when the runtime type
    /// declares an override below this class; for methods a subclass leaves alone, native code
    /// receives null. Slot numbers match the swigMethodTypes indexes and the delegate type
    /// suffixes, and all 63 slots are handed over in a single call at the end.
    /// </summary>
    private void SwigDirectorConnect() {
      // Example: for a subclass that overrides only isA, this check fails and the next one
      // succeeds, so swigDelegate1 is the only non-null field in the director_connect call.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateAECDbDispPropsStairModel_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateAECDbDispPropsStairModel_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateAECDbDispPropsStairModel_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateAECDbDispPropsStairModel_3(SwigDirectorMethoddrawableType);
      if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateAECDbDispPropsStairModel_4(SwigDirectorMethodisPersistent);
      if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateAECDbDispPropsStairModel_5(SwigDirectorMethodid);
      if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateAECDbDispPropsStairModel_6(SwigDirectorMethodsetGsNode);
      if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateAECDbDispPropsStairModel_7(SwigDirectorMethodgsNode);
      if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateAECDbDispPropsStairModel_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
      if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateAECDbDispPropsStairModel_9(SwigDirectorMethodsubRegenSupportFlags);
      if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateAECDbDispPropsStairModel_10(SwigDirectorMethodsetOwnerId);
      if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateAECDbDispPropsStairModel_11(SwigDirectorMethodsubOpen);
      if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateAECDbDispPropsStairModel_12(SwigDirectorMethodsubClose);
      if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateAECDbDispPropsStairModel_13(SwigDirectorMethodsubErase);
      if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateAECDbDispPropsStairModel_14(SwigDirectorMethodsubHandOverTo);
      // The three subSwapIdWith overloads occupy slots 15 to 17 and differ only in their type
      // arrays, so overriding one overload fills only its own slot.
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateAECDbDispPropsStairModel_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateAECDbDispPropsStairModel_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
      if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateAECDbDispPropsStairModel_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
      if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateAECDbDispPropsStairModel_18(SwigDirectorMethodaudit);
      if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateAECDbDispPropsStairModel_19(SwigDirectorMethoddxfIn);
      if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateAECDbDispPropsStairModel_20(SwigDirectorMethoddxfOut);
      if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateAECDbDispPropsStairModel_21(SwigDirectorMethoddwgInFields);
      if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateAECDbDispPropsStairModel_22(SwigDirectorMethoddwgOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateAECDbDispPropsStairModel_23(SwigDirectorMethoddxfInFields);
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateAECDbDispPropsStairModel_24(SwigDirectorMethoddxfOutFields);
      if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateAECDbDispPropsStairModel_25(SwigDirectorMethoddxfInFields_R12);
      if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateAECDbDispPropsStairModel_26(SwigDirectorMethoddxfOutFields_R12);
      if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateAECDbDispPropsStairModel_27(SwigDirectorMethodmergeStyle);
      if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateAECDbDispPropsStairModel_28(SwigDirectorMethodxData);
      if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateAECDbDispPropsStairModel_29(SwigDirectorMethodsetXData);
      if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateAECDbDispPropsStairModel_30(SwigDirectorMethodapplyPartialUndo);
      if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateAECDbDispPropsStairModel_31(SwigDirectorMethodaddPersistentReactor);
      if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateAECDbDispPropsStairModel_32(SwigDirectorMethodremovePersistentReactor);
      if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateAECDbDispPropsStairModel_33(SwigDirectorMethodrecvPropagateModify);
      if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateAECDbDispPropsStairModel_34(SwigDirectorMethodxmitPropagateModify);
      if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateAECDbDispPropsStairModel_35(SwigDirectorMethodappendToOwner);
      if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateAECDbDispPropsStairModel_36(SwigDirectorMethodcopied);
      // erased also has two slots: 37 takes the bool and 38 does not.
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateAECDbDispPropsStairModel_37(SwigDirectorMethoderased__SWIG_0);
      if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateAECDbDispPropsStairModel_38(SwigDirectorMethoderased__SWIG_1);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateAECDbDispPropsStairModel_39(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateAECDbDispPropsStairModel_40(SwigDirectorMethodopenedForModify);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateAECDbDispPropsStairModel_41(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateAECDbDispPropsStairModel_42(SwigDirectorMethodsubObjModified);
      if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateAECDbDispPropsStairModel_43(SwigDirectorMethodmodifyUndone);
      if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateAECDbDispPropsStairModel_44(SwigDirectorMethodmodifiedXData);
      if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateAECDbDispPropsStairModel_45(SwigDirectorMethodunappended);
      if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateAECDbDispPropsStairModel_46(SwigDirectorMethodreappended);
      if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateAECDbDispPropsStairModel_47(SwigDirectorMethodobjectClosed);
      if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateAECDbDispPropsStairModel_48(SwigDirectorMethodmodifiedGraphics);
      if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateAECDbDispPropsStairModel_49(SwigDirectorMethodcopyMeFrom);
      // getObjectSaveVersion uses slots 50 and 51. Slot 50's type array holds a by-ref
      // MaintReleaseVer, so only an override with a ref parameter matches it.
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateAECDbDispPropsStairModel_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
      if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateAECDbDispPropsStairModel_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
      // decomposeForSave uses slots 52 and 53, which differ by the leading OdDb_SaveType in slot
      // 53.
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateAECDbDispPropsStairModel_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
      if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateAECDbDispPropsStairModel_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
      if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateAECDbDispPropsStairModel_54(SwigDirectorMethodcomposeForLoad);
      if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateAECDbDispPropsStairModel_55(SwigDirectorMethoddrawable);
      if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
        swigDelegate56 = new SwigDelegateAECDbDispPropsStairModel_56(SwigDirectorMethodsetField);
      // removeField has two slots, 57 keyed by id and 58 keyed by name, each matched separately.
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
        swigDelegate57 = new SwigDelegateAECDbDispPropsStairModel_57(SwigDirectorMethodremoveField__SWIG_0);
      if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
        swigDelegate58 = new SwigDelegateAECDbDispPropsStairModel_58(SwigDirectorMethodremoveField__SWIG_1);
      if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
        swigDelegate59 = new SwigDelegateAECDbDispPropsStairModel_59(SwigDirectorMethodsaveAsClass);
      if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
        swigDelegate60 = new SwigDelegateAECDbDispPropsStairModel_60(SwigDirectorMethodsubGetClassID);
      if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
        swigDelegate61 = new SwigDelegateAECDbDispPropsStairModel_61(SwigDirectorMethodGetAECType);
      if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
        swigDelegate62 = new SwigDelegateAECDbDispPropsStairModel_62(SwigDirectorMethodSetDbProperties);
      // All 63 fields are passed, null ones included, so native code receives a full table in slot
      // order. Reordering these arguments or the fields would wire callbacks to the wrong native
      // methods.
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairModel_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
    }

    /// <summary>
    /// Reflection test used both when connecting callbacks and inside every virtual wrapper.
    /// GetMethod searches public and non-public instance methods, inherited ones included, for
    /// parameter types that match methodTypes exactly.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      // Each type array must name a method that exists on the type, because the result is
      // dereferenced on the next line without a null check. For the same reason, ref parameters
      // need MakeByRefType in their arrays.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // Example: in a subclass that overrides isA, GetMethod returns that subclass's isA, its
      // DeclaringType is the subclass, and the result is true. On a plain instance, the declaring
      // type is this class or one of its bases, and IsSubclassOf returns false both for a type
      // itself and for its bases.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsStairModel));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Callback for slot 0. It wraps the incoming pointer as an OdRxClass, calls the virtual queryX
    /// so the subclass override runs, and returns the raw handle of the result. There is no handler
    /// here, so an exception from the override does not go through throw_native_*.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Slot 1 callback. Like queryX, it turns the result into a raw handle and has no exception
    /// handler.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Slot 2. Exceptions from the override stop here. Od-typed errors go to throw_native_OdError,
    /// and anything else is reduced to its ToString text for throw_native_exception_string. This
    /// method rethrows nothing itself.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
         try {
             copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 3: the enum result is cast to int for the native boundary.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// Slot 4: the bool passes through unchanged.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Slot 5. The work sits in an immediately invoked lambda, so each catch can forward the error
    /// and then end with a throw. A value-returning lambda must return or throw on every path, and
    /// after a failure there is no handle to return.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      return ((Func<IntPtr>)(() => {
        try {
          HandleRef tempSwigRet = OdDbStub.getCPtr(id());
          return tempSwigRet.Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          // Rethrows after forwarding, so unlike the void callbacks this one does not return
          // normally when the override fails.
          throw e;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Slot 6: wraps pNode as an OdGsCache, and errors are forwarded the same way as in the
    /// copyFrom callback.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
         try {
             setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 7: no handler; returns the handle of the OdGsCache that the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// Slot 8: wraps the viewport-draw pointer and returns the override's uint flags unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Slot 9: the uint is returned as is.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Slot 10: the owner id pointer is wrapped in a new OdDbObjectId constructed with true before
    /// the override sees it.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
         try {
             setOwnerId(new OdDbObjectId(ownerId, true));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 11: mode arrives as an int and is cast to OdDb_OpenMode without a range check, and the
    /// result goes back as an int.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Slot 12: takes no arguments; only the exception forwarding surrounds the call.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
         try {
             subClose();
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 13: the erasing flag goes in, and the result is cast to int.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// Slot 14: the new object pointer is wrapped as an OdDbObject before the override is called.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
         try {
             subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 15: forwards both flags to the three-argument overload. The id pointer is wrapped in an
    /// OdDbObjectId constructed with false.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
         try {
             subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 16: two-argument overload, with the same wrapping and handlers.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
         try {
             subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 17: id-only overload.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
         try {
             subSwapIdWith(new OdDbObjectId(otherId, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 18: a zero pointer becomes null instead of a wrapper around a null pointer, so an audit
    /// override must accept a null OdDbAuditInfo.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
         try {
             audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 19: no handler; the filer is wrapped and the result is cast to int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 20: void DXF output, with forwarded exceptions.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
         try {
             dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 21: wraps a DWG filer and returns the result as an int, with no handler.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 22: DWG output, forwarding errors like the other void callbacks.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
         try {
             dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 23: the native side of the dxfInFields wrapper above. It is filled only when a subclass
    /// overrides dxfInFields, the same test that sends that wrapper to its explicit entry.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 24: pairs with the dxfOutFields wrapper in the same way.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
         try {
             dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 25: filer wrapped, int result, no handler.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Slot 26: void R12 output with forwarded errors.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
         try {
             dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 27: no arguments; the result is cast to int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// Slot 28: regappName arrives as a wide-character string through the LPWStr attribute, and the
    /// returned result buffer goes back as a raw handle with no handler.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// Slot 29: wraps the incoming result buffer as an OdResBuf.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
         try {
             setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 30: both pointers are wrapped, the filer as an OdDbDwgFiler and the class as an
    /// OdRxClass, before the override is called.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
         try {
             applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 31: the object id is wrapped in an OdDbObjectId constructed with false.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
         try {
             addPersistentReactor(new OdDbObjectId(objId, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 32: mirror of the addPersistentReactor callback, with the same id wrapping.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
         try {
             removePersistentReactor(new OdDbObjectId(objId, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 33: the sub-object pointer is wrapped as an OdDbObject.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
         try {
             recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 34: takes no arguments and forwards errors only.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
         try {
             xmitPropagateModify();
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// idMap packs two native pointers: the current mapping and an update function. The override
    /// can replace the mapping through its ref parameter, and the update function passes the
    /// replacement back to native code.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
          // Both pointers are filled by director_UnpackData before the try block, so the finally
          // block can always use them.
          IntPtr UnpackIntPtr;
          IntPtr UpdateIntPtr;
          OdSwigDirectorHelper.director_UnpackData(idMap, out UnpackIntPtr, out UpdateIntPtr);
          // The starting value of the ref argument is the mapping that native code passed in.
          OdDbIdMapping UnpackOdDbIdMapping = Helpers.GetRXObject<OdDbIdMapping>(UnpackIntPtr, false, true);
         try {
             // The ref argument lets the override assign a different mapping object, which the
             // finally block then detects.
             appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref UnpackOdDbIdMapping);
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         } finally {
          // Compares the mapping's handle after the call with the one native code passed in.
          // Example: an override that leaves the ref argument alone yields the same handle, so no
          // update call is made. One that assigns another mapping yields a different handle, which
          // is passed to the update function.
          IntPtr UninitIntPtr = OdDbIdMapping.getCPtr(UnpackOdDbIdMapping).Handle;
          if (UnpackIntPtr != UninitIntPtr)
            OdSwigDirectorHelper.director_callUpdateFunction(UpdateIntPtr, UninitIntPtr);
          // Runs on every path, including after a forwarded error, so each callback frees the
          // packed data it received.
          OdSwigDirectorHelper.director_freeData(idMap);
        }
    }

    /// <summary>
    /// Slot 36: both the source and the new object pointers are wrapped as OdDbObject.
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
         try {
             copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 37: the two-argument erased notification, with the erasing flag passed through.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
         try {
             erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 38: the one-argument erased overload.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
         try {
             erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 39: wraps the object pointer and forwards errors.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
         try {
             goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 40: same wrapping and handlers.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
         try {
             openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 41: same wrapping and handlers.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
         try {
             modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 42: both the object and the sub-object are wrapped as OdDbObject.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
         try {
             subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 43: same single-object pattern.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
         try {
             modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 44: same single-object pattern.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
         try {
             modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 45: same single-object pattern.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
         try {
             unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 46: same single-object pattern.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
         try {
             reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 47: receives an id rather than an object, wrapped in an OdDbObjectId constructed with
    /// false.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
         try {
             objectClosed(new OdDbObjectId(objectId, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 48: same single-object pattern.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
         try {
             modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 49: the source is wrapped as a generic OdRxObject, not an OdDbObject.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
         try {
             copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// The managed override has a ref MaintReleaseVer parameter, matched by the by-reference type
    /// in swigMethodTypes50.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
      // Changes the override makes to pMaintVer flow back to native code through the ref delegate
      // parameter, and the version result is cast to int. There is no exception handler.
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      // Slot 51: overload without the maintenance version; the result is cast to int.
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// exchangeXData is passed to the override by ref, matching the by-reference bool in
    /// swigMethodTypes52.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      // Slot 52: ver is cast from int to DwgVersion without a range check. The returned object
      // goes back as its raw handle, and changes to exchangeXData flow back through ref.
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      // Slot 53: format is cast to OdDb_SaveType before the version, matching the parameter order
      // in swigMethodTypes53.
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Slot 54: both ints are cast to their enums, and a zero audit-info pointer becomes null, as
    /// in the audit callback.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
         try {
             composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Slot 55: returns the handle of the override's drawable, with no handler.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// Slot 56: uses the lambda pattern of the id callback, because the override returns an
    /// OdDbObjectId whose handle is sent back.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return ((Func<IntPtr>)(() => {
        try {
          HandleRef tempSwigRet = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
          return tempSwigRet.Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      // Slot 57: removes by id. The id is wrapped in an OdDbObjectId constructed with true, and
      // the result is cast to int.
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// Slot 58: removes by name and returns the handle of the resulting id, with the same
    /// rethrowing lambda pattern.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      return ((Func<IntPtr>)(() => {
        try {
          HandleRef tempSwigRet = OdDbObjectId.getCPtr(removeField(fieldName));
          return tempSwigRet.Handle;
        } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      }))();
    }

    /// <summary>
    /// Slot 59: wraps the class pointer and returns the handle of the class the override returns.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    }

    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      // Slot 60: the pointer goes to the override as a raw IntPtr, and the result is cast to int.
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Slot 61: the ushort passes through unchanged.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Slot 62: the database pointer is wrapped before the override runs, and errors are forwarded.
    /// </summary>
    private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
         try {
             SetDbProperties(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
         } catch (OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
         } catch (Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
         }
    }

    /// <summary>
    /// Parameter lists used with SwigDerivedClassHasMethod; index N names the overload behind
    /// callback slot N. The arrays are static, so every instance and every call share them. An
    /// empty array selects the parameterless overload of that name.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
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
    /// Overloads with the same name are told apart only by these arrays: 15 has three entries, 16
    /// has two and 17 has one.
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
    /// The by-reference type matches the ref OdDbIdMapping parameter of appendToOwner. A plain
    /// typeof would not match that method.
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
    /// By-reference MaintReleaseVer, matching the ref parameter of getObjectSaveVersion.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// By-reference bool for the ref exchangeXData parameter of decomposeForSave.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    /// <summary>
    /// Same by-ref bool as slot 52, with the save type added first.
    /// </summary>
    private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// IntPtr here, so only a subGetClassID override that takes a raw IntPtr matches.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };
    private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };

    /// <summary>
    /// Native-facing signatures for the 63 callback slots: objects travel as IntPtr, enums as int
    /// and strings as wide-character pointers. Each must match the handler that SwigDirectorConnect
    /// binds to it, or the delegate construction there will not compile.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_1();
    public delegate void SwigDelegateAECDbDispPropsStairModel_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbDispPropsStairModel_3();
    public delegate bool SwigDelegateAECDbDispPropsStairModel_4();
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_5();
    public delegate void SwigDelegateAECDbDispPropsStairModel_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_7();
    public delegate uint SwigDelegateAECDbDispPropsStairModel_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDispPropsStairModel_9();
    public delegate void SwigDelegateAECDbDispPropsStairModel_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDispPropsStairModel_11(int mode);
    public delegate void SwigDelegateAECDbDispPropsStairModel_12();
    public delegate int SwigDelegateAECDbDispPropsStairModel_13(bool erasing);
    public delegate void SwigDelegateAECDbDispPropsStairModel_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDispPropsStairModel_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDispPropsStairModel_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDispPropsStairModel_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDispPropsStairModel_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispPropsStairModel_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispPropsStairModel_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispPropsStairModel_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispPropsStairModel_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispPropsStairModel_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispPropsStairModel_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDispPropsStairModel_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDispPropsStairModel_27();
    /// <summary>
    /// The LPWStr attribute makes the marshaler build the managed string from a wide-character
    /// native pointer.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDispPropsStairModel_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbDispPropsStairModel_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDispPropsStairModel_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDispPropsStairModel_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDispPropsStairModel_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispPropsStairModel_34();
    /// <summary>
    /// idMap is the packed pointer that the appendToOwner callback unpacks and frees; this delegate
    /// itself has no ref parameter.
    /// </summary>
    public delegate void SwigDelegateAECDbDispPropsStairModel_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDispPropsStairModel_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDispPropsStairModel_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDispPropsStairModel_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDispPropsStairModel_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDispPropsStairModel_49(IntPtr pSource);
    /// <summary>
    /// MaintReleaseVer is passed by ref here, as the managed override takes it by ref.
    /// </summary>
    public delegate int SwigDelegateAECDbDispPropsStairModel_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDispPropsStairModel_51(IntPtr pFiler);
    /// <summary>
    /// The ref bool lets a change the override makes to exchangeXData reach native code after the
    /// call.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDispPropsStairModel_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_55();
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDispPropsStairModel_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDispPropsStairModel_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbDispPropsStairModel_60(IntPtr pClsid);
    public delegate ushort SwigDelegateAECDbDispPropsStairModel_61();
    /// <summary>
    /// Last slot. Its position must stay in step with swigDelegate62 and with the final argument of
    /// director_connect.
    /// </summary>
    public delegate void SwigDelegateAECDbDispPropsStairModel_62(IntPtr pDb);
    }
}
