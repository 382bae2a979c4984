/*
 * Exposes a native AEC dictionary-record object to .NET, and passes calls both ways across the
 * native boundary. Outbound, each public member forwards to an AecArchBase_GlobalsPINVOKE entry
 * with the held native pointer, then turns any pending native error into a C# exception. Inbound,
 * the parameterless constructor creates the native object and then calls SwigDirectorConnect. That
 * method builds a delegate for each overridable method that a subclass really overrides and
 * registers all 62 delegate slots with the native object in one call. Native code then reaches the
 * SwigDirectorMethod* handlers, which wrap raw pointers as managed objects, run the virtual method
 * and hand any exception back to native code. Static helpers pass a database or an object, plus an
 * optional name or flag, to native lookup and creation entries and wrap the returned object id.
 */
namespace QUALENIX.Architecture.AecArchBase
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using global::QUALENIX.Architecture.AecBase;
    using global::QUALENIX.Drawings.TD_DbCoreIntegrated;
    using global::QUALENIX.Kernel.TD_RootIntegrated;

    /// <summary>
    /// Derives from AECDbDictRecord, so swigCMemOwn and the base Dispose chain are inherited rather
    /// than declared here; every native call in this class goes through AecArchBase_GlobalsPINVOKE.
    /// </summary>
    public class AECDbDcContent : AECDbDictRecord {
    /// <summary>
    /// Native pointer as this class addresses it, kept apart from the upcast pointer given to the
    /// base. HandleRef keeps this wrapper reachable until each P/Invoke call that uses it returns.
    /// Dispose resets it to a zero handle, and any later forwarding call then passes a null native
    /// pointer.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// Delegate slots 0 to 61, one per overridable native virtual. SwigDirectorConnect fills a slot
    /// only when a subclass overrides the matching method. Keeping them in instance fields keeps
    /// each delegate referenced for as long as this wrapper lives. A function pointer handed to
    /// native code does not by itself stop the delegate from being collected.
    /// </summary>
    private SwigDelegateAECDbDcContent_0 swigDelegate0;
    private SwigDelegateAECDbDcContent_1 swigDelegate1;
    private SwigDelegateAECDbDcContent_2 swigDelegate2;
    private SwigDelegateAECDbDcContent_3 swigDelegate3;
    private SwigDelegateAECDbDcContent_4 swigDelegate4;
    private SwigDelegateAECDbDcContent_5 swigDelegate5;
    private SwigDelegateAECDbDcContent_6 swigDelegate6;
    private SwigDelegateAECDbDcContent_7 swigDelegate7;
    private SwigDelegateAECDbDcContent_8 swigDelegate8;
    private SwigDelegateAECDbDcContent_9 swigDelegate9;
    private SwigDelegateAECDbDcContent_10 swigDelegate10;
    private SwigDelegateAECDbDcContent_11 swigDelegate11;
    private SwigDelegateAECDbDcContent_12 swigDelegate12;
    private SwigDelegateAECDbDcContent_13 swigDelegate13;
    private SwigDelegateAECDbDcContent_14 swigDelegate14;
    private SwigDelegateAECDbDcContent_15 swigDelegate15;
    private SwigDelegateAECDbDcContent_16 swigDelegate16;
    private SwigDelegateAECDbDcContent_17 swigDelegate17;
    private SwigDelegateAECDbDcContent_18 swigDelegate18;
    private SwigDelegateAECDbDcContent_19 swigDelegate19;
    private SwigDelegateAECDbDcContent_20 swigDelegate20;
    private SwigDelegateAECDbDcContent_21 swigDelegate21;
    private SwigDelegateAECDbDcContent_22 swigDelegate22;
    private SwigDelegateAECDbDcContent_23 swigDelegate23;
    private SwigDelegateAECDbDcContent_24 swigDelegate24;
    private SwigDelegateAECDbDcContent_25 swigDelegate25;
    private SwigDelegateAECDbDcContent_26 swigDelegate26;
    private SwigDelegateAECDbDcContent_27 swigDelegate27;
    private SwigDelegateAECDbDcContent_28 swigDelegate28;
    private SwigDelegateAECDbDcContent_29 swigDelegate29;
    private SwigDelegateAECDbDcContent_30 swigDelegate30;
    private SwigDelegateAECDbDcContent_31 swigDelegate31;
    private SwigDelegateAECDbDcContent_32 swigDelegate32;
    private SwigDelegateAECDbDcContent_33 swigDelegate33;
    private SwigDelegateAECDbDcContent_34 swigDelegate34;
    private SwigDelegateAECDbDcContent_35 swigDelegate35;
    private SwigDelegateAECDbDcContent_36 swigDelegate36;
    private SwigDelegateAECDbDcContent_37 swigDelegate37;
    private SwigDelegateAECDbDcContent_38 swigDelegate38;
    private SwigDelegateAECDbDcContent_39 swigDelegate39;
    private SwigDelegateAECDbDcContent_40 swigDelegate40;
    private SwigDelegateAECDbDcContent_41 swigDelegate41;
    private SwigDelegateAECDbDcContent_42 swigDelegate42;
    private SwigDelegateAECDbDcContent_43 swigDelegate43;
    private SwigDelegateAECDbDcContent_44 swigDelegate44;
    private SwigDelegateAECDbDcContent_45 swigDelegate45;
    private SwigDelegateAECDbDcContent_46 swigDelegate46;
    private SwigDelegateAECDbDcContent_47 swigDelegate47;
    private SwigDelegateAECDbDcContent_48 swigDelegate48;
    private SwigDelegateAECDbDcContent_49 swigDelegate49;
    private SwigDelegateAECDbDcContent_50 swigDelegate50;
    private SwigDelegateAECDbDcContent_51 swigDelegate51;
    private SwigDelegateAECDbDcContent_52 swigDelegate52;
    private SwigDelegateAECDbDcContent_53 swigDelegate53;
    private SwigDelegateAECDbDcContent_54 swigDelegate54;
    private SwigDelegateAECDbDcContent_55 swigDelegate55;
    private SwigDelegateAECDbDcContent_56 swigDelegate56;
    private SwigDelegateAECDbDcContent_57 swigDelegate57;
    private SwigDelegateAECDbDcContent_58 swigDelegate58;
    private SwigDelegateAECDbDcContent_59 swigDelegate59;
    private SwigDelegateAECDbDcContent_60 swigDelegate60;
    private SwigDelegateAECDbDcContent_61 swigDelegate61;
    private object locker = new object ();

    /// <summary>
    /// Wraps a native pointer that already exists: it creates no native object and never calls
    /// SwigDirectorConnect. The base receives the pointer after AECDbDcContent_SWIGUpcast, so the
    /// base part is addressed correctly, while swigCPtr keeps the original. cMemoryOwn decides
    /// whether Dispose later deletes the native object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public AECDbDcContent(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDcContent_SWIGUpcast(cPtr), cMemoryOwn) {
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so native entries receive a null pointer and no
    /// NullReferenceException is raised here.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static HandleRef getCPtr(AECDbDcContent obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object at most once per wrapper. swigCMemOwn is cleared before
    /// delete_AECDbDcContent, and the handle is then zeroed, so a second Dispose finds a zero
    /// handle and only runs base.Dispose. A wrapper that does not own its object drops the handle
    /// without deleting. The whole sequence, base.Dispose included, runs under the lock.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            AecArchBase_GlobalsPINVOKE.delete_AECDbDcContent(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Static and declared with new, so AECDbDcContent.cast and the base cast are separate methods,
    /// chosen by the type name written at the call site. The native cast decides the result, and
    /// Helpers.GetRXObject wraps whatever pointer comes back, passing true as its second argument
    /// as createObject does.
    /// </summary>
    public static new AECDbDcContent cast(OdRxObject pObj) {
        AECDbDcContent ret = Helpers.GetRXObject<AECDbDcContent>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_cast(OdRxObject.getCPtr(pObj)), true, true);
      // A native failure is not thrown through the P/Invoke call. It is recorded as pending, then
      // retrieved and thrown here. This check has to follow the native call before ret is handed
      // back, and the same check closes every forwarding method in this class.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native class descriptor for this type. GetRXObject is passed false as its second
    /// argument here, as in isA and queryX, unlike cast and createObject.
    /// </summary>
    public static new OdRxClass desc() {
        OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two native entries exist because of the director path. If a subclass overrides isA and calls
    /// base.isA(), this method runs. The plain AECDbDcContent_isA entry would dispatch virtually on
    /// the native side and land back in the C# override through slot 1, looping without end. When
    /// an override exists, the explicit entry is used instead, which runs only the native
    /// implementation. With no override, the plain virtual entry is used.
    /// </summary>
    public override OdRxClass isA() {
        OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_isASwigExplicitAECDbDcContent(swigCPtr), false, true) : Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_isA(swigCPtr), false, true));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same explicit-or-virtual choice as isA. The check matches swigMethodTypes0, a single
    /// OdRxClass parameter, so only an override with exactly that signature selects the explicit
    /// entry.
    /// </summary>
    public override OdRxObject queryX(OdRxClass protocolClass) {
        OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_queryXSwigExplicitAECDbDcContent(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true) : Helpers.GetRXObject<OdRxObject>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The order matters. this(...) first creates the native object and sets swigCPtr, and the
    /// pending-error check then rejects a failed creation. Only after that can SwigDirectorConnect
    /// register callbacks on a valid pointer. DelegateHolder receives the fully connected instance
    /// last. Only this constructor connects director callbacks.
    /// </summary>
    public AECDbDcContent() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDcContent(), true) {
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          SwigDirectorConnect();
        DelegateHolder.OnHoldSwigDirectorDelegates(this);
        MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    public override ushort GetAECType() {
        // The native ushort passes through unchanged. SwigDerivedClassHasMethod runs its
        // reflection lookup on every call, not only when callbacks are connected, so each
        // GetAECType call costs one GetMethod search.
        ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECTypeSwigExplicitAECDbDcContent(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECType(swigCPtr)       ;

        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not virtual in this class, so there is no override check and no explicit entry; the call
    /// goes straight to the native method.
    /// </summary>
    public void referenceModule()  {
      AecArchBase_GlobalsPINVOKE.AECDbDcContent_referenceModule(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
        // The native result arrives as an int and is cast to OdResult without a range check, so a
        // code with no named member still comes back as an OdResult value. An override of
        // dxfInFields that calls base.dxfInFields takes the explicit entry, as described for isA.
        int    ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDcContent_dxfInFieldsSwigExplicitAECDbDcContent(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDcContent_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));

        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;
    }

    public override void dxfOutFields(OdDbDxfFiler pFiler) {
          // Void counterpart of dxfInFields. Only the override check and the pending-error check
          // remain, with nothing to convert.
          if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
              AecArchBase_GlobalsPINVOKE.AECDbDcContent_dxfOutFieldsSwigExplicitAECDbDcContent(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
          else
              AecArchBase_GlobalsPINVOKE.AECDbDcContent_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
        if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }


    /// <summary>
    /// Forwards the database and the flag to native code, and wraps the returned id pointer in a
    /// new OdDbObjectId constructed with true. The one-argument overload below calls a separate
    /// native entry, __SWIG_1, which takes no flag, so the value used in that case is decided on
    /// the native side.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a native entry with no flag argument, so the caller cannot see from here which
    /// create-if-missing behaviour applies.
    /// </summary>
    public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes an existing object instead of a database. Apart from that it mirrors GetAECDictionary,
    /// including the pair of native entries with and without the flag.
    /// </summary>
    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes only a database and wraps the returned id the same way as the other static lookups.
    /// </summary>
    public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// strName crosses to native code through the marshalling set on the PINVOKE declaration. The
    /// nameless overload below uses its own native entry instead of passing an empty or null name.
    /// </summary>
    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Has only a named form; there is no nameless overload for the object-based lookup.
    /// </summary>
    public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creation twin of GetAECObject, with the same split between a named entry (__SWIG_0) and a
    /// nameless entry (__SWIG_1).
    /// </summary>
    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Object-based creation, split into named and nameless native entries like CreateAECObject.
    /// </summary>
    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
        OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDcContent_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Works on a raw pointer, so no wrapper object is needed to ask the native side for the class
    /// name. Being protected static new, it hides the base version for callers inside this class
    /// hierarchy.
    /// </summary>
    protected static new string getRealClassName(IntPtr ptr) {
        string ret = AecArchBase_GlobalsPINVOKE.AECDbDcContent_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds the native object through the native factory rather than through the constructor, so
    /// SwigDirectorConnect is not called on this path. The result is wrapped by GetRXObject with
    /// true as its second argument.
    /// </summary>
    public static new AECDbDcContent createObject() {
        AECDbDcContent ret = Helpers.GetRXObject<AECDbDcContent>(AecArchBase_GlobalsPINVOKE.AECDbDcContent_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// For each overridable method, checks whether the runtime type declares an override with the
    /// exact parameter types in the matching swigMethodTypes array. Only then does it create the
    /// delegate that points to the matching SwigDirectorMethod handler. Slots with no override stay
    /// null. Overloads such as subSwapIdWith, erased, getObjectSaveVersion, decomposeForSave and
    /// removeField use one slot per signature.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateAECDbDcContent_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateAECDbDcContent_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateAECDbDcContent_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateAECDbDcContent_3(SwigDirectorMethoddrawableType);
        if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateAECDbDcContent_4(SwigDirectorMethodisPersistent);
        if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateAECDbDcContent_5(SwigDirectorMethodid);
        if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateAECDbDcContent_6(SwigDirectorMethodsetGsNode);
        if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateAECDbDcContent_7(SwigDirectorMethodgsNode);
        if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateAECDbDcContent_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
        if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateAECDbDcContent_9(SwigDirectorMethodsubRegenSupportFlags);
        if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateAECDbDcContent_10(SwigDirectorMethodsetOwnerId);
        if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateAECDbDcContent_11(SwigDirectorMethodsubOpen);
        if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateAECDbDcContent_12(SwigDirectorMethodsubClose);
        if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateAECDbDcContent_13(SwigDirectorMethodsubErase);
        if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateAECDbDcContent_14(SwigDirectorMethodsubHandOverTo);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
          swigDelegate15 = new SwigDelegateAECDbDcContent_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
          swigDelegate16 = new SwigDelegateAECDbDcContent_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
        if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
          swigDelegate17 = new SwigDelegateAECDbDcContent_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
        if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
          swigDelegate18 = new SwigDelegateAECDbDcContent_18(SwigDirectorMethodaudit);
        if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
          swigDelegate19 = new SwigDelegateAECDbDcContent_19(SwigDirectorMethoddxfIn);
        if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
          swigDelegate20 = new SwigDelegateAECDbDcContent_20(SwigDirectorMethoddxfOut);
        if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
          swigDelegate21 = new SwigDelegateAECDbDcContent_21(SwigDirectorMethoddwgInFields);
        if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
          swigDelegate22 = new SwigDelegateAECDbDcContent_22(SwigDirectorMethoddwgOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
          swigDelegate23 = new SwigDelegateAECDbDcContent_23(SwigDirectorMethoddxfInFields);
        if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
          swigDelegate24 = new SwigDelegateAECDbDcContent_24(SwigDirectorMethoddxfOutFields);
        if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
          swigDelegate25 = new SwigDelegateAECDbDcContent_25(SwigDirectorMethoddxfInFields_R12);
        if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
          swigDelegate26 = new SwigDelegateAECDbDcContent_26(SwigDirectorMethoddxfOutFields_R12);
        if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
          swigDelegate27 = new SwigDelegateAECDbDcContent_27(SwigDirectorMethodmergeStyle);
        if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
          swigDelegate28 = new SwigDelegateAECDbDcContent_28(SwigDirectorMethodxData);
        if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
          swigDelegate29 = new SwigDelegateAECDbDcContent_29(SwigDirectorMethodsetXData);
        if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
          swigDelegate30 = new SwigDelegateAECDbDcContent_30(SwigDirectorMethodapplyPartialUndo);
        if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
          swigDelegate31 = new SwigDelegateAECDbDcContent_31(SwigDirectorMethodaddPersistentReactor);
        if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
          swigDelegate32 = new SwigDelegateAECDbDcContent_32(SwigDirectorMethodremovePersistentReactor);
        if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
          swigDelegate33 = new SwigDelegateAECDbDcContent_33(SwigDirectorMethodrecvPropagateModify);
        if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
          swigDelegate34 = new SwigDelegateAECDbDcContent_34(SwigDirectorMethodxmitPropagateModify);
        if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
          swigDelegate35 = new SwigDelegateAECDbDcContent_35(SwigDirectorMethodappendToOwner);
        if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
          swigDelegate36 = new SwigDelegateAECDbDcContent_36(SwigDirectorMethodcopied);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
          swigDelegate37 = new SwigDelegateAECDbDcContent_37(SwigDirectorMethoderased__SWIG_0);
        if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
          swigDelegate38 = new SwigDelegateAECDbDcContent_38(SwigDirectorMethoderased__SWIG_1);
        if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
          swigDelegate39 = new SwigDelegateAECDbDcContent_39(SwigDirectorMethodgoodbye);
        if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
          swigDelegate40 = new SwigDelegateAECDbDcContent_40(SwigDirectorMethodopenedForModify);
        if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
          swigDelegate41 = new SwigDelegateAECDbDcContent_41(SwigDirectorMethodmodified);
        if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
          swigDelegate42 = new SwigDelegateAECDbDcContent_42(SwigDirectorMethodsubObjModified);
        if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
          swigDelegate43 = new SwigDelegateAECDbDcContent_43(SwigDirectorMethodmodifyUndone);
        if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
          swigDelegate44 = new SwigDelegateAECDbDcContent_44(SwigDirectorMethodmodifiedXData);
        if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
          swigDelegate45 = new SwigDelegateAECDbDcContent_45(SwigDirectorMethodunappended);
        if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
          swigDelegate46 = new SwigDelegateAECDbDcContent_46(SwigDirectorMethodreappended);
        if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
          swigDelegate47 = new SwigDelegateAECDbDcContent_47(SwigDirectorMethodobjectClosed);
        if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
          swigDelegate48 = new SwigDelegateAECDbDcContent_48(SwigDirectorMethodmodifiedGraphics);
        if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
          swigDelegate49 = new SwigDelegateAECDbDcContent_49(SwigDirectorMethodcopyMeFrom);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
          swigDelegate50 = new SwigDelegateAECDbDcContent_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
        if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
          swigDelegate51 = new SwigDelegateAECDbDcContent_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
          swigDelegate52 = new SwigDelegateAECDbDcContent_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
        if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
          swigDelegate53 = new SwigDelegateAECDbDcContent_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
        if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
          swigDelegate54 = new SwigDelegateAECDbDcContent_54(SwigDirectorMethodcomposeForLoad);
        if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
          swigDelegate55 = new SwigDelegateAECDbDcContent_55(SwigDirectorMethoddrawable);
        if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
          swigDelegate56 = new SwigDelegateAECDbDcContent_56(SwigDirectorMethodsetField);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
          swigDelegate57 = new SwigDelegateAECDbDcContent_57(SwigDirectorMethodremoveField__SWIG_0);
        if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
          swigDelegate58 = new SwigDelegateAECDbDcContent_58(SwigDirectorMethodremoveField__SWIG_1);
        if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
          swigDelegate59 = new SwigDelegateAECDbDcContent_59(SwigDirectorMethodsaveAsClass);
        if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
          swigDelegate60 = new SwigDelegateAECDbDcContent_60(SwigDirectorMethodsubGetClassID);
        if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
          swigDelegate61 = new SwigDelegateAECDbDcContent_61(SwigDirectorMethodGetAECType);
        // All 62 delegates go to native code in one call, null ones included. Each slot index has
        // to line up across the field number, the swigMethodTypes array, the handler and this
        // argument position. Reordering any one of these would route native callbacks to the wrong
        // handler.
        AecArchBase_GlobalsPINVOKE.AECDbDcContent_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
    }

    /// <summary>
    /// Looks up the method by name and exact parameter types on the runtime type, public or not,
    /// and asks whether its declaring type is a strict subclass. Example: for class Door :
    /// AECDbDcContent overriding isA(), the declaring type is Door, so the result is true. For a
    /// plain AECDbDcContent, the declaring type is AECDbDcContent itself, and IsSubclassOf returns
    /// false for the same type. A method last declared above AECDbDcContent also gives false.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
      return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(AECDbDcContent));
    }

    /// <summary>
    /// Entry point for native virtual dispatch. The raw protocol-class pointer is wrapped, passing
    /// false twice to GetRXObject, the possibly overridden queryX runs, and the raw handle of its
    /// result goes back to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the raw handle of the OdRxClass that the override produces.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Each exception raised by the override is caught and handed to native code. OdEdEmptyInput,
    /// OdEdOtherInput and OdError go through throw_native_OdError, and anything else goes through
    /// throw_native_exception_string as its ToString text. Clauses are tried from top to bottom, so
    /// the specific types must stay above OdError and Exception. After a catch, this void handler
    /// returns normally. The same pattern repeats in every void handler below.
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
    /// The enum result travels to native code as its underlying int.
    /// </summary>
    private int SwigDirectorMethoddrawableType() {
      return (int)drawableType();
    }

    /// <summary>
    /// The bool passes back unchanged; no wrapping is needed.
    /// </summary>
    private bool SwigDirectorMethodisPersistent() {
      return isPersistent();
    }

    /// <summary>
    /// Unlike the void handlers, each catch ends with throw. A handler that returns a value needs
    /// every path to return or throw, and a bare throw rethrows the original exception with its
    /// stack trace after native code has been told about it.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      try {
        return OdDbStub.getCPtr(id()).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }

    /// <summary>
    /// The OdGsCache pointer is wrapped with false for both GetRXObject flags, like the other
    /// object pointers that arrive through callbacks.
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
    /// The reverse direction: the override's OdGsCache result is reduced to its raw handle for
    /// native code.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// The viewport-draw pointer is wrapped before the call, and the uint flags return unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// No arguments to convert; the uint from the override passes straight to native code.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// The incoming id pointer is wrapped with true as the second OdDbObjectId argument. Most other
    /// id parameters in these handlers, such as those of subSwapIdWith, addPersistentReactor and
    /// objectClosed, use false, so this wrapper is built differently from those.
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
    /// The native int is cast to OdDb_OpenMode on the way in, and the result is cast back to int on
    /// the way out. Neither cast checks the range.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((OdDb_OpenMode)mode);
    }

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
    /// The bool goes in as is, and the enum result returns as its int value.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// The new object pointer is wrapped as an OdDbObject before the override runs.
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
    /// First of three subSwapIdWith handlers, in slots 15, 16 and 17. Each forwards to the C#
    /// overload with the same number of arguments, so an override of one overload does not connect
    /// the others.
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
    /// Two-argument form, matched by swigMethodTypes16: an OdDbObjectId and a bool.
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
    /// One-argument form, matched by swigMethodTypes17.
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
    /// A zero pointer becomes a null argument instead of a wrapper around address zero, so the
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
    /// The DXF filer pointer is wrapped, and the result enum is returned as an int.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Void output to a DXF filer, guarded by the same exception conversion as the other void
    /// handlers.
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
    /// Reads through a DWG filer wrapper, and the result enum returns as an int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Writes through a DWG filer wrapper, and any exception is handed to native code.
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
    /// Native code reaches the C# dxfInFields override here. If that override calls
    /// base.dxfInFields, the public method above uses the explicit entry, which keeps the call from
    /// coming back to this handler.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Counterpart for dxfOutFields, with the same re-entry protection through the explicit entry
    /// in the public method.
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
    /// Same shape as dxfInFields, bound to a separate slot (25) and its own type array.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// R12 output variant, in slot 26.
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
    /// No arguments; the enum result is returned as an int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// regappName arrives as a UTF-16 native string through the LPWStr attribute, so the delegate
    /// signature and this handler must both keep that marshalling.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// The result-buffer chain pointer is wrapped before it reaches setXData.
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
    /// Two pointers are wrapped separately, the undo filer and the class object, and the override
    /// receives both.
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
    /// The reactor id is wrapped with false as its second argument.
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
    /// Mirrors addPersistentReactor, in slot 32.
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
    /// Passes the sub-object wrapper to the override.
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
    /// No arguments to convert; only exceptions are handled.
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
    /// The id map is the one argument passed by ref, so an override may replace the mapping object.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      IntPtr idMapData, idMapUpdate;
      // Splits the packed idMap argument into the mapping pointer and an update handle. The
      // mapping pointer is wrapped with true as the third GetRXObject flag, unlike the other
      // wrappers in these handlers.
      OdSwigDirectorHelper.director_UnpackData(idMap, out idMapData, out idMapUpdate);
      OdDbIdMapping idMapObj = Helpers.GetRXObject<OdDbIdMapping>(idMapData, false, true);
      try {
        appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMapObj);
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
      } finally {
        // Runs in finally, so it runs even after an exception has been handed to native code. If
        // the override assigned a different mapping, its handle differs from idMapData, and the
        // update function passes the new pointer to native code. An unchanged mapping skips the
        // update.
        IntPtr newIdMap = OdDbIdMapping.getCPtr(idMapObj).Handle;
        if (idMapData != newIdMap)
          OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdate, newIdMap);
        // The packed data from director_UnpackData is freed on every exit path, once per callback.
        OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both the source and the new object are wrapped before the override runs.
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
    /// Two-argument erased overload in slot 37. The one-argument form below uses slot 38 and is
    /// connected separately.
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
    /// One-argument erased overload, matched by swigMethodTypes38.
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
    /// Notification handler that wraps the object pointer and hands exceptions to native code.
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
    /// Same wrapping and exception handling as goodbye, in slot 40.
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
    /// Slot 41; it wraps the modified object the same way.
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
    /// Wraps the owning object and the sub-object as two OdDbObject wrappers.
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
    /// Slot 43; same wrapping pattern.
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
    /// Slot 44; same wrapping pattern.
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
    /// Slot 45; same wrapping pattern.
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
    /// Slot 46; same wrapping pattern.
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
    /// Receives an id rather than an object pointer, and wraps it with false like the reactor ids.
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
    /// Slot 48; it wraps an object pointer like the other notifications.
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
    /// The source arrives as a generic OdRxObject wrapper, as in copyFrom.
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
    /// pMaintVer is passed by ref from native code through the override and back, so a value the
    /// override assigns reaches the native caller.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// Overload without the maintenance-version output, in slot 51.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// The int version is cast to DwgVersion, and exchangeXData is passed by ref both ways. The
    /// returned object is reduced to its raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Adds the save format, cast from int to OdDb_SaveType, ahead of the version. This is slot 53.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Both enums arrive as ints and are cast. A zero audit pointer becomes null, as in audit.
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
    /// Returns the raw handle of the drawable the override supplies.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// The field name arrives as a UTF-16 string. Because a value is returned, each catch rethrows
    /// after handing the exception to native code.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      try {
        return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }

    /// <summary>
    /// The field id is wrapped with true, like setOwnerId, and the enum result returns as an int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The name-based overload returns an id handle, so it uses the rethrowing catches of the
    /// value-returning handlers.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      try {
        return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch (OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw;
      } catch (Exception e) {
        AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw;
      }
    }

    /// <summary>
    /// The class pointer is wrapped, and the returned class becomes a raw handle.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid passes through as a raw pointer. No wrapper is made, matching swigMethodTypes60 with
    /// its single IntPtr.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Reached only when a subclass overrides GetAECType. The public GetAECType then takes the
    /// explicit entry, so a base call does not loop back here.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Exact parameter lists for the reflection lookup, one array per slot. An override counts only
    /// if its parameters match these types exactly. Empty arrays match parameterless methods.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
    private static Type[] swigMethodTypes1 = new Type[] { };
    private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
    private static Type[] swigMethodTypes3 = new Type[] { };
    private static Type[] swigMethodTypes4 = new Type[] { };
    private static Type[] swigMethodTypes5 = new Type[] { };
    private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
    private static Type[] swigMethodTypes7 = new Type[] { };
    private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
    private static Type[] swigMethodTypes9 = new Type[] { };
    private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
    private static Type[] swigMethodTypes12 = new Type[] { };
    private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
    private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDbObject) };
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
    private static Type[] swigMethodTypes27 = new Type[] { };
    private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
    private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
    private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
    private static Type[] swigMethodTypes34 = new Type[] { };
    /// <summary>
    /// MakeByRefType makes the lookup match a ref OdDbIdMapping parameter; a plain typeof would not
    /// find the override.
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
    /// The ref MaintReleaseVer is matched through MakeByRefType, as the handler signature requires.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
    /// <summary>
    /// exchangeXData is by ref, so the bool entry uses MakeByRefType.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] { };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
    /// <summary>
    /// Matches an override that takes a raw IntPtr, as the subGetClassID handler passes it through
    /// unwrapped.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] { };

    /// <summary>
    /// These signatures are what native code calls: objects travel as IntPtr, enums as int, and
    /// strings as UTF-16 where marked. Each delegate type must match the signature native code
    /// expects for its slot.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDcContent_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbDcContent_1();
    public delegate void SwigDelegateAECDbDcContent_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbDcContent_3();
    public delegate bool SwigDelegateAECDbDcContent_4();
    public delegate IntPtr SwigDelegateAECDbDcContent_5();
    public delegate void SwigDelegateAECDbDcContent_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbDcContent_7();
    public delegate uint SwigDelegateAECDbDcContent_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbDcContent_9();
    public delegate void SwigDelegateAECDbDcContent_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbDcContent_11(int mode);
    public delegate void SwigDelegateAECDbDcContent_12();
    public delegate int SwigDelegateAECDbDcContent_13(bool erasing);
    public delegate void SwigDelegateAECDbDcContent_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDcContent_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbDcContent_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbDcContent_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbDcContent_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbDcContent_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDcContent_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDcContent_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDcContent_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDcContent_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDcContent_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDcContent_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbDcContent_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbDcContent_27();
    public delegate IntPtr SwigDelegateAECDbDcContent_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbDcContent_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbDcContent_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbDcContent_31(IntPtr objId);
    public delegate void SwigDelegateAECDbDcContent_32(IntPtr objId);
    public delegate void SwigDelegateAECDbDcContent_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDcContent_34();
    public delegate void SwigDelegateAECDbDcContent_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbDcContent_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbDcContent_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbDcContent_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbDcContent_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbDcContent_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbDcContent_49(IntPtr pSource);
    /// <summary>
    /// The ref parameter lets native code receive the maintenance version that the override writes.
    /// </summary>
    public delegate int SwigDelegateAECDbDcContent_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbDcContent_51(IntPtr pFiler);
    /// <summary>
    /// ref bool carries exchangeXData both ways, and the IntPtr result is the returned object's
    /// handle.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbDcContent_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbDcContent_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbDcContent_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbDcContent_55();
    public delegate IntPtr SwigDelegateAECDbDcContent_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbDcContent_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbDcContent_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbDcContent_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbDcContent_60(IntPtr pClsid);
    public delegate ushort SwigDelegateAECDbDcContent_61();
  }
}
