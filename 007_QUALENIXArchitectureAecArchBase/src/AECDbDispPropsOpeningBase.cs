/*
 * Wraps a native object for managed code and lets managed subclasses override its native virtual
 * methods. Managed calls go through AecArchBase_GlobalsPINVOKE entry points on the stored native
 * pointer. Most of them are followed by a check that rethrows any error the native side left
 * pending. In the other direction, the default constructor runs SwigDirectorConnect, which uses
 * reflection to find the methods a subclass overrides and registers one delegate per override with
 * the native object. Native code then calls the private SwigDirectorMethod callbacks, which wrap
 * raw pointers into managed objects, run the override, and pass results or errors back. The
 * wrapper deletes its native object on Dispose only when it was built with memory ownership.
 */
namespace QUALENIX.Architecture.AecArchBase
{
  using System;
  using System.Runtime.InteropServices;
  using QUALENIX.Architecture.AecBase;
  using QUALENIX.Kernel.TD_RootIntegrated;
  using QUALENIX.Drawings.TD_DbCoreIntegrated;

  /// <summary>
  /// Each instance holds two handles to the same native object. The base constructor receives the
  /// pointer converted by AECDbDispPropsOpeningBase_SWIGUpcast, while swigCPtr keeps the
  /// unconverted one. Every instance method in this class passes swigCPtr, so that field must stay
  /// valid until Dispose clears it.
  /// </summary>
  public class AECDbDispPropsOpeningBase : AECDbDispProps {
  /// <summary>
  /// Pairs the native pointer with this wrapper, so the garbage collector keeps the wrapper alive
  /// while a native call that takes the handle is running. Dispose sets it to a zero handle, and
  /// Dispose itself treats that zero handle as the sign that the object was already released.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn decides what Dispose does with it: true makes
  /// Dispose delete the native object, and false leaves the object's lifetime to whoever created
  /// it. This constructor does not call SwigDirectorConnect, so an adopted pointer gets no
  /// callbacks wired by this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsOpeningBase(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_SWIGUpcast(cPtr), cMemoryOwn) {
    // The base received the upcast pointer. This field keeps the original pointer that the
    // class-specific entry points below expect.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so that it can accept null. A null wrapper becomes a zero handle, which native code
  /// receives as a null pointer, so callers can pass an absent object without a
  /// NullReferenceException.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispPropsOpeningBase obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. The lock serialises concurrent Dispose calls on one
  /// wrapper. The ownership flag is cleared before the delete call, so a second or re-entrant
  /// Dispose sees false and skips the delete. base.Dispose runs on every call, including calls that
  /// find the handle already zero, so the base class cleanup is never skipped by this override.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsOpeningBase(swigCPtr);
        }
        // Zeroed for owning and non-owning wrappers alike. As a result, the outer check fails on
        // any later Dispose and no instance method passes a stale pointer from here on.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts through native code instead of a C# cast. pObj may be a wrapper created as a base
  /// type whose native object really is of this class, and a C# cast on such a wrapper would fail.
  /// A null pObj is sent as a zero pointer by OdRxObject.getCPtr.
  /// </summary>
  public static AECDbDispPropsOpeningBase cast(OdRxObject pObj) {
    AECDbDispPropsOpeningBase ret = Helpers.GetRXObject<AECDbDispPropsOpeningBase>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors raised on the native side are recorded instead of being thrown across the interop
    // boundary. This check turns the recorded error into a managed exception before the possibly
    // meaningless result is handed to the caller. The same check follows most native calls in this
    // class.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance. It returns the runtime class descriptor of this type, whereas
  /// isA reports the class of a particular instance, which may be a subclass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point according to whether a subclass overrides isA. With an override,
  /// an ordinary native virtual call would route back through the registered callback to that
  /// override, so a base.isA() call inside the override would loop forever. The SwigExplicit entry
  /// runs this class's native implementation directly, which breaks the loop. Without an override,
  /// the ordinary virtual entry is used. The reflection test runs again on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_isASwigExplicitAECDbDispPropsOpeningBase(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA, keyed on the one-parameter signature in
  /// swigMethodTypes0. A null protocolClass is sent as a zero pointer. The result is wrapped by
  /// GetRXObject, so whatever the native side returns for an unsupported protocol arrives through
  /// that helper.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_queryXSwigExplicitAECDbDispPropsOpeningBase(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, which means Dispose will delete it. The
  /// pending check runs first, so a failed native creation is reported before any callbacks are
  /// wired. The chained constructor has already set swigCPtr by the time SwigDirectorConnect uses
  /// it.
  /// </summary>
  public AECDbDispPropsOpeningBase() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsOpeningBase(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Only this constructor calls SwigDirectorConnect. Objects obtained from a pointer, from cast
    // or from createObject are not wired by this class, so native virtual calls on them do not
    // reach managed overrides through this path.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native type code as an unsigned 16-bit value, unchanged. The entry point is chosen
  /// by the same override test as isA, using the parameterless signature in swigMethodTypes61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECTypeSwigExplicitAECDbDispPropsOpeningBase(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has no result. A failure in the native call is visible only as the exception raised by the
  /// pending check below.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native side returns a plain int, which is cast to OdResult without range checking. A code
  /// that the enum does not name still comes through as its numeric value. The override test picks
  /// the explicit entry when a subclass overrides dxfInFields, for the recursion reason given at
  /// isA.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_dxfInFieldsSwigExplicitAECDbDispPropsOpeningBase(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields. The same override test chooses the entry point. Because there
  /// is no result code, failures show only through the pending check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_dxfOutFieldsSwigExplicitAECDbDispPropsOpeningBase(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper keyed on a database, not on this instance. bCreateIfNotFound is forwarded
  /// unchanged. The result is never null, because a new OdDbObjectId is always constructed around
  /// the returned value, so callers must test the id itself instead of comparing it to null.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The one-argument form has its own native entry. What it does about a missing dictionary is
  /// decided natively, not by this wrapper.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same two forms as GetAECDictionary, but the lookup starts from an object instead of a
  /// database. A null pObject is sent as a zero pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of the object-based lookup. The native overload alone decides whether
  /// anything is created.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Database-level lookup with no name argument. Like the other static id helpers, it always
  /// returns a new OdDbObjectId, never null.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup. strName is converted to native text by the PINVOKE declaration. The overload
  /// below drops the name and calls a separate native entry.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed form of GetAECObject. Any choice of object is made in native code.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based named lookup. Unlike GetAECObject, it has only the named form.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject, with the same named and unnamed forms. The new object's
  /// id is wrapped the same way as the lookups.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed creation form, sent to its own native entry.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObjectExt. It starts from an object instead of a database, and a
  /// null pObject goes over as a zero pointer.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed form of CreateAECObjectExt.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// Reads the count from native state on every call; nothing is cached in the wrapper. Use it with
  /// GetCustomBlockByIndex to walk the blocks one at a time.
  /// </summary>
  public uint GetCustomBlockCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetCustomBlockCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is unsigned, so a negative value cannot be passed. The wrapper does no bounds check
  /// against GetCustomBlockCount, so what happens for an index past the end is decided by native
  /// code.
  /// </summary>
  public AECCustomOpeningBlock GetCustomBlockByIndex(uint iIndex) {
    AECCustomOpeningBlock ret = Helpers.GetRXObject<AECCustomOpeningBlock>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetCustomBlockByIndex(swigCPtr, iIndex), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the whole collection as one wrapped object, as opposed to the count-and-index pair
  /// above.
  /// </summary>
  public AECImpArray GetCustomBlocks() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_GetCustomBlocks(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads a boolean from native state on each call. The wrapper keeps no copy, so a value written
  /// through SetIsCustomBlockDisabled or by native code is seen directly.
  /// </summary>
  public bool IsCustomBlockDisabled() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_IsCustomBlockDisabled(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the boolean straight to the native object. Nothing is stored on the managed side.
  /// </summary>
  public void SetIsCustomBlockDisabled(bool bDisabled) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_SetIsCustomBlockDisabled(swigCPtr, bDisabled);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads its boolean from native state on each call, with no managed copy.
  /// </summary>
  public bool IsContainerCutPlaneUsed() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_IsContainerCutPlaneUsed(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the boolean to the native object. Failures appear only through the pending check.
  /// </summary>
  public void SetIsContainerCutPlaneUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_SetIsContainerCutPlaneUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA for a subclass override of SetDbProperties. A
  /// null pDb is sent as a zero pointer.
  /// </summary>
  public override void SetDbProperties(OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_SetDbPropertiesSwigExplicitAECDbDispPropsOpeningBase(swigCPtr, OdDbDatabase.getCPtr(pDb));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_SetDbProperties(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be called before any managed wrapper for
  /// that pointer exists. It is protected static, so subclasses can use it without an instance.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains a new object from native code and wraps it through GetRXObject. Unlike the public
  /// constructor, this method does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbDispPropsOpeningBase createObject() {
    AECDbDispPropsOpeningBase ret = Helpers.GetRXObject<AECDbDispPropsOpeningBase>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callback signatures handed to native code, one per overridable native virtual method. The
  /// numeric suffix is the slot number: delegate type N, field swigDelegateN, swigMethodTypesN and
  /// the Nth argument of director_connect all refer to the same method. Inserting, removing or
  /// reordering a slot therefore means changing all four together. Objects cross as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_1();
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_2(IntPtr pSource);
  /// <summary>
  /// Enum results cross as int. The matching callback casts the managed enum to int on the way out.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_3();
  public delegate bool SwigDelegateAECDbDispPropsOpeningBase_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_5();
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_7();
  public delegate uint SwigDelegateAECDbDispPropsOpeningBase_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsOpeningBase_9();
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_10(IntPtr ownerId);
  /// <summary>
  /// The open mode crosses as an int. SwigDirectorMethodsubOpen casts it to OdDb_OpenMode before
  /// calling the override.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_12();
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_14(IntPtr pNewObject);
  /// <summary>
  /// subSwapIdWith has three overloads, in slots 15, 16 and 17. Reflection and native code tell
  /// them apart only by parameter list.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_27();
  /// <summary>
  /// LPWStr marshals the name as a null-terminated wide-character string, so the callback receives
  /// an ordinary managed string.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_34();
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_49(IntPtr pSource);
  /// <summary>
  /// The maintenance version arrives by ref. The director method passes it to the override by
  /// ref.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_51(IntPtr pFiler);
  /// <summary>
  /// ref makes a change to exchangeXData inside the override get copied back to the native caller
  /// after the callback returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  /// <summary>
  /// Same as slot 52, with a leading format value that also crosses as an int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsOpeningBase_59(IntPtr pClass);
  /// <summary>
  /// The pointer is passed through without marshalling; SwigDirectorMethodsubGetClassID hands it to
  /// the override as an IntPtr.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsOpeningBase_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsOpeningBase_61();
  public delegate void SwigDelegateAECDbDispPropsOpeningBase_62(IntPtr pDb);

  private object locker = new object();
  /// <summary>
  /// Each delegate given to native code is kept in a field so that the garbage collector does not
  /// reclaim it while native code still holds the function pointer made from it. A slot whose
  /// method is not overridden stays null and is passed to native code as null.
  /// </summary>
  private SwigDelegateAECDbDispPropsOpeningBase_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsOpeningBase_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsOpeningBase_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsOpeningBase_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsOpeningBase_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsOpeningBase_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsOpeningBase_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsOpeningBase_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsOpeningBase_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsOpeningBase_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsOpeningBase_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsOpeningBase_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsOpeningBase_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsOpeningBase_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsOpeningBase_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsOpeningBase_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsOpeningBase_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsOpeningBase_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsOpeningBase_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsOpeningBase_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsOpeningBase_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsOpeningBase_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsOpeningBase_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsOpeningBase_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsOpeningBase_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsOpeningBase_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsOpeningBase_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsOpeningBase_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsOpeningBase_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsOpeningBase_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsOpeningBase_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsOpeningBase_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsOpeningBase_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsOpeningBase_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsOpeningBase_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsOpeningBase_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsOpeningBase_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsOpeningBase_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsOpeningBase_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsOpeningBase_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsOpeningBase_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsOpeningBase_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsOpeningBase_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsOpeningBase_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsOpeningBase_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsOpeningBase_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsOpeningBase_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsOpeningBase_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsOpeningBase_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsOpeningBase_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsOpeningBase_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsOpeningBase_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsOpeningBase_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsOpeningBase_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsOpeningBase_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsOpeningBase_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsOpeningBase_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsOpeningBase_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsOpeningBase_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsOpeningBase_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsOpeningBase_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsOpeningBase_61 swigDelegate61;
  /// <summary>
  /// Last slot, matching SetDbProperties. Fields 0 to 62 give 63 slots in all, which is the
  /// argument count director_connect receives after the pointer.
  /// </summary>
  private SwigDelegateAECDbDispPropsOpeningBase_62 swigDelegate62;

  /// <summary>
  /// Builds a delegate only for the methods a subclass actually overrides, then registers all 63
  /// slots with the native object in one call. For example, on an instance of this class itself
  /// every test is false, so all 63 arguments are null. On a subclass that overrides only
  /// GetAECType, swigDelegate61 alone is set and the rest stay null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsOpeningBase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsOpeningBase_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsOpeningBase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsOpeningBase_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsOpeningBase_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsOpeningBase_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsOpeningBase_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsOpeningBase_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsOpeningBase_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsOpeningBase_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsOpeningBase_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsOpeningBase_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsOpeningBase_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsOpeningBase_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsOpeningBase_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share the name subSwapIdWith. The type arrays for slots 15, 16 and 17 make
    // GetMethod pick exactly one each, so overriding one overload connects only its own slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsOpeningBase_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsOpeningBase_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsOpeningBase_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsOpeningBase_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsOpeningBase_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsOpeningBase_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsOpeningBase_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsOpeningBase_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsOpeningBase_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsOpeningBase_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsOpeningBase_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsOpeningBase_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsOpeningBase_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsOpeningBase_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsOpeningBase_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsOpeningBase_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsOpeningBase_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsOpeningBase_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsOpeningBase_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsOpeningBase_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsOpeningBase_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsOpeningBase_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by the bool parameter: slot 37 has it and slot 38
    // does not.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsOpeningBase_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsOpeningBase_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsOpeningBase_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsOpeningBase_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsOpeningBase_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsOpeningBase_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsOpeningBase_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsOpeningBase_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsOpeningBase_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsOpeningBase_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsOpeningBase_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsOpeningBase_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsOpeningBase_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 looks for the overload with a ref MaintReleaseVer parameter, matched through
    // MakeByRefType in swigMethodTypes50. Slot 51 looks for the filer-only form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsOpeningBase_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsOpeningBase_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsOpeningBase_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsOpeningBase_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsOpeningBase_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsOpeningBase_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsOpeningBase_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsOpeningBase_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsOpeningBase_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsOpeningBase_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsOpeningBase_60(SwigDirectorMethodsubGetClassID);
    // Slot 61 dispatches through AECDbObject and slot 62 calls SetDbProperties on this class
    // directly. By contrast, slots 3 to 9 call through OdGiDrawable and slots 10 to 60 through
    // OdDbObject.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsOpeningBase_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsOpeningBase_62(SwigDirectorMethodSetDbProperties);
    // Argument order is the slot order. Native code binds each position to a fixed virtual method,
    // so this list has to follow the slot numbers exactly.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsOpeningBase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Finds the most derived instance method, public or not, whose parameters match methodTypes
  /// exactly, and reports whether it is declared below this class. For example, on a subclass S
  /// that overrides isA, GetMethod("isA", empty types) returns S.isA. S is a subclass of
  /// AECDbDispPropsOpeningBase, so the result is true. On a plain instance, the method found is
  /// declared here or in an ancestor, and the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact type array is what separates overloads with the same name. Ref parameters are
    // matched only because the swigMethodTypes arrays list them through MakeByRefType.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: it returns false when DeclaringType is this class itself, not only
    // when it is an ancestor.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsOpeningBase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX. The raw protocol-class pointer is wrapped by GetRXObject,
  /// and the virtual queryX call reaches the subclass override. The handle of the returned wrapper
  /// goes back to native code, and a null result becomes a zero pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the class reported by the override. A null descriptor goes back as a
  /// zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A void callback cannot return an error code, so it hands each managed exception to native code
  /// instead. OdEdEmptyInput, OdEdOtherInput and OdError each go through throw_native_OdError, and
  /// any other exception goes through throw_native_exception_string as its ToString text. The first
  /// matching clause wins. Every void callback below follows this same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's enum result goes back as its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((this as OdGiDrawable).drawableType());
  }

  /// <summary>
  /// The override's bool is returned directly to the native caller.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return (this as OdGiDrawable).isPersistent();
  }

  /// <summary>
  /// One of three value-returning callbacks with catch clauses. After forwarding the error to
  /// native code, each clause still rethrows, because a method with a return type must return or
  /// throw on every path. To the compiler, the throw_native call is an ordinary call that returns.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef ret = OdDbStub.getCPtr((this as OdGiDrawable).id());
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the native cache pointer with GetRXObject before the override sees it. Errors are
  /// forwarded as in the copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      (this as OdGiDrawable).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the override's cache object. A null result goes back as a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr((this as OdGiDrawable).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped for the override, and the uint flags it returns are
  /// passed back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (this as OdGiDrawable).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// The uint flags returned by the override are passed back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (this as OdGiDrawable).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a pointer and is wrapped in a new OdDbObjectId before the override is
  /// called.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      (this as OdDbObject).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode, and the result is cast back to int. Both casts keep the
  /// numeric value, so values the enums do not name pass through unchanged.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((this as OdDbObject).subOpen((OdDb_OpenMode)mode));
  }

  /// <summary>
  /// No arguments and no result. Only exceptions from the override are forwarded, as in the
  /// copyFrom callback.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      (this as OdDbObject).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed through as is, and the enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((this as OdDbObject).subErase(erasing));
  }

  /// <summary>
  /// The receiving object's pointer is wrapped before the override is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      (this as OdDbObject).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The other object's id is wrapped in a new OdDbObjectId, and both swap flags are forwarded
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      (this as OdDbObject).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-flag form of subSwapIdWith, wired only when slot 16's exact signature is overridden.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      (this as OdDbObject).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Id-only form of subSwapIdWith, for slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      (this as OdDbObject).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around a null pointer, so the override can
  /// test pAuditInfo against null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      (this as OdDbObject).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer pointer is wrapped as OdDbDxfFiler, and the enum result goes back as int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((this as OdDbObject).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Void DXF write. Exceptions are forwarded as in every void callback.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      (this as OdDbObject).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfIn, but the filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((this as OdDbObject).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// DWG write. The filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      (this as OdDbObject).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. The managed dxfInFields above then uses
  /// its explicit entry, so a base call from the override does not come back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((this as OdDbObject).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Reached only when dxfOutFields is overridden. It pairs with the explicit entry in the managed
  /// dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      (this as OdDbObject).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same shape as dxfInFields, for the slot 25 method.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((this as OdDbObject).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Same shape as dxfOutFields, for the slot 26 method.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      (this as OdDbObject).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((this as OdDbObject).mergeStyle());
  }

  /// <summary>
  /// The marshaller has already turned regappName into a managed string. The handle of the returned
  /// OdResBuf goes back, and null becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr((this as OdDbObject).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      (this as OdDbObject).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped separately: the filer as OdDbDwgFiler and the class as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      (this as OdDbObject).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id arrives as a pointer and is wrapped in a new OdDbObjectId for the override.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      (this as OdDbObject).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor with the same id wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      (this as OdDbObject).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      (this as OdDbObject).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments, so only exception forwarding surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      (this as OdDbObject).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map arrives packed. director_UnpackData yields the map pointer and an update pointer.
  /// The override receives the map by ref and may replace it. The finally block compares the handle
  /// afterwards: for example, if the override assigns a different OdDbIdMapping, idMap_final
  /// differs from swigIdMap and director_callUpdateFunction passes the new pointer back. The packed
  /// data is freed on every path, including after an exception.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigIdMap;
    IntPtr swigIdMap_up;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigIdMap, out swigIdMap_up);
    // The local wrapper must be a variable, not an expression, so that it can be passed by ref and
    // read back in the finally block.
    OdDbIdMapping swigIdMap_local = Helpers.GetRXObject<OdDbIdMapping>(swigIdMap, false, true);
    try {
      (this as OdDbObject).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swigIdMap_local);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Read in finally, so a replacement made by the override still reaches native code even if
      // the override threw afterwards.
      IntPtr idMap_final = OdDbIdMapping.getCPtr(swigIdMap_local).Handle;
      if (swigIdMap != idMap_final) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigIdMap_up, idMap_final);
      }
      // Runs whether or not the override succeeded, so the packed data from director_UnpackData is
      // released exactly once per callback.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source object and the new copy are wrapped before the override is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      (this as OdDbObject).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload for slot 37. The erasing flag is forwarded as is.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      (this as OdDbObject).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload for slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      (this as OdDbObject).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object pointer is wrapped, and exceptions are forwarded.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      (this as OdDbObject).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape as goodbye.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      (this as OdDbObject).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape, for the modified slot.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      (this as OdDbObject).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped separately.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      (this as OdDbObject).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape, for slot 43.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      (this as OdDbObject).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape, for slot 44.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      (this as OdDbObject).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape, for slot 45.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      (this as OdDbObject).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape, for slot 46.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      (this as OdDbObject).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id instead of an object, wrapped in a new OdDbObjectId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      (this as OdDbObject).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same object-notification shape, for slot 48.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      (this as OdDbObject).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      (this as OdDbObject).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped as OdDbFiler, and the version result goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((this as OdDbObject).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  /// <summary>
  /// Filer-only form, for slot 51. The version result is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((this as OdDbObject).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion. The override can change exchangeXData through ref, and the
  /// returned object's handle goes back, with a null result becoming a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr((this as OdDbObject).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the slot 52 callback, with format cast from int to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr((this as OdDbObject).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both int arguments are cast to enums. As in the audit callback, a zero audit pointer becomes
  /// null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      (this as OdDbObject).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the override's drawable. A null result becomes a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr((this as OdDbObject).drawable()).Handle;
  }

  /// <summary>
  /// The second value-returning callback with catch clauses. It rethrows after forwarding for the
  /// same definite-return reason as the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr((this as OdDbObject).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The field id is wrapped in a new OdDbObjectId, and the enum result returns as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((this as OdDbObject).removeField(new OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// Name-based removal returns an id handle. Like setField, it must rethrow after forwarding so
  /// that every path returns or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr((this as OdDbObject).removeField(fieldName));
      return ret.Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The class pointer is wrapped, and the handle of the class the override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr((this as OdDbObject).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The raw pointer is passed to the override unchanged, with no wrapper.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((this as OdDbObject).subGetClassID(pClsid));
  }

  /// <summary>
  /// Dispatches through AECDbObject, so the subclass override of GetAECType is what runs.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (this as AECDbObject).GetAECType();
  }

  /// <summary>
  /// Calls the virtual SetDbProperties, which reaches the subclass override. A base call from that
  /// override takes the explicit entry in the managed SetDbProperties.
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
    } catch (System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, one per slot. Each must match the managed
  /// override signature exactly, or the lookup for that slot misses the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload. It is not the same as passing null, which
  /// GetMethod rejects for the types argument.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  /// <summary>
  /// OdDbObjectId is listed by value because the managed override takes the wrapper class, even
  /// though native code sends a pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(OdDbObjectId) };
  /// <summary>
  /// Lists the managed enum type, not int, because reflection compares against the override's
  /// declared parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// The three subSwapIdWith arrays for slots 15 to 17 differ only in the number of trailing bools.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType is required here because appendToOwner takes its id map by ref. A plain typeof
  /// would not match that signature.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer parameter is matched through MakeByRefType, which separates this
  /// overload from slot 51.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The ref bool is matched through MakeByRefType. The slot 53 array adds OdDb_SaveType in front.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr is matched as a raw pointer parameter, as the slot 60 callback passes it.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(global::System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// Last array, for slot 62. Its single OdDbDatabase parameter matches the SetDbProperties
  /// override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(OdDbDatabase) };
}
}
