/*
 * Wraps one native slab-edge style record so managed code can read and set its fascia, soffit,
 * angle, overhang, orientation, offset, auto-adjust and material settings, and reach its
 * dictionary and lookup helpers. Each public member forwards through AecArchBase_GlobalsPINVOKE
 * using the native pointer held in swigCPtr, then rethrows any exception the native side left
 * pending. Objects built with the parameterless constructor also call SwigDirectorConnect, which
 * hands native code one delegate for each virtual method a managed subclass overrides. Native code
 * can then call back into those overrides through the private SwigDirectorMethod* adapters, which
 * turn raw pointers into wrapper objects and map managed exceptions back to native errors.
 */
using System;
using System.Runtime.InteropServices;
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// Derives from AECDbDictRecord, so the base keeps its own copy of the native pointer (upcast in
/// the constructor) while this class keeps the pointer typed for its own native entry points.
/// </summary>
public class AECDbSlabEdgeStyle : QUALENIX.Architecture.AecBase.AECDbDictRecord {
  /// <summary>
  /// Native pointer used by every instance call in this class; Dispose sets it to a zero handle,
  /// and getCPtr hands it to other wrappers when this object is passed as an argument.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Wraps an existing native pointer without creating a native object; cMemoryOwn decides whether
  /// Dispose will delete it. This constructor does not call SwigDirectorConnect, so native virtual
  /// calls on an object wrapped this way are not routed to managed overrides. The attribute only
  /// hides the constructor from editor completion; it stays public and callable.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbSlabEdgeStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the pointer to this managed object, so the wrapper stays reachable for
    // the duration of a platform-invoke call that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this object to native calls; hidden from editor completion but
  /// public.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbSlabEdgeStyle obj) {
    // A null wrapper maps to a zero pointer, so passing null as an argument reaches native code as
    // a null pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object only when this wrapper owns it; otherwise it just drops the
  /// pointer. A second call finds the handle already zero and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps two threads disposing the same wrapper from both passing the
    // ownership check and deleting the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete call, so if deletion re-enters Dispose on this
          // wrapper the flag is already false and no second delete is issued.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbSlabEdgeStyle(swigCPtr);
        }
        // Cleared whether or not this wrapper owned the memory, so no later call through this
        // wrapper can use a pointer that may be freed elsewhere.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class holds its own upcast copy of the pointer and ownership state; it runs after
      // this class has already dealt with the derived pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Static, so it hides the base class cast rather than overriding it; the compile-time type used
  /// decides which native cast runs. The native side receives the object's pointer (zero for null
  /// input) and returns the pointer viewed as this class.
  /// </summary>
  public new static AECDbSlabEdgeStyle cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The result wrapper comes from Helpers.GetRXObject with both flags true, whereas desc and isA
    // pass false as the first flag. The pending-exception check follows on the same line, so any
    // native error surfaces before the wrapper is returned.
    AECDbSlabEdgeStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbSlabEdgeStyle>(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this wrapper type, as opposed to isA, which asks the native
  /// object for its runtime class; hiding with new is needed because statics cannot override.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_desc(), false, true);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points: when a managed subclass overrides isA, the explicit
  /// entry is used so that a base.isA call from that override reaches the native implementation
  /// directly instead of being dispatched back into the same override through the director.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_isASwigExplicitAECDbSlabEdgeStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_isA(swigCPtr)), false, true);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-versus-virtual routing as isA, keyed on the queryX signature in
  /// swigMethodTypes0; protocolClass is passed as its native pointer, zero if null.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_queryXSwigExplicitAECDbSlabEdgeStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns, then wires up director callbacks. The
  /// order matters: the pending-exception check must come before SwigDirectorConnect, which would
  /// otherwise run on a failed construction.
  /// </summary>
  public AECDbSlabEdgeStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbSlabEdgeStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because connecting passes swigCPtr together with
    // one delegate for each overridden virtual method.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder after the delegates exist; the swigDelegate fields are
    // what keep each callback object referenced.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Routed explicitly or virtually depending on whether a managed subclass declares its own
  /// parameterless GetAECType, the same rule as isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECTypeSwigExplicitAECDbSlabEdgeStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECType(swigCPtr));    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a native function of the same name with this object's pointer and returns nothing; any
  /// native failure arrives as the pending exception checked next.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native reader returns an int status, which is cast to OdResult; with a subclass override
  /// present the explicit entry runs so a base call from the override does not loop back.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_dxfInFieldsSwigExplicitAECDbSlabEdgeStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The int is cast without range checking, so a status value with no named OdResult member
    // still passes through as an unnamed enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to the DXF filer; the if/else mirrors the explicit-versus-virtual
  /// choice that the value-returning wrappers make inside a conditional expression.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Checked on every call by reflection rather than cached, so each dxfOutFields call pays for
    // one GetMethod lookup.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_dxfOutFieldsSwigExplicitAECDbSlabEdgeStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the dictionary in pDatabase; the bool passed through lets native code create it when
  /// absent. The returned id is wrapped with its second constructor argument true, as every static
  /// lookup here does.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Has its own native entry rather than forwarding to the two-argument overload, so what happens
  /// when the dictionary is absent is decided on the native side, not by a default written here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from an object instead of a database; pObject crosses as its native pointer, so a null
  /// object arrives natively as a zero pointer.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Separate native entry without the create flag, so its behaviour when nothing is found is
  /// chosen natively, as with the other one-argument GetAECDictionary.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the standard style object of pDatabase and wraps the id it returns.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName crosses by the default string marshaling of the declared native entry; the id for the
  /// named object comes back wrapped like the other lookups.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload with its own native entry, so which object it returns is chosen natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup starting from an object rather than a database; there is only this one overload,
  /// so a name must always be supplied.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named object in pDatabase and returns its id; what happens if the name already
  /// exists is decided by the native function.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless creation through a separate native entry, so any default name is chosen natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation keyed to an object rather than a database, with an explicit name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless object-based creation; like the other one-argument forms it has its own native entry
  /// rather than passing a default.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the native pointer of the caller's id object, so the native function works on that same
  /// id object; the bool returned is whatever the native getter reports.
  /// </summary>
  public bool GetFascia(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetFascia(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the fascia profile id; the id crosses as its native pointer, so a null wrapper reaches
  /// native code as a zero pointer.
  /// </summary>
  public void SetFascia(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetFascia(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets a separate used flag for the fascia; SetFascia does not touch this flag in the shown
  /// code, so callers set both when they need both.
  /// </summary>
  public void SetFasciaUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetFasciaUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same shape as GetFascia: the caller's id object is handed to native code by pointer and the
  /// native bool result is returned.
  /// </summary>
  public bool GetSoffit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetSoffit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the soffit profile id by pointer, as SetFascia does for the fascia.
  /// </summary>
  public void SetSoffit(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetSoffit(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent used flag for the soffit, set apart from the profile id and the soffit angle.
  /// </summary>
  public void SetSoffitUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetSoffitUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the soffit angle directly; unlike GetAngle there is no bool result, so every call
  /// yields a value.
  /// </summary>
  public double GetSoffitAngle() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetSoffitAngle(swigCPtr);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes dAngle through unchanged; no range or unit check happens on the managed side.
  /// </summary>
  public void SetSoffitAngle(double dAngle) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetSoffitAngle(swigCPtr, dAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The angle arrives through the out parameter and the bool is the native result; the out value
  /// is assigned by the native call, so it is set even when the bool is false.
  /// </summary>
  public bool GetAngle(out double dAngle) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetAngle(swigCPtr, out dAngle);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the edge angle as given, with no managed-side validation.
  /// </summary>
  public void SetAngle(double dAngle) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetAngle(swigCPtr, dAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate used flag for the angle; SetAngle alone does not change it in the shown code.
  /// </summary>
  public void SetAngleUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetAngleUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetAngle: the value comes back through the out parameter alongside the native
  /// bool.
  /// </summary>
  public bool GetOverhang(out double dOverhang) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetOverhang(swigCPtr, out dOverhang);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the overhang value as given, with no managed-side checks.
  /// </summary>
  public void SetOverhang(double dOverhang) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetOverhang(swigCPtr, dOverhang);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used flag for the overhang, set apart from the value itself.
  /// </summary>
  public void SetOverhangUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetOverhangUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum travels as an out parameter through the native declaration; the bool is the native
  /// result.
  /// </summary>
  public bool GetOrientation(out AECDefs_SlabEdgeOrientation eOrientation) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetOrientation(swigCPtr, out eOrientation);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int value for the native call; for example a member whose underlying
  /// value is 2 crosses as 2, and an out-of-range cast value crosses unchanged.
  /// </summary>
  public void SetOrientation(AECDefs_SlabEdgeOrientation eOrientation) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetOrientation(swigCPtr, (int)eOrientation);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Used flag for orientation, independent of SetOrientation.
  /// </summary>
  public void SetOrientationUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetOrientationUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native point with its second constructor argument false, unlike the static id
  /// lookups above, which pass true.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d GetSoffitOffset() {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetSoffitOffset(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The point crosses as its native pointer; the native setter reads it during the call.
  /// </summary>
  public void SetSoffitOffset(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d ptOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetSoffitOffset(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(ptOffset));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the horizontal offset from the slab baseline as a plain double from native code.
  /// </summary>
  public double GetHorizontalOffsetFromSlabBaseline() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetHorizontalOffsetFromSlabBaseline(swigCPtr);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the offset unchanged; no sign or range check is made here.
  /// </summary>
  public void SetHorizontalOffsetFromSlabBaseline(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetHorizontalOffsetFromSlabBaseline(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the auto-adjust-to-edge-height flag from the native object.
  /// </summary>
  public bool IsAutoAdjustToEdgeHeight() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_IsAutoAdjustToEdgeHeight(swigCPtr);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the edge-height auto-adjust flag; the overhang-depth flag is separate and not changed
  /// here.
  /// </summary>
  public void SetIsAutoAdjustToEdgeHeight(bool bAutoAdjust) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetIsAutoAdjustToEdgeHeight(swigCPtr, bAutoAdjust);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the auto-adjust-to-overhang-depth flag, independent of the edge-height flag.
  /// </summary>
  public bool IsAutoAdjustToOverhangDepth() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_IsAutoAdjustToOverhangDepth(swigCPtr);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the overhang-depth flag.
  /// </summary>
  public void SetIsAutoAdjustToOverhangDepth(bool bAutoAdjust) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetIsAutoAdjustToOverhangDepth(swigCPtr, bAutoAdjust);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the returned material id with false as the second constructor argument, as
  /// GetSoffitOffset does and unlike the static lookups.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetFasciaMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetFasciaMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the fascia material id, passed by its native pointer.
  /// </summary>
  public void SetFasciaMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetFasciaMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same wrapping as GetFasciaMaterial, for the soffit material.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetSoffitMaterial() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_GetSoffitMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the soffit material id, passed by its native pointer.
  /// </summary>
  public void SetSoffitMaterial(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_SetSoffitMaterial(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer, not a wrapper, so it can name the native class of any pointer handed to
  /// it; protected static, so only this class and its subclasses can call it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_getRealClassName(ptr);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that asks native code for a new object and wraps it with GetRXObject using the same
  /// flags as cast; it goes through the IntPtr constructor path, not the parameterless one, so
  /// SwigDirectorConnect is not called here.
  /// </summary>
  public static AECDbSlabEdgeStyle createObject() {
    AECDbSlabEdgeStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbSlabEdgeStyle>(AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_createObject(), true, true);    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// One delegate type for each native virtual callback; the number in each name matches the index
  /// of its swigMethodTypes array, its swigDelegate field, its position in director_connect and its
  /// SwigDirectorMethod adapter. Object arguments cross as raw pointers and enums or OdResult
  /// values as int.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_1();
  public delegate void SwigDelegateAECDbSlabEdgeStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_3();
  public delegate bool SwigDelegateAECDbSlabEdgeStyle_4();
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_5();
  public delegate void SwigDelegateAECDbSlabEdgeStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_7();
  /// <summary>
  /// Flag-returning callbacks such as this one return the uint from the managed method without
  /// conversion.
  /// </summary>
  public delegate uint SwigDelegateAECDbSlabEdgeStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbSlabEdgeStyle_9();
  public delegate void SwigDelegateAECDbSlabEdgeStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_11(int mode);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_12();
  public delegate int SwigDelegateAECDbSlabEdgeStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_14(IntPtr pNewObject);
  /// <summary>
  /// Three subSwapIdWith delegates (15, 16, 17) exist because each native overload has its own
  /// slot; overriding one managed overload connects only the slot whose parameter list matches.
  /// </summary>
  public delegate void SwigDelegateAECDbSlabEdgeStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_27();
  /// <summary>
  /// The app name arrives as a UTF-16 string because of the LPWStr marshaling attribute; the same
  /// attribute sits on the adapter's parameter.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_34();
  public delegate void SwigDelegateAECDbSlabEdgeStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer crosses by ref in this signature.
  /// </summary>
  public delegate int SwigDelegateAECDbSlabEdgeStyle_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets a managed override change exchangeXData and have the new value seen by the
  /// native caller after the callback returns.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbSlabEdgeStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_55();
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbSlabEdgeStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbSlabEdgeStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbSlabEdgeStyle_61();

  /// <summary>
  /// Builds a delegate only for the virtual methods that a managed subclass declares itself; every
  /// other field stays null. All 62 fields, null or not, are then passed to director_connect in
  /// index order, so an entry added or moved here must keep the same index in the delegate type,
  /// method-type array, field and argument list.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check uses the matching swigMethodTypes array, so detection depends on the override's
    // parameter list matching that array exactly; an override with different parameter types is
    // not found and its slot stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbSlabEdgeStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbSlabEdgeStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbSlabEdgeStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbSlabEdgeStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbSlabEdgeStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbSlabEdgeStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbSlabEdgeStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbSlabEdgeStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbSlabEdgeStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbSlabEdgeStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbSlabEdgeStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbSlabEdgeStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbSlabEdgeStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbSlabEdgeStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbSlabEdgeStyle_14(SwigDirectorMethodsubHandOverTo);
    // These three checks share the name subSwapIdWith and differ only in parameter arrays 15, 16
    // and 17, which is how overloads are told apart.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbSlabEdgeStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbSlabEdgeStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbSlabEdgeStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbSlabEdgeStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbSlabEdgeStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbSlabEdgeStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbSlabEdgeStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbSlabEdgeStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbSlabEdgeStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbSlabEdgeStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbSlabEdgeStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbSlabEdgeStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbSlabEdgeStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbSlabEdgeStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbSlabEdgeStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbSlabEdgeStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbSlabEdgeStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbSlabEdgeStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbSlabEdgeStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbSlabEdgeStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbSlabEdgeStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbSlabEdgeStyle_36(SwigDirectorMethodcopied);
    // The two erased slots are separated the same way: array 37 has an OdDbObject and a bool,
    // array 38 only the OdDbObject.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbSlabEdgeStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbSlabEdgeStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbSlabEdgeStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbSlabEdgeStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbSlabEdgeStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbSlabEdgeStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbSlabEdgeStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbSlabEdgeStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbSlabEdgeStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbSlabEdgeStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbSlabEdgeStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbSlabEdgeStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbSlabEdgeStyle_49(SwigDirectorMethodcopyMeFrom);
    // Array 50 lists MaintReleaseVer as a by-ref type, so only an override taking that argument by
    // ref is detected for this slot.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbSlabEdgeStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbSlabEdgeStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbSlabEdgeStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbSlabEdgeStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbSlabEdgeStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbSlabEdgeStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbSlabEdgeStyle_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbSlabEdgeStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbSlabEdgeStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbSlabEdgeStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbSlabEdgeStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbSlabEdgeStyle_61(SwigDirectorMethodGetAECType);
    // A single native call hands over all delegates at once; it must come after every field is
    // assigned, because fields set later would not reach native code.
    AecArchBase_GlobalsPINVOKE.AECDbSlabEdgeStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type declares its own version of a method below this class.
  /// Example: for a subclass that overrides isA, GetMethod("isA", no parameters) finds that
  /// subclass's method, whose declaring type is a subclass of AECDbSlabEdgeStyle, so the result is
  /// true; for a plain AECDbSlabEdgeStyle the declaring type is AECDbSlabEdgeStyle itself and
  /// IsSubclassOf returns false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods, so an override is found whatever its access
    // level, and matches on the exact parameter types given.
    var methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Declarations in AECDbSlabEdgeStyle or any of its base classes count as not overridden, so
    // those calls fall back to the non-explicit native entry points.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbSlabEdgeStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through delegate 0: wraps the protocol class pointer with GetRXObject
  /// (both flags false), calls the virtual queryX and returns the result's raw handle, which is
  /// zero when the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// Native callback for isA; returns the handle of whatever class descriptor the managed override
  /// produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks catch every exception so that none escapes into the native caller. The Od error
  /// types go to throw_native_OdError; anything else is turned into its ToString text for
  /// throw_native_exception_string.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxObject);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // The OdEdEmptyInput and OdEdOtherInput catches come before OdError; all three forward the
      // exception object itself, not a message string.
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    }
    catch (global::System.Exception e) {
      // The catch-all keeps only the text of a general exception, so its type is not carried to
      // the native side.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum from drawableType is returned as its int value to the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(drawableType());
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks with a try block must still end every path in a return or throw;
  /// after the native error is raised, the rethrow satisfies that rule.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    IntPtr ret;
    try {
      // The returned stub is turned into its raw handle; a null stub becomes a zero pointer.
      ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
      return ret;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // Runs only if throw_native_OdError returns to managed code; it hands the same exception on
      // rather than producing a return value.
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The native cache pointer is wrapped before the managed setGsNode override is called;
  /// exceptions are mapped the same way as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGsCache);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object the override reports, zero if null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer for the managed override and returns its flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw);
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id with its second constructor argument true, while the subSwapIdWith and
  /// reactor adapters wrap their ids with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The int mode from native code is cast to OdDb_OpenMode, and the resulting enum is cast back to
  /// int for the return.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// Parameterless callback; the only work beyond the managed call is the exception mapping.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool passes straight through and the managed result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(subErase(erasing));
  }

  /// <summary>
  /// Wraps the replacement object pointer as an OdDbObject for the managed subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-argument form: the id is wrapped with false, and both bools pass through to the managed
  /// overload with the same parameter list.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload, reached only through slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument overload, reached only through slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around zero, so a managed override can test
  /// the audit info for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the filer and returns the managed status as int; this adapter has no try block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)(dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler));
  }

  /// <summary>
  /// Same filer wrapping as dxfIn, with exceptions mapped as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG reader callback: wraps the filer as OdDbDwgFiler and returns the status as int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)(dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler));
  }

  /// <summary>
  /// DWG writer callback, mapped like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields; the managed override's base call then uses
  /// the explicit native entry chosen in the public dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)(dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler));
  }

  /// <summary>
  /// Counterpart callback for dxfOutFields, with the same explicit-entry relationship to the public
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 variant, wrapped the same way as dxfInFields but dispatched to dxfInFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)(dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler));
  }

  /// <summary>
  /// R12 writer variant of dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the managed mergeStyle result cast to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(mergeStyle());
  }

  /// <summary>
  /// Returns the handle of the result buffer for the requested app name; a null buffer becomes a
  /// zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result-buffer pointer and passes it to the managed setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reactor id with false and passes it to the managed addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of the add callback for removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the changed sub-object as OdDbObject for the managed recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification with the usual exception mapping.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The idMap argument arrives packed and must be unpacked before use and freed afterwards;
  /// because the managed override takes the mapping by ref, a replaced mapping also has to be
  /// pushed back to native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swig_ptr;
    IntPtr swig_ptr_dispose;
    // Splits the packed argument into the mapping's pointer and a second pointer later used by the
    // update call.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swig_ptr, out swig_ptr_dispose);
    // Keeps swig_ptr as the original value so that the finally block can tell whether the override
    // replaced the mapping.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping swig_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swig_ptr, false, true) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping;
    try {
      // The mapping is passed by ref, matching array 35, which marks OdDbIdMapping as a by-ref
      // type.
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, ref swig_idMap);
    }
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Reads the mapping's handle after the call, even when the override threw, because this runs
      // in finally.
      IntPtr swig_ptr_post = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(swig_idMap).Handle;
      // Example: if the override assigns a different mapping whose handle differs from swig_ptr,
      // the update function receives the dispose pointer and the new handle; if the handle is
      // unchanged, no update call is made.
      if (swig_ptr != swig_ptr_post)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swig_ptr_dispose, swig_ptr_post);
      // Always runs, so the packed data is released whether the override returned normally or
      // threw.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object before calling the managed copied notification.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload; the erasing flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, erasing);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, reached only through slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object for the managed goodbye notification.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that wraps the object being opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that wraps the modified object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Undo notification that wraps the object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// XData-change notification that wraps the object.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that wraps the unappended object.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification that wraps the reappended object.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object; it is wrapped with false before the managed call.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Graphics-change notification that wraps the object.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source as OdRxObject for the managed copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxObject);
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Uses OdDbFiler.getFilerPtr to turn the pointer into a filer instead of GetRXObject;
  /// MaintReleaseVer is passed by ref, so a value the override writes is visible to the native
  /// caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // The managed version result is cast to int for the native caller.
    return (int)(getObjectSaveVersion(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler.getFilerPtr(pFiler), ref pMaintVer));
  }

  /// <summary>
  /// One-argument overload that wraps the filer with GetRXObject, unlike the two-argument form.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)(getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// The version int is cast to DwgVersion. The native pointer of the returned object crosses back.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Like the other decomposeForSave form, but also casts the format int to OdDb_SaveType; the ref
  /// flag flows back the same way.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit-info pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable's handle, zero when the override returns null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls the managed setField with the name and returns the resulting
  /// id's handle; errors raise a native error and then rethrow, as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    IntPtr ret;
    try {
      ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false) as QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)).Handle;
      return ret;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Id-based removeField overload; the id is wrapped with true, and the managed result is returned
  /// as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)(removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// Name-based removeField overload that returns the removed field's id handle; it follows the
  /// same raise-then-rethrow pattern as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    IntPtr ret;
    try {
      ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      return ret;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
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
    catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Wraps the class pointer, calls the managed saveAsClass and returns the class handle it yields.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed to the managed method as a raw IntPtr, matching array 60, and
  /// the result comes back as int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)(subGetClassID(pClsid));
  }

  /// <summary>
  /// Native callback for GetAECType; the managed ushort result is returned without conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }


  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod; each array's index matches its
  /// delegate and callback slot, and its element order must match the managed method's parameters
  /// exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Empty arrays match parameterless methods only, so an overload that adds parameters would not
  /// be detected for this slot.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// MakeByRefType is needed because appendToOwner takes the mapping by ref; a plain typeof would
  /// not match that signature.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// By-ref MaintReleaseVer distinguishes this overload from array 51, which lists only the filer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool and DwgVersion order must match decomposeForSave exactly; array 53 adds
  /// OdDb_SaveType in front for the other overload.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// The only array with IntPtr, matching the raw pointer that subGetClassID takes.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
/// <summary>
/// Delegate fields keep each callback object referenced by this wrapper for as long as it lives,
/// since native code holds only function pointers to them; fields for methods that are not
/// overridden stay null.
/// </summary>
SwigDelegateAECDbSlabEdgeStyle_0 swigDelegate0;
  SwigDelegateAECDbSlabEdgeStyle_1 swigDelegate1;
  SwigDelegateAECDbSlabEdgeStyle_2 swigDelegate2;
  SwigDelegateAECDbSlabEdgeStyle_3 swigDelegate3;
  SwigDelegateAECDbSlabEdgeStyle_4 swigDelegate4;
  SwigDelegateAECDbSlabEdgeStyle_5 swigDelegate5;
  SwigDelegateAECDbSlabEdgeStyle_6 swigDelegate6;
  SwigDelegateAECDbSlabEdgeStyle_7 swigDelegate7;
  SwigDelegateAECDbSlabEdgeStyle_8 swigDelegate8;
  SwigDelegateAECDbSlabEdgeStyle_9 swigDelegate9;
  SwigDelegateAECDbSlabEdgeStyle_10 swigDelegate10;
  SwigDelegateAECDbSlabEdgeStyle_11 swigDelegate11;
  SwigDelegateAECDbSlabEdgeStyle_12 swigDelegate12;
  SwigDelegateAECDbSlabEdgeStyle_13 swigDelegate13;
  SwigDelegateAECDbSlabEdgeStyle_14 swigDelegate14;
  SwigDelegateAECDbSlabEdgeStyle_15 swigDelegate15;
  SwigDelegateAECDbSlabEdgeStyle_16 swigDelegate16;
  SwigDelegateAECDbSlabEdgeStyle_17 swigDelegate17;
  SwigDelegateAECDbSlabEdgeStyle_18 swigDelegate18;
  SwigDelegateAECDbSlabEdgeStyle_19 swigDelegate19;
  SwigDelegateAECDbSlabEdgeStyle_20 swigDelegate20;
  SwigDelegateAECDbSlabEdgeStyle_21 swigDelegate21;
  SwigDelegateAECDbSlabEdgeStyle_22 swigDelegate22;
  SwigDelegateAECDbSlabEdgeStyle_23 swigDelegate23;
  SwigDelegateAECDbSlabEdgeStyle_24 swigDelegate24;
  SwigDelegateAECDbSlabEdgeStyle_25 swigDelegate25;
  SwigDelegateAECDbSlabEdgeStyle_26 swigDelegate26;
  SwigDelegateAECDbSlabEdgeStyle_27 swigDelegate27;
  SwigDelegateAECDbSlabEdgeStyle_28 swigDelegate28;
  SwigDelegateAECDbSlabEdgeStyle_29 swigDelegate29;
  SwigDelegateAECDbSlabEdgeStyle_30 swigDelegate30;
  SwigDelegateAECDbSlabEdgeStyle_31 swigDelegate31;
  SwigDelegateAECDbSlabEdgeStyle_32 swigDelegate32;
  SwigDelegateAECDbSlabEdgeStyle_33 swigDelegate33;
  SwigDelegateAECDbSlabEdgeStyle_34 swigDelegate34;
  SwigDelegateAECDbSlabEdgeStyle_35 swigDelegate35;
  SwigDelegateAECDbSlabEdgeStyle_36 swigDelegate36;
  SwigDelegateAECDbSlabEdgeStyle_37 swigDelegate37;
  SwigDelegateAECDbSlabEdgeStyle_38 swigDelegate38;
  SwigDelegateAECDbSlabEdgeStyle_39 swigDelegate39;
  SwigDelegateAECDbSlabEdgeStyle_40 swigDelegate40;
  SwigDelegateAECDbSlabEdgeStyle_41 swigDelegate41;
  SwigDelegateAECDbSlabEdgeStyle_42 swigDelegate42;
  SwigDelegateAECDbSlabEdgeStyle_43 swigDelegate43;
  SwigDelegateAECDbSlabEdgeStyle_44 swigDelegate44;
  SwigDelegateAECDbSlabEdgeStyle_45 swigDelegate45;
  SwigDelegateAECDbSlabEdgeStyle_46 swigDelegate46;
  SwigDelegateAECDbSlabEdgeStyle_47 swigDelegate47;
  SwigDelegateAECDbSlabEdgeStyle_48 swigDelegate48;
  SwigDelegateAECDbSlabEdgeStyle_49 swigDelegate49;
  SwigDelegateAECDbSlabEdgeStyle_50 swigDelegate50;
  SwigDelegateAECDbSlabEdgeStyle_51 swigDelegate51;
  SwigDelegateAECDbSlabEdgeStyle_52 swigDelegate52;
  SwigDelegateAECDbSlabEdgeStyle_53 swigDelegate53;
  SwigDelegateAECDbSlabEdgeStyle_54 swigDelegate54;
  SwigDelegateAECDbSlabEdgeStyle_55 swigDelegate55;
  SwigDelegateAECDbSlabEdgeStyle_56 swigDelegate56;
  SwigDelegateAECDbSlabEdgeStyle_57 swigDelegate57;
  SwigDelegateAECDbSlabEdgeStyle_58 swigDelegate58;
  SwigDelegateAECDbSlabEdgeStyle_59 swigDelegate59;
  SwigDelegateAECDbSlabEdgeStyle_60 swigDelegate60;
  SwigDelegateAECDbSlabEdgeStyle_61 swigDelegate61;

  private object locker = new object();

}
}
