/*
 * Wraps a native stair winder style record so managed code can read and set its winder settings,
 * and so managed subclasses can override its virtual members. Each wrapper holds the native
 * pointer in swigCPtr and passes it to AecArchBase_GlobalsPINVOKE entry points, then rethrows any
 * error left pending. Overridable wrappers ask SwigDerivedClassHasMethod whether a subclass
 * overrides the member and pick the explicit or the virtual native entry point. The parameterless
 * constructor runs SwigDirectorConnect, which gives the native object one delegate per overridden
 * member. Native callbacks then land in the SwigDirectorMethod handlers. Delegate N,
 * swigMethodTypesN and the matching handler share one index.
 */
namespace QUALENIX.Architecture.AecArchBase {
    using System;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Several statics here (getCPtr, cast, desc, getRealClassName, createObject) and
    /// referenceModule are declared new rather than override. A call made through a base-typed
    /// variable therefore binds to the base version, not to these. Keep the static type in mind
    /// when calling them. Only the members marked override take part in virtual dispatch and in the
    /// director checks below.
    /// </summary>
    public class AECDbStairWinderStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
  /// <summary>
  /// Native pointer of this object at this class's level. Every instance wrapper passes it to the
  /// native entry points. Dispose replaces it with a zero handle, after which native calls made
  /// through this wrapper receive a null pointer.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn is handed to the base class and later decides
  /// whether Dispose deletes the native object. The base receives the pointer after
  /// AECDbStairWinderStyle_SWIGUpcast, while swigCPtr keeps it as passed, so each class level hands
  /// its own form of the address to its own entry points. This constructor does not call
  /// SwigDirectorConnect, so no managed overrides are wired up for objects wrapped this way.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbStairWinderStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle instead of a NullReferenceException, so callers can pass
  /// null through to native code as a null pointer. A disposed wrapper also yields a zero handle,
  /// because Dispose resets swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public new static System.Runtime.InteropServices.HandleRef getCPtr(AECDbStairWinderStyle obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance, so two threads disposing at once cannot both reach the
  /// native delete. The ownership flag is cleared before delete_AECDbStairWinderStyle is called. A
  /// second Dispose, or one started while the first is still in the delete, then finds nothing to
  /// free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock (this) {
      // A zero handle means this wrapper was already disposed or never held a pointer. In that
      // case only the base disposal below still runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper built with cMemoryOwn true deletes the native object. A non-owning
        // wrapper just forgets the pointer and leaves the native object alone.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbStairWinderStyle(swigCPtr);
        }
        // The handle is zeroed whether or not the object was owned. Later calls through this
        // wrapper then pass a null pointer, and getCPtr returns a zero handle.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs last and still inside the lock, after this level has already dropped
      // its pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's native object to this class and wraps the resulting pointer
  /// through Helpers.GetRXObject. A null pObj becomes a zero pointer through OdRxObject.getCPtr.
  /// The flag pair (true, true) is the same one createObject uses.
  /// </summary>
  public new static AECDbStairWinderStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbStairWinderStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStairWinderStyle>((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised during a native call are recorded in SWIGPendingException rather than thrown
    // across the boundary. This check turns a recorded error into a managed exception before ret
    // is returned. The same check follows every native call in this class, so no wrapper returns a
    // value from a call that failed natively.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it describes this class itself no matter which object is at hand. isA instead
  /// reports the class of one particular instance, which for a subclass override can differ.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the native virtual isA is routed by the director back
  /// into that override. A base.isA() call from the override would then loop forever. The explicit
  /// entry point runs the native class's own implementation and avoids this. Without an override,
  /// the ordinary virtual entry point is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_isASwigExplicitAECDbStairWinderStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_isA(swigCPtr)), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA. The explicit entry point is taken only when a subclass
  /// overrides queryX with exactly one OdRxClass parameter, the list held in swigMethodTypes0. A
  /// null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_queryXSwigExplicitAECDbStairWinderStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
      if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Creates a fresh native object and passes true as the ownership flag, so Dispose will delete
  /// it. This is the only path shown that connects director callbacks.
  /// </summary>
  public AECDbStairWinderStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbStairWinderStyle(), true) {
    // The pending check comes before SwigDirectorConnect. A failed native construction therefore
    // throws before any delegates are handed to the native object.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only members that a subclass actually overrides get a callback. For a plain
    // AECDbStairWinderStyle every slot stays null.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, when the delegate fields are already filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns a 16-bit type code, 0 to 65535. swigMethodTypes61 is empty, so only a parameterless
  /// GetAECType override in a subclass selects the explicit entry point. A subclass that calls
  /// base.GetAECType() from its override gets the native class's own value this way.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECTypeSwigExplicitAECDbStairWinderStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not an override and not among the director slots, so no dispatch choice is made. A call always
  /// goes straight to the one native entry point.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult without a range check. A code the
  /// enum does not name still comes through as that number. The filer is passed by its native
  /// pointer, and a null pFiler becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_dxfInFieldsSwigExplicitAECDbStairWinderStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// There is no return value, so the dispatch choice is an if/else around two void calls. A
  /// subclass override that calls base.dxfOutFields reaches the explicit entry point. It then
  /// writes this class's native fields instead of re-entering the override.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_dxfOutFieldsSwigExplicitAECDbStairWinderStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes pDatabase's native pointer and bCreateIfNotFound to the native lookup. The returned
  /// pointer is wrapped in a new OdDbObjectId with true as its second argument, as every static
  /// helper in this class does. A null pDatabase becomes a zero pointer through getCPtr.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bCreateIfNotFound calls its own native entry point, __SWIG_1. Whatever
  /// value stands in for the missing flag is decided on the native side, not here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a database object instead of a database. A null pObject reaches native code as a zero
  /// pointer through OdDbObject.getCPtr.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form of GetAECDictionaryExt. It has its own native entry point, so the missing
  /// flag is settled natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed only by pDatabase. The result id is wrapped with true as the second OdDbObjectId
  /// argument, the same way the dictionary helpers wrap theirs.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName goes to native code unchanged. This wrapper does not check it for null or for an empty
  /// string.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless overload uses a separate native entry point, so which object it resolves is
  /// chosen on the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Combines the object-keyed lookup of the Ext helpers with a name. Both arguments pass through
  /// unchecked.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native create entry point with the database pointer and name, then wraps the
  /// returned id with true as the second argument.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless form with its own native entry point; no default name is supplied on the managed
  /// side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed form of CreateAECObject; pObject is reduced to its native pointer before the
  /// call.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument object-keyed create, routed to the __SWIG_1 native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native value is read as an int and cast to AECDbStairWinderStyle_WinderType. A number with
  /// no enum member still converts, so a switch on the result needs a default branch.
  /// </summary>
  public AECDbStairWinderStyle_WinderType getType() {
    int ret = (int)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_getType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbStairWinderStyle_WinderType)ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int. Any value cast into the enum type, named or not,
  /// therefore reaches native code unchecked here.
  /// </summary>
  public void SetType(AECDbStairWinderStyle_WinderType eType) {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_SetType(swigCPtr, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that SetIsUseRiserLine writes on the same native object.
  /// </summary>
  public bool IsUseRiserLine() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_IsUseRiserLine(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag read back by IsUseRiserLine; no validation is done on the managed side.
  /// </summary>
  public void SetIsUseRiserLine(bool bUse) {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_SetIsUseRiserLine(swigCPtr, bUse);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag written by SetIsAdjustWinderTurn.
  /// </summary>
  public bool IsAdjustWinderTurn() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_IsAdjustWinderTurn(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag read back by IsAdjustWinderTurn.
  /// </summary>
  public void SetIsAdjustWinderTurn(bool bAdjust) {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_SetIsAdjustWinderTurn(swigCPtr, bAdjust);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a ushort, 0 to 65535. SetTreadInTurn takes the same type, so a value read here
  /// can be written back unchanged.
  /// </summary>
  public ushort GetTreadInTurn() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_GetTreadInTurn(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A negative int cannot be passed without an explicit cast, and such a cast wraps around. For
  /// example, (ushort)(-1) arrives as 65535 and (ushort)70000 as 4464.
  /// </summary>
  public void SetTreadInTurn(ushort iCount) {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_SetTreadInTurn(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned pointer is wrapped with false as the second OdGeVector2d argument. In this
  /// class's own constructor that value means the wrapper does not own native memory, so the same
  /// reading applies here. Disposing the result should not delete the vector.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d initialTurnPointOffset() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_initialTurnPointOffset(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The vector is passed as a raw IntPtr taken from getCPtr(offset).Handle, not as a HandleRef. A
  /// null offset therefore passes a zero pointer.
  /// </summary>
  public void setInitialTurnPointOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d offset) {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_setInitialTurnPointOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector2d.getCPtr(offset).Handle);
    // Only the raw IntPtr reached native code, so nothing else keeps offset reachable during the
    // call. KeepAlive stops the garbage collector from finalizing offset, and possibly freeing its
    // native vector, before the native call has read it. It must stay after the native call.
    global::System.GC.KeepAlive(offset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overridable like isA. swigMethodTypes12 is empty, so only a parameterless subClose override
  /// counts. The explicit entry point stops a base.subClose() call from the override from
  /// re-entering it.
  /// </summary>
  public override void subClose() {
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_subCloseSwigExplicitAECDbStairWinderStyle(swigCPtr); else AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_subClose(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, so it needs no instance of this class. The result is
  /// whatever string native code returns for that pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gets a new native instance from the native factory and wraps it through GetRXObject with the
  /// same flags as cast. This method itself never calls SwigDirectorConnect.
  /// </summary>
  public new static AECDbStairWinderStyle createObject() {
    AECDbStairWinderStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStairWinderStyle>((IntPtr)AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// Callback signatures that native code uses to reach managed overrides, one per director slot,
    /// indexed 0 to 61. Object arguments travel as IntPtr and are wrapped by the matching
    /// SwigDirectorMethod handler. Enums and results travel as int, uint or ushort, and ref
    /// parameters let the override change the caller's value.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_1();
    public delegate void SwigDelegateAECDbStairWinderStyle_2(IntPtr pSource);
    public delegate int SwigDelegateAECDbStairWinderStyle_3();
    public delegate bool SwigDelegateAECDbStairWinderStyle_4();
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_5();
    public delegate void SwigDelegateAECDbStairWinderStyle_6(IntPtr pNode);
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_7();
    public delegate uint SwigDelegateAECDbStairWinderStyle_8(IntPtr vd);
    public delegate uint SwigDelegateAECDbStairWinderStyle_9();
    public delegate void SwigDelegateAECDbStairWinderStyle_10(IntPtr ownerId);
    public delegate int SwigDelegateAECDbStairWinderStyle_11(int mode);
    public delegate void SwigDelegateAECDbStairWinderStyle_12();
    public delegate int SwigDelegateAECDbStairWinderStyle_13(bool erasing);
    public delegate void SwigDelegateAECDbStairWinderStyle_14(IntPtr pNewObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
    public delegate void SwigDelegateAECDbStairWinderStyle_16(IntPtr otherId, bool swapXdata);
    public delegate void SwigDelegateAECDbStairWinderStyle_17(IntPtr otherId);
    public delegate void SwigDelegateAECDbStairWinderStyle_18(IntPtr pAuditInfo);
    public delegate int SwigDelegateAECDbStairWinderStyle_19(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderStyle_20(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderStyle_21(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderStyle_22(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderStyle_23(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderStyle_24(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderStyle_25(IntPtr pFiler);
    public delegate void SwigDelegateAECDbStairWinderStyle_26(IntPtr pFiler);
    public delegate int SwigDelegateAECDbStairWinderStyle_27();
    /// <summary>
    /// regappName arrives as a wide string (LPWStr). SwigDirectorMethodxData passes it straight to
    /// xData.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
    public delegate void SwigDelegateAECDbStairWinderStyle_29(IntPtr pRb);
    public delegate void SwigDelegateAECDbStairWinderStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
    public delegate void SwigDelegateAECDbStairWinderStyle_31(IntPtr objId);
    public delegate void SwigDelegateAECDbStairWinderStyle_32(IntPtr objId);
    public delegate void SwigDelegateAECDbStairWinderStyle_33(IntPtr pSubObj);
    public delegate void SwigDelegateAECDbStairWinderStyle_34();
    public delegate void SwigDelegateAECDbStairWinderStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
    public delegate void SwigDelegateAECDbStairWinderStyle_36(IntPtr pObject, IntPtr pNewObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_37(IntPtr pObject, bool erasing);
    public delegate void SwigDelegateAECDbStairWinderStyle_38(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_39(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_40(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_41(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_42(IntPtr pObject, IntPtr pSubObj);
    public delegate void SwigDelegateAECDbStairWinderStyle_43(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_44(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_45(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_46(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_47(IntPtr objectId);
    public delegate void SwigDelegateAECDbStairWinderStyle_48(IntPtr pObject);
    public delegate void SwigDelegateAECDbStairWinderStyle_49(IntPtr pSource);
    /// <summary>
    /// pMaintVer is by ref, so a change made by the override reaches the native caller.
    /// </summary>
    public delegate int SwigDelegateAECDbStairWinderStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
    public delegate int SwigDelegateAECDbStairWinderStyle_51(IntPtr pFiler);
    /// <summary>
    /// exchangeXData is by ref in both decomposeForSave slots. Slot 53 differs from slot 52 only by
    /// its leading save format.
    /// </summary>
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
    public delegate void SwigDelegateAECDbStairWinderStyle_54(int format, int version, IntPtr pAuditInfo);
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_55();
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
    public delegate int SwigDelegateAECDbStairWinderStyle_57(IntPtr fieldId);
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
    public delegate IntPtr SwigDelegateAECDbStairWinderStyle_59(IntPtr pClass);
    public delegate int SwigDelegateAECDbStairWinderStyle_60(IntPtr pClsid);
    /// <summary>
    /// Last slot; its ushort matches GetAECType. director_connect therefore takes 62 delegates,
    /// indexes 0 through 61.
    /// </summary>
    public delegate ushort SwigDelegateAECDbStairWinderStyle_61();

  /// <summary>
  /// Held in fields rather than locals, so each delegate stays reachable as long as this wrapper
  /// is. Native code keeps only the function pointer, and a collected delegate would leave that
  /// pointer dangling. Fields for members that are not overridden stay null.
  /// </summary>
  SwigDelegateAECDbStairWinderStyle_0 swigDelegate0;
  SwigDelegateAECDbStairWinderStyle_1 swigDelegate1;
  SwigDelegateAECDbStairWinderStyle_2 swigDelegate2;
  SwigDelegateAECDbStairWinderStyle_3 swigDelegate3;
  SwigDelegateAECDbStairWinderStyle_4 swigDelegate4;
  SwigDelegateAECDbStairWinderStyle_5 swigDelegate5;
  SwigDelegateAECDbStairWinderStyle_6 swigDelegate6;
  SwigDelegateAECDbStairWinderStyle_7 swigDelegate7;
  SwigDelegateAECDbStairWinderStyle_8 swigDelegate8;
  SwigDelegateAECDbStairWinderStyle_9 swigDelegate9;
  SwigDelegateAECDbStairWinderStyle_10 swigDelegate10;
  SwigDelegateAECDbStairWinderStyle_11 swigDelegate11;
  SwigDelegateAECDbStairWinderStyle_12 swigDelegate12;
  SwigDelegateAECDbStairWinderStyle_13 swigDelegate13;
  SwigDelegateAECDbStairWinderStyle_14 swigDelegate14;
  SwigDelegateAECDbStairWinderStyle_15 swigDelegate15;
  SwigDelegateAECDbStairWinderStyle_16 swigDelegate16;
  SwigDelegateAECDbStairWinderStyle_17 swigDelegate17;
  SwigDelegateAECDbStairWinderStyle_18 swigDelegate18;
  SwigDelegateAECDbStairWinderStyle_19 swigDelegate19;
  SwigDelegateAECDbStairWinderStyle_20 swigDelegate20;
  SwigDelegateAECDbStairWinderStyle_21 swigDelegate21;
  SwigDelegateAECDbStairWinderStyle_22 swigDelegate22;
  SwigDelegateAECDbStairWinderStyle_23 swigDelegate23;
  SwigDelegateAECDbStairWinderStyle_24 swigDelegate24;
  SwigDelegateAECDbStairWinderStyle_25 swigDelegate25;
  SwigDelegateAECDbStairWinderStyle_26 swigDelegate26;
  SwigDelegateAECDbStairWinderStyle_27 swigDelegate27;
  SwigDelegateAECDbStairWinderStyle_28 swigDelegate28;
  SwigDelegateAECDbStairWinderStyle_29 swigDelegate29;
  SwigDelegateAECDbStairWinderStyle_30 swigDelegate30;
  SwigDelegateAECDbStairWinderStyle_31 swigDelegate31;
  SwigDelegateAECDbStairWinderStyle_32 swigDelegate32;
  SwigDelegateAECDbStairWinderStyle_33 swigDelegate33;
  SwigDelegateAECDbStairWinderStyle_34 swigDelegate34;
  SwigDelegateAECDbStairWinderStyle_35 swigDelegate35;
  SwigDelegateAECDbStairWinderStyle_36 swigDelegate36;
  SwigDelegateAECDbStairWinderStyle_37 swigDelegate37;
  SwigDelegateAECDbStairWinderStyle_38 swigDelegate38;
  SwigDelegateAECDbStairWinderStyle_39 swigDelegate39;
  SwigDelegateAECDbStairWinderStyle_40 swigDelegate40;
  SwigDelegateAECDbStairWinderStyle_41 swigDelegate41;
  SwigDelegateAECDbStairWinderStyle_42 swigDelegate42;
  SwigDelegateAECDbStairWinderStyle_43 swigDelegate43;
  SwigDelegateAECDbStairWinderStyle_44 swigDelegate44;
  SwigDelegateAECDbStairWinderStyle_45 swigDelegate45;
  SwigDelegateAECDbStairWinderStyle_46 swigDelegate46;
  SwigDelegateAECDbStairWinderStyle_47 swigDelegate47;
  SwigDelegateAECDbStairWinderStyle_48 swigDelegate48;
  SwigDelegateAECDbStairWinderStyle_49 swigDelegate49;
  SwigDelegateAECDbStairWinderStyle_50 swigDelegate50;
  SwigDelegateAECDbStairWinderStyle_51 swigDelegate51;
  SwigDelegateAECDbStairWinderStyle_52 swigDelegate52;
  SwigDelegateAECDbStairWinderStyle_53 swigDelegate53;
  SwigDelegateAECDbStairWinderStyle_54 swigDelegate54;
  SwigDelegateAECDbStairWinderStyle_55 swigDelegate55;
  SwigDelegateAECDbStairWinderStyle_56 swigDelegate56;
  SwigDelegateAECDbStairWinderStyle_57 swigDelegate57;
  SwigDelegateAECDbStairWinderStyle_58 swigDelegate58;
  SwigDelegateAECDbStairWinderStyle_59 swigDelegate59;
  SwigDelegateAECDbStairWinderStyle_60 swigDelegate60;
  SwigDelegateAECDbStairWinderStyle_61 swigDelegate61;

  /// <summary>
  /// Builds a delegate only for members that a subclass overrides, then passes all 62 slots to
  /// director_connect in index order. For example, a subclass that overrides only GetAECType ends
  /// with swigDelegate61 set and the other 61 slots null. The reflection check runs once per slot
  /// here, while the overridable wrappers above repeat it on every call.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbStairWinderStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbStairWinderStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbStairWinderStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbStairWinderStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbStairWinderStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbStairWinderStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbStairWinderStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbStairWinderStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbStairWinderStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbStairWinderStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbStairWinderStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbStairWinderStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbStairWinderStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbStairWinderStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbStairWinderStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, slots 15, 16 and 17, told apart only by their type lists
    // of three, two and one parameters. Overriding one of them fills only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbStairWinderStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbStairWinderStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbStairWinderStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbStairWinderStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbStairWinderStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbStairWinderStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbStairWinderStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbStairWinderStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbStairWinderStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbStairWinderStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbStairWinderStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbStairWinderStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbStairWinderStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbStairWinderStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbStairWinderStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbStairWinderStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbStairWinderStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbStairWinderStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbStairWinderStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbStairWinderStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbStairWinderStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbStairWinderStyle_36(SwigDirectorMethodcopied);
    // erased has two overloads: slot 37 takes (OdDbObject, bool) and slot 38 takes (OdDbObject). A
    // subclass overriding only one leaves the other slot null.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbStairWinderStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbStairWinderStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbStairWinderStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbStairWinderStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbStairWinderStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbStairWinderStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbStairWinderStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbStairWinderStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbStairWinderStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbStairWinderStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbStairWinderStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbStairWinderStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbStairWinderStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has two slots. Slot 50's type list marks MaintReleaseVer as by ref, so
    // it matches only the ref overload.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbStairWinderStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbStairWinderStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave likewise has two slots, 52 and 53. Each type list marks exchangeXData as by
    // ref.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbStairWinderStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbStairWinderStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbStairWinderStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbStairWinderStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbStairWinderStyle_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbStairWinderStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbStairWinderStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbStairWinderStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbStairWinderStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbStairWinderStyle_61(SwigDirectorMethodGetAECType);

    // Argument order must match the native director_connect signature. Moving a slot would bind a
    // callback to the wrong native member.
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the most-derived instance method with this name and these exact parameter types,
  /// public or not. It reports whether that method is declared in a class below
  /// AECDbStairWinderStyle. IsSubclassOf is false for the type itself, so on a plain instance every
  /// check is false. For example, MyStyle : AECDbStairWinderStyle overriding
  /// dxfOutFields(OdDbDxfFiler) gives DeclaringType MyStyle and the result true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Matching is on exact parameter types. That is why the swigMethodTypes arrays list by-ref
    // parameters with MakeByRefType; a plain type would not match a ref signature.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbStairWinderStyle));
      return hasDerivedMethod;
  }

    /// <summary>
    /// Native code calls this when it dispatches queryX on a connected object. The pointer is
    /// wrapped with GetRXObject flags (false, false), the managed queryX runs, and the raw handle
    /// of the result goes back. A null result becomes a zero pointer. Like the other
    /// value-returning handlers without catch blocks, it translates no exceptions.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
    }

    /// <summary>
    /// Returns the handle of the override's class descriptor; a null result gives a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// Void handlers share one pattern: wrap the arguments, call the managed member, and turn any
    /// exception into a native error. OdEdEmptyInput and OdEdOtherInput are tested before OdError,
    /// and each goes to throw_native_OdError. Any other exception goes to
    /// throw_native_exception_string as its ToString text, stack trace included. Nothing is
    /// rethrown in managed code afterwards.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      try {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// The enum result from the override is returned as its int value.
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
    /// Returns a value, so after reporting the error to native code it also rethrows the managed
    /// exception. ptr starts as an empty HandleRef to satisfy definite assignment. The return below
    /// is reached only when id() succeeded.
    /// </summary>
    private IntPtr SwigDirectorMethodid() {
      HandleRef ptr = new HandleRef();
      try {
        ptr = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (System.Exception tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempExC.ToString());
        throw tempExC;
      }

      return ptr.Handle;
    }

    /// <summary>
    /// Same pattern as SwigDirectorMethodcopyFrom, with the pointer wrapped as OdGsCache.
    /// </summary>
    private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
      try {
        setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// A null gsNode() result maps to a zero pointer through getCPtr.
    /// </summary>
    private IntPtr SwigDirectorMethodgsNode() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
    }

    /// <summary>
    /// vd is wrapped as OdGiViewportDraw, and the override's uint flags are returned unchanged.
    /// </summary>
    private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
      return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
    }

    /// <summary>
    /// Returns the override's flags as they are, with no masking.
    /// </summary>
    private uint SwigDirectorMethodsubRegenSupportFlags() {
      return subRegenSupportFlags();
    }

    /// <summary>
    /// Most id arguments in these handlers are wrapped with false as the second OdDbObjectId
    /// argument. ownerId is wrapped with true; removeField__SWIG_0 is the only other handler that
    /// does so.
    /// </summary>
    private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
      try {
        setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// mode is cast to OdDb_OpenMode on the way in and the result back to int on the way out.
    /// Neither direction is range-checked.
    /// </summary>
    private int SwigDirectorMethodsubOpen(int mode) {
      return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    }

    /// <summary>
    /// Native side of the subClose dispatch described above. The override's exceptions are reported
    /// natively, not rethrown.
    /// </summary>
    private void SwigDirectorMethodsubClose() {
      try {
        subClose();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// erasing passes through as a bool, and the result is returned as its int value.
    /// </summary>
    private int SwigDirectorMethodsubErase(bool erasing) {
      return (int)subErase(erasing);
    }

    /// <summary>
    /// pNewObject is wrapped as OdDbObject with flags (false, false) before the override runs.
    /// </summary>
    private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
      try {
        subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// The call goes through an OdDbObject-typed reference to this, which selects the
    /// three-argument overload as declared there. otherId is wrapped with false.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Two-argument variant, slot 16; same wrapping and error reporting as the three-argument one.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// One-argument variant, slot 17.
    /// </summary>
    private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
      try {
        ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// A zero pAuditInfo is handed to the override as null rather than as a wrapper around a null
    /// pointer, so an override can receive null. composeForLoad does the same.
    /// </summary>
    private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
      try {
        audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// The filer is wrapped as OdDbDxfFiler, and the override's result returns as int. This handler
    /// translates no exceptions.
    /// </summary>
    private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
      return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Void counterpart of dxfIn, so errors are reported through the native error helpers.
    /// </summary>
    private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
      try {
        dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// The filer is wrapped as OdDbDwgFiler, and the result goes back as int.
    /// </summary>
    private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
      return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Reports the override's exceptions natively, as the other void handlers do.
    /// </summary>
    private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
      try {
        dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Runs when native code dispatches dxfInFields on an object whose subclass overrides it. The
    /// public dxfInFields above works in the opposite direction.
    /// </summary>
    private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
      return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// Native side of the dxfOutFields dispatch; paired with slot 24's type list.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
      try {
        dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same as the dxfInFields handler, but for the R12 form; result returned as int.
    /// </summary>
    private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
      return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    }

    /// <summary>
    /// R12 output counterpart; the filer is wrapped as OdDbDxfFiler.
    /// </summary>
    private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
      try {
        dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; the override's enum result is returned as int.
    /// </summary>
    private int SwigDirectorMethodmergeStyle() {
      return (int)mergeStyle();
    }

    /// <summary>
    /// A null OdResBuf from the override is returned as a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
    }

    /// <summary>
    /// pRb is wrapped as OdResBuf; an error in the override is reported natively.
    /// </summary>
    private void SwigDirectorMethodsetXData(IntPtr pRb) {
      try {
        setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Wraps both pointers separately, the undo filer as OdDbDwgFiler and the class as OdRxClass,
    /// before the single call.
    /// </summary>
    private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
      try {
        applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// objId is wrapped with false, as most id arguments here are.
    /// </summary>
    private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
      try {
        addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Mirror of addPersistentReactor, with the same wrapping and error path.
    /// </summary>
    private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
      try {
        removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// pSubObj is wrapped as OdDbObject before the override runs.
    /// </summary>
    private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
      try {
        recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Takes no arguments; only the error reporting is added around the call.
    /// </summary>
    private void SwigDirectorMethodxmitPropagateModify() {
      try {
        xmitPropagateModify();
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// idMap is a mutable argument, so the override may swap in another mapping and native code
    /// must learn of it. The finally block reports any replacement and frees the transfer data.
    /// </summary>
    private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
      // Workaround for transfer of a mutable argument `idMap'
      IntPtr tempOrigRef_idMap;
      IntPtr tempUpdate_idMap;
      // idMap points to a packed block. director_UnpackData yields the original mapping pointer
      // and a pointer used later to store a replacement back on the native side.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out tempOrigRef_idMap, out tempUpdate_idMap);

      // Wrapped with flags (false, true), unlike the (false, false) used for ordinary object
      // arguments. It is passed by ref so the override may replace it.
      QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping tempRef_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(tempOrigRef_idMap, false, true);
      try {
        appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tempRef_idMap);
        // Returning inside try still runs the finally block, so the update check and the free also
        // happen on success.
        return;
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      } finally {
        // Reads the pointer of whatever mapping the override left in tempRef_idMap. A null wrapper
        // gives a zero pointer.
        IntPtr tempRef_idMap_ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tempRef_idMap).Handle;
        // If the override leaves idMap untouched, both pointers are equal and no update runs. If
        // it assigns another mapping, that mapping's pointer is sent back through
        // tempUpdate_idMap.
        if (tempOrigRef_idMap != tempRef_idMap_ptr) {
          QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(tempUpdate_idMap, tempRef_idMap_ptr);
        }
        // Frees the packed block on every path, including after an exception was reported. idMap
        // must not be read after this.
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
      }
    }

    /// <summary>
    /// Both objects are wrapped as OdDbObject with flags (false, false).
    /// </summary>
    private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
      try {
        copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Two-argument erased, slot 37; erasing passes through unchanged.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// One-argument erased, slot 38.
    /// </summary>
    private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
      try {
        erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// pObject is wrapped as OdDbObject; errors go through the shared reporting chain.
    /// </summary>
    private void SwigDirectorMethodgoodbye(IntPtr pObject) {
      try {
        goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same wrapping and error pattern as goodbye.
    /// </summary>
    private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
      try {
        openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same pattern, calling modified.
    /// </summary>
    private void SwigDirectorMethodmodified(IntPtr pObject) {
      try {
        modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Both the object and the sub-object are wrapped as OdDbObject before the call.
    /// </summary>
    private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
      try {
        subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same pattern, calling modifyUndone.
    /// </summary>
    private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
      try {
        modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same pattern, calling modifiedXData.
    /// </summary>
    private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
      try {
        modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same pattern, calling unappended.
    /// </summary>
    private void SwigDirectorMethodunappended(IntPtr pObject) {
      try {
        unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same pattern, calling reappended.
    /// </summary>
    private void SwigDirectorMethodreappended(IntPtr pObject) {
      try {
        reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// objectId is wrapped with false, like every id argument except those of setOwnerId and
    /// removeField__SWIG_0.
    /// </summary>
    private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
      try {
        objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Same pattern, calling modifiedGraphics.
    /// </summary>
    private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
      try {
        modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// pSource is wrapped as OdRxObject, as in the copyFrom handler.
    /// </summary>
    private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
      try {
        copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// Slot 50 is chosen over slot 51 by its second, by-ref parameter. The DwgVersion result is
    /// returned as int.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      // pMaintVer arrives by reference and is handed to the override by reference.
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
    }

    /// <summary>
    /// One-argument form, slot 51; the filer is wrapped as OdDbFiler.
    /// </summary>
    private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
      return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
    }

    /// <summary>
    /// replaceId is wrapped with false. A null object returned by the override becomes a zero
    /// pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      // The version int is cast to DwgVersion, and exchangeXData is passed by reference to the
      // override. The native pointer of the returned object also goes back to the caller.
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Same as the slot 52 handler, but with a leading format cast to OdDb_SaveType. Neither cast
    /// is range-checked.
    /// </summary>
    private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
    }

    /// <summary>
    /// Both ints are cast to their enums unchecked, and a zero audit pointer becomes null for the
    /// override.
    /// </summary>
    private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
      try {
        composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
      }
      catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempEx);
      }catch (System.Exception tempEx) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempEx.ToString());
      }
    }

    /// <summary>
    /// A null drawable() result maps to a zero pointer.
    /// </summary>
    private IntPtr SwigDirectorMethoddrawable() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
    }

    /// <summary>
    /// Follows the SwigDirectorMethodid pattern. It returns the id pointer of the override's result
    /// and rethrows after reporting, because a failed call has no value to return.
    /// </summary>
    private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
      HandleRef ptr = new HandleRef();
      try {
        ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (System.Exception tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempExC.ToString());
        throw tempExC;
      }

      return ptr.Handle;
    }

    /// <summary>
    /// fieldId is wrapped with true, and the result is returned as int.
    /// </summary>
    private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
      return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    }

    /// <summary>
    /// The string overload returns an id pointer, so it rethrows after reporting, like setField.
    /// </summary>
    private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
      HandleRef ptr = new HandleRef();
      try {
        ptr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(tempExC);
        throw tempExC;
      } catch (System.Exception tempExC) {
        global::QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(tempExC.ToString());
        throw tempExC;
      }

      return ptr.Handle;
    }

    /// <summary>
    /// pClass is wrapped as OdRxClass, and the returned class's handle goes back; null gives a zero
    /// pointer.
    /// </summary>
    private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
    }

    /// <summary>
    /// pClsid is handed to the override as a raw IntPtr, matching typeof(IntPtr) in
    /// swigMethodTypes60.
    /// </summary>
    private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
      return (int)subGetClassID(pClsid);
    }

    /// <summary>
    /// Native code reaches this only when slot 61 was connected. The override's value is returned
    /// unchanged.
    /// </summary>
    private ushort SwigDirectorMethodGetAECType() {
      return GetAECType();
    }

    /// <summary>
    /// Exact parameter lists for SwigDerivedClassHasMethod, indexed like the delegates. An entry
    /// that differs from the real signature makes the lookup miss that override. They are static,
    /// so they are built once per type rather than per instance.
    /// </summary>
    private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array selects the parameterless overload only.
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
    /// MakeByRefType marks idMap as a ref parameter. With a plain type the lookup would not match
    /// appendToOwner's signature.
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
    /// The by-ref MaintReleaseVer separates this list from slot 51's single filer.
    /// </summary>
    private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
    private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
    /// <summary>
    /// The by-ref bool must stay by-ref here and in slot 53 for the decomposeForSave overrides to
    /// be found.
    /// </summary>
    private static Type[] swigMethodTypes52 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
    private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
    private static Type[] swigMethodTypes55 = new Type[] {  };
    private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
    private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
    private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
    private static Type[] swigMethodTypes59 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// typeof(IntPtr) because subGetClassID receives the raw pointer, not a wrapper.
    /// </summary>
    private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
    private static Type[] swigMethodTypes61 = new Type[] {  };


}

}
