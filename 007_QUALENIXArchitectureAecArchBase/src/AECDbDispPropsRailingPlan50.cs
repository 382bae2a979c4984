/*
 * Wraps a native railing plan display-properties object for managed code and lets managed
 * subclasses override its virtual methods. Outbound calls go through AecArchBase_GlobalsPINVOKE
 * entries that take swigCPtr, and a pending native error is rethrown as a managed exception after
 * each one. Inbound calls use the director mechanism. The parameterless constructor runs
 * SwigDirectorConnect, which uses reflection and the swigMethodTypes arrays to find the virtual
 * methods a subclass overrides. For each such method it wraps a private SwigDirectorMethod in a
 * delegate, keeps it in a swigDelegate field and registers all slots with native code. The public
 * overrides use the same reflection test to choose between an explicit and a virtual native entry.
 */
namespace QUALENIX.Architecture.AecArchBase {
using System;
using System.Runtime.InteropServices;

/** \details
  <group Other_Classes>
    Corresponding C++ library: <b>AecArchBase</b>
  </group>
*/
public class AECDbDispPropsRailingPlan50 : AECDbDispPropsRailingPlanCommon {
  /// <summary>
  /// Native pointer as this class sees it, before the upcast that goes to the base constructor.
  /// Every instance call in this class passes it, and Dispose resets it to IntPtr.Zero once
  /// released.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// RailingPlan50 upcast entry, while this class stores the unconverted cPtr, so each level of the
  /// hierarchy calls native code with the pointer type its own entries expect. This constructor
  /// does not run SwigDirectorConnect, so a wrapper made through it registers no managed overrides
  /// with native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsRailingPlan50(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a HandleRef around IntPtr.Zero, so callers can pass null through to a
  /// native entry as a null pointer instead of failing on a null reference. Being static and hidden
  /// with new, the pointer returned depends on which class name the call is written against.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static HandleRef getCPtr(AECDbDispPropsRailingPlan50 obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases under a lock on this instance, so two threads cannot both pass the ownership test and
  /// delete twice. swigCMemOwn is cleared before the delete call and swigCPtr is zeroed after it,
  /// so a second Dispose skips the whole block. swigCMemOwn is inherited, so Common.Dispose sees
  /// the same field. For an owned object, this level deletes through
  /// delete_AECDbDispPropsRailingPlan50. base.Dispose then finds swigCMemOwn false, skips its own
  /// delete and only zeroes its pointer, so the native object is deleted once.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRailingPlan50(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, even when this level had nothing left to release, so the base levels
      // still clear their own copies of the pointer.
      base.Dispose(disposing);
    }
  }

    /**
      <param name="pObj">: const OdRxObject*</param>
    */
    new public static AECDbDispPropsRailingPlan50 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Asks native code to cast pObj to this class and wraps the result with Helpers.GetRXObject.
      // A null pObj reaches native code as a zero pointer through OdRxObject.getCPtr. The flags
      // here are true, true, where desc, isA and queryX pass false, true. This method hides
      // Common.cast, which builds its wrapper with a plain constructor instead.
      AECDbDispPropsRailingPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
      // Errors raised inside the native call are recorded there rather than thrown across the
      // boundary. This check turns a recorded error into a managed exception once control is back
      // in C#, and the wrapper already built in ret is then dropped. Most native calls in this
      // class are followed by the same check.
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      \return OdRxClassPtr
    */
    new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // Reads the class descriptor from a static native entry, so no instance or swigCPtr is
      // involved. It is wrapped with false as the first flag, unlike cast.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_desc(), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      \return OdRxClassPtr
    */
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod picks the native entry. When a subclass overrides isA, this body
      // is reached only through base.isA() from that override. The SwigExplicit entry then runs
      // the native implementation non-virtually, whereas the plain entry would dispatch back
      // through the director into the override. Without an override the plain entry is used. The
      // reflection lookup is repeated on every call.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_isASwigExplicitAECDbDispPropsRailingPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_isA(swigCPtr), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="protocolClass">: OdRxClassPtr</param>
      \return OdRxObjectPtr
    */
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // Same choice as isA, keyed on swigMethodTypes0, which lists the single OdRxClass parameter.
      // protocolClass is passed as its native pointer.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_queryXSwigExplicitAECDbDispPropsRailingPlan50(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Creates a new native object and passes true for cMemoryOwn. SwigDirectorConnect runs only
  /// after the pending-error check, so a failed creation throws before any delegates are
  /// registered. It also has to follow the this(...) chain, because it needs swigCPtr to be set.
  /// </summary>
  public AECDbDispPropsRailingPlan50() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsRailingPlan50(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // We need to hold references to delegates assigned by derived class
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // Called for its effect; the returned transaction is not kept.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

    /**
      \return int (AEC:: AecBase_uint16)
    */
    public override ushort GetAECType() {
      // Returns the native AEC type code, choosing the entry as isA does but keyed on
      // swigMethodTypes61, the empty array. An override that calls base.GetAECType() gets the
      // native value through the explicit entry rather than calling itself again.
      ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECTypeSwigExplicitAECDbDispPropsRailingPlan50(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECType(swigCPtr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// Not virtual and not in the director table, so this always calls the single native entry for
  /// this class.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

    /**
      <param name="pFiler">: OdDbDxfFiler*</param>
    */
    public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Chooses the entry like isA. The native result comes back as an int and is cast to OdResult
      // at the return. C# enum casts do not check range, so an unexpected code still converts
      // without error.
      int ret = (int)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_dxfInFieldsSwigExplicitAECDbDispPropsRailingPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
    }

    /**
      <param name="pFiler">: OdDbDxfFiler*</param>
    */
    public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
      // Void form of the same choice. The SwigExplicit entry is used when a subclass overrides
      // dxfOutFields, and pFiler is passed as its native pointer either way.
      if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_dxfOutFieldsSwigExplicitAECDbDispPropsRailingPlan50(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      <param name="bCreateIfNotFound">: bool</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
      // Static helper that needs no instance. The native id returned is wrapped in a new
      // OdDbObjectId constructed with true, unlike most director callbacks, which build incoming
      // ids with false.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // The one-argument overload calls a separate native entry, __SWIG_1, so the value used for
      // the omitted bCreateIfNotFound is decided on the native side, not here.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      <param name="bCreateIfNotFound">: bool</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
      // Counterpart of GetAECDictionary that starts from an existing object instead of a database.
      // The result is wrapped the same way.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      // Single-argument form; it goes to the __SWIG_1 native entry and leaves bCreateIfNotFound to
      // native code.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // Statics are bound by the class named in the call, so
      // AECDbDispPropsRailingPlan50.GetStandardAECObject reaches this class's native entry, while
      // AECDbDispPropsRailingPlanCommon.GetStandardAECObject reaches the Common entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      // strName goes straight to the native entry, with no check here for null or empty names.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // Name-less overload on a separate native entry; any default name is applied on the native
      // side.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      // Looks up by name starting from pObject rather than a database. This class has no name-less
      // GetAECObjectExt overload.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
      // Creation counterpart of GetAECObject. The returned id is wrapped with true, the same as
      // the lookup helpers.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pDatabase">: OdDbDatabase*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
      // Name-less creation overload, routed to the __SWIG_1 entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      <param name="strName">: const OdString&</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
      // Creates starting from pObject and a name. The Ext helpers take an OdDbObject, the plain
      // ones an OdDbDatabase.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /**
      <param name="pObject">: OdDbObject*</param>
      \return OdDbObjectId
    */
    public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
      // Single-argument Ext creation form, routed to its own __SWIG_1 entry.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /** get real class name of the object given by pointer */
    protected static string getRealClassName(IntPtr ptr) {
      // Takes a raw pointer, not a wrapper, and returns the native entry's string as is. It is
      // protected and static and is not called anywhere in this class.
      string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_getRealClassName(ptr);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /** create new object and return smart pointer to that (actually we have to return pointer to base class RX object) */
    new public static AECDbDispPropsRailingPlan50 createObject() {
      // Asks native code to create an instance and wraps it with the same flags as cast. This
      // static hides the base createObject.
      AECDbDispPropsRailingPlan50 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingPlan50>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_createObject(), true, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

  /// <summary>
  /// One field per director slot, numbered like the delegate types and the swigMethodTypes arrays.
  /// SwigDirectorConnect fills only the slots whose method a subclass overrides and leaves the rest
  /// null. The delegates are kept in fields because native code holds only function pointers made
  /// from them, which the garbage collector does not track.
  /// </summary>
  private SwigDelegateAECDbDispPropsRailingPlan50_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsRailingPlan50_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsRailingPlan50_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsRailingPlan50_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsRailingPlan50_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsRailingPlan50_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsRailingPlan50_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsRailingPlan50_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsRailingPlan50_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsRailingPlan50_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsRailingPlan50_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsRailingPlan50_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsRailingPlan50_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsRailingPlan50_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsRailingPlan50_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsRailingPlan50_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsRailingPlan50_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsRailingPlan50_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsRailingPlan50_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsRailingPlan50_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsRailingPlan50_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsRailingPlan50_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsRailingPlan50_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsRailingPlan50_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsRailingPlan50_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsRailingPlan50_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsRailingPlan50_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsRailingPlan50_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsRailingPlan50_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsRailingPlan50_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsRailingPlan50_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsRailingPlan50_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsRailingPlan50_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsRailingPlan50_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsRailingPlan50_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsRailingPlan50_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsRailingPlan50_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsRailingPlan50_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsRailingPlan50_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsRailingPlan50_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsRailingPlan50_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsRailingPlan50_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsRailingPlan50_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsRailingPlan50_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsRailingPlan50_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsRailingPlan50_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsRailingPlan50_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsRailingPlan50_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsRailingPlan50_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsRailingPlan50_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsRailingPlan50_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsRailingPlan50_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsRailingPlan50_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsRailingPlan50_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsRailingPlan50_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsRailingPlan50_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsRailingPlan50_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsRailingPlan50_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsRailingPlan50_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsRailingPlan50_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsRailingPlan50_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsRailingPlan50_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsRailingPlan50_62 swigDelegate62;
  
  /// <summary>
  /// Reports whether the runtime type declares its own version of the named method below this
  /// class. Both the public overrides and SwigDirectorConnect depend on this test.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Looks up public and non-public instance methods by name and exact parameter types on
    // GetType(), the most-derived type. For an overridden virtual method, the MethodInfo found is
    // the most-derived declaration. The name and types must match a method that exists, because
    // the result is used without a null check.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself. For example, in class MyPlan :
    // AECDbDispPropsRailingPlan50 overriding isA, DeclaringType is MyPlan and the result is true.
    // On a plain AECDbDispPropsRailingPlan50, DeclaringType is AECDbDispPropsRailingPlan50 and the
    // result is false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsRailingPlan50));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Slot 0 callback. It wraps protocolClass with both flags false, calls the virtual queryX so the
  /// subclass override runs, and returns the raw handle of the result. Like most value-returning
  /// callbacks here, it has no try/catch.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Slot 1 callback. It returns the native handle of the OdRxClass produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks wrap the call in catches. OdEdEmptyInput, OdEdOtherInput and OdError go to
  /// throw_native_OdError with the exception object, and any other Exception goes to
  /// throw_native_exception_string with its ToString() text. None of these catches rethrows, so if
  /// the helper returns, the callback returns normally to native code.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the override's bool straight back.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// A value-returning callback that still carries catches, built as an immediately invoked
  /// Func&lt;IntPtr&gt;. Each catch ends with throw e, because every path of a lambda returning
  /// IntPtr must return a value or throw. If the helper returns, e is rethrown into whatever
  /// managed frames invoked this delegate.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
      return new Func<IntPtr>(() => {
        try {
          // OdDbStub.getCPtr of the id the override returns gives the pointer handed back.
          HandleRef cPtr = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
          return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch(Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
  }

  /// <summary>
  /// Wraps pNode as an OdGsCache with both flags false and forwards it to the override.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the cache node the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and passes the uint flags back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// No arguments to convert; the override's flags go back as they are.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds ownerId with the flag true, whereas the subSwapIdWith, reactor and objectClosed
  /// callbacks construct their incoming ids with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result goes back as an int.
  /// Neither cast checks range, so any int reaches the override unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void callback with the standard catches.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool is forwarded as is, and the result enum is returned as an int without any try/catch.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as an OdDbObject and forwards it to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks match the three overloads and use slots 15, 16 and 17. Each
  /// slot is connected on its own test, so a subclass that overrides only the two-argument overload
  /// gets only slot 16 registered.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload; otherId is wrapped with false as in the other two.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, registered in slot 17 against swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// IntPtr.Zero becomes null, so an override must accept a null OdDbAuditInfo. Any other pointer
  /// is wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reading callback: the filer is wrapped and the OdResult comes back as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writing counterpart of dxfIn, with the standard catches.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG field reading; wraps the pointer as OdDbDwgFiler rather than the DXF filer type.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writing with the standard catches.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Registered only when a subclass overrides dxfInFields, the same test the public dxfInFields
  /// uses to choose its entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Slot 24 callback; pairs with the public dxfOutFields test on swigMethodTypes24.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF field reader; the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF field writer.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's enum result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives marshalled from a native wide, null-terminated string (LPWStr). The
  /// returned OdResBuf is handed back as its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as an OdResBuf and passes it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped with flags false before the call: one as an OdDbDwgFiler, the other
  /// as an OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds the id with false and forwards it.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor with the same id handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and forwards it.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; only the catches are added around the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The only callback with a by-reference wrapper argument. The override may replace the id
  /// mapping, and the replacement has to be reported to native code before the packed data is
  /// freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr newIdMap;
    IntPtr cIdMapDelegate;
    // Splits idMap into the native mapping pointer and an update callback handle.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out newIdMap, out cIdMapDelegate);
    // The mapping is wrapped with flags false, true, unlike the other arguments, which use false,
    // false.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping rRefIdMap =
    QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(newIdMap, false, true);
    try {
      // rRefIdMap is passed by ref, matching the MakeByRefType entry in swigMethodTypes35.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref rRefIdMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs whether or not the override threw, so a replaced mapping is still
      // reported.
      IntPtr finalIdMap = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(rRefIdMap).Handle;
      // If the override assigned a different mapping, the handles differ and
      // director_callUpdateFunction passes the new one through cIdMapDelegate. If it left
      // rRefIdMap alone, the handles are equal and no update is made.
      if (newIdMap != finalIdMap) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(cIdMapDelegate, finalIdMap);
      }
      // Called last and unconditionally, after any update call has used cIdMapDelegate.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the original and the new object pointers are wrapped before the notification reaches the
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, slot 37; erasing is forwarded as is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, slot 38, connected on its own type array.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object pointer and forwards it with the standard catches.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same conversion pattern as goodbye, for slot 40.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 41; the object is wrapped with flags false.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and the sub-object before the call.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 43 notification with the standard catches.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 44 notification, same conversion.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 45 notification, same conversion.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 46 notification, same conversion.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id, not an object, and wraps it with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slot 48 notification with the standard catches.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as a plain OdRxObject, like copyFrom in slot 2.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by reference from native code. The override receives it by reference, as its
  /// signature requires.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The override's DwgVersion result goes back to native code as an int.
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version, slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is an int cast to DwgVersion. replaceId is wrapped without ownership, and the handle
  /// of the returned object is passed back along with exchangeXData.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format is cast to OdDb_SaveType and ver to DwgVersion before the call. Neither cast checks
  /// range.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enum types. A zero pAuditInfo becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the native handle of the OdGiDrawable the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Uses the same Func-with-catches form as id. fieldName arrives as LPWStr, pField is wrapped as
  /// an OdDbField, and the handle of the returned OdDbObjectId goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      return new Func<IntPtr>(() => {
        try {
          HandleRef cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
          return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch(Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
  }

  /// <summary>
  /// Wraps fieldId with the flag true, like setOwnerId, and returns the result enum as an int
  /// without any catches.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// String overload of removeField, in the Func-with-catches form. It returns the handle of the
  /// removed field's id.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      return new Func<IntPtr>(() => {
        try {
          HandleRef cPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
          return cPtr.Handle;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
          AecArchBase_Globals.throw_native_OdError(e);
          throw e;
        } catch(Exception e) {
          AecArchBase_Globals.throw_native_exception_string(e.ToString());
          throw e;
        }
      })();
  }

  /// <summary>
  /// Wraps pClass and returns the handle of the class the override substitutes.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer, matching the IntPtr entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls the virtual GetAECType, so the subclass's value is what native code receives.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Wraps pDb as an OdDbDatabase and forwards it with the standard catches.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate signatures use only IntPtr, numeric, bool and LPWStr string parameters, so each
  /// delegate can be marshalled as a native function pointer. The number in each name is its slot
  /// in director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_1();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_3();
  public delegate bool SwigDelegateAECDbDispPropsRailingPlan50_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_5();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_7();
  public delegate uint SwigDelegateAECDbDispPropsRailingPlan50_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsRailingPlan50_9();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_12();
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_27();
  /// <summary>
  /// The string parameter is marshalled as LPWStr so the native side can pass a wide string
  /// pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_34();
  /// <summary>
  /// idMap is the packed block that SwigDirectorMethodappendToOwner unpacks and later frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_49(IntPtr pSource);
  /// <summary>
  /// ref lets the override's change to pMaintVer flow back to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_51(IntPtr pFiler);
  /// <summary>
  /// ref bool returns the override's exchangeXData setting to the caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan50_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan50_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsRailingPlan50_61();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan50_62(IntPtr pDb);
  
  /// <summary>
  /// Runs once, from the parameterless constructor. For each of the 63 slots it tests whether the
  /// subclass overrides the method and creates a delegate only when it does.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name and type array must describe the same overload the SwigDirectorMethod forwards to;
    // otherwise the wrong slot is connected.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsRailingPlan50_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsRailingPlan50_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsRailingPlan50_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsRailingPlan50_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsRailingPlan50_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsRailingPlan50_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsRailingPlan50_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsRailingPlan50_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsRailingPlan50_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsRailingPlan50_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsRailingPlan50_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsRailingPlan50_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsRailingPlan50_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsRailingPlan50_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsRailingPlan50_14(SwigDirectorMethodsubHandOverTo);
    // Overloads share a name, so only the type array tells slots 15, 16 and 17 apart.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsRailingPlan50_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsRailingPlan50_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsRailingPlan50_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsRailingPlan50_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsRailingPlan50_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsRailingPlan50_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsRailingPlan50_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsRailingPlan50_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsRailingPlan50_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsRailingPlan50_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsRailingPlan50_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsRailingPlan50_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsRailingPlan50_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsRailingPlan50_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsRailingPlan50_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsRailingPlan50_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsRailingPlan50_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsRailingPlan50_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsRailingPlan50_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsRailingPlan50_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsRailingPlan50_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsRailingPlan50_36(SwigDirectorMethodcopied);
    // The two erased overloads are separated by swigMethodTypes37 and swigMethodTypes38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsRailingPlan50_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsRailingPlan50_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsRailingPlan50_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsRailingPlan50_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsRailingPlan50_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsRailingPlan50_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsRailingPlan50_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsRailingPlan50_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsRailingPlan50_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsRailingPlan50_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsRailingPlan50_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsRailingPlan50_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsRailingPlan50_49(SwigDirectorMethodcopyMeFrom);
    // The ref MaintReleaseVer in swigMethodTypes50 is what separates this overload from slot 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsRailingPlan50_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsRailingPlan50_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsRailingPlan50_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsRailingPlan50_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsRailingPlan50_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsRailingPlan50_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsRailingPlan50_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsRailingPlan50_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsRailingPlan50_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsRailingPlan50_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsRailingPlan50_60(SwigDirectorMethodsubGetClassID);
    // Uses swigMethodTypes61, the same array the public GetAECType tests.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsRailingPlan50_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsRailingPlan50_62(SwigDirectorMethodSetDbProperties);
    // All slots are passed by position, with null for each method not overridden. Unlike the other
    // native calls, no pending-exception check follows.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan50_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Each array lists the exact parameter types of one overridable method, in slot order. GetMethod
  /// matches them exactly, so each array must follow its public signature. As static fields, they
  /// are set before any constructor runs.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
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
  private static Type[] swigMethodTypes27 = new Type[] {  };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is needed because a ref parameter is a distinct type for GetMethod. Without it,
  /// the lookup would not find appendToOwner's ref OdDbIdMapping overload.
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
  /// The by-ref MaintReleaseVer distinguishes this getObjectSaveVersion overload from
  /// swigMethodTypes51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// ref bool is listed with MakeByRefType for the same reason as in swigMethodTypes35.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Same as swigMethodTypes52, with the extra leading OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so the lookup uses typeof(System.IntPtr).
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Last slot, used for SetDbProperties with one OdDbDatabase parameter.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
}
}
