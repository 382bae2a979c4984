/*
 * Wraps a native display-properties object for a dimension group so managed code can read and set
 * its dimension style, chain list and extension-line settings, reach its four display components,
 * and look up or create related objects through a native database. Every public member forwards to
 * a native entry in AecArchDACHBase_GlobalsPINVOKE using the stored swigCPtr handle, then rethrows
 * any exception the native side left pending. Objects built with the parameterless constructor
 * also register callbacks. For each native virtual that a managed subclass overrides, a delegate
 * is created and passed to native code, which later calls the matching SwigDirectorMethod body to
 * run that override. SwigDerivedClassHasMethod decides, method by method, by reflection against
 * the static swigMethodTypes arrays, both which callbacks to register and whether a forwarding
 * call must use the native class's own implementation. Dispose frees the native object only when
 * this wrapper owns it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.InteropServices;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Architecture.AecBase;
namespace QUALENIX.Architecture.AecArchDACHBase {
/// <summary>
/// Each instance pairs a managed wrapper with one native object. The base class receives an upcast
/// pointer while this class keeps its own handle for the entries specific to this type, so both
/// handles describe the same native object and are released together through Dispose.
/// </summary>
public class AECDbDispPropsDimGroup : AECDbDispProps {
  /// <summary>
  /// Raw handle to the native object as this class's type; it is IntPtr.Zero after Dispose.
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke that receives it, so
  /// the garbage collector cannot finalize the wrapper in the middle of a native call.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbDispPropsDimGroup(IntPtr cPtr, bool cMemoryOwn) : base(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SWIGUpcast(cPtr), cMemoryOwn) {
    // The pointer is converted by the upcast entry before it reaches the base constructor, because
    // the base-class view of the same native object may sit at a different address. This class
    // keeps the unconverted pointer for its own entries. This constructor does not connect
    // callbacks, so a wrapper built from an existing pointer does not route native virtual calls
    // into managed overrides.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <exclude/>
  [EditorBrowsable(EditorBrowsableState.Never)]
  [SuppressMessage("Microsoft.Usage", "CA2225: Operator overloads have named alternates", Justification = "Auto generated replacement")]
  public static HandleRef getCPtr(AECDbDispPropsDimGroup obj) {
    // Returns a zero handle for a null wrapper, so native entries receive a null pointer instead
    // of the call failing with a NullReferenceException in managed code. After Dispose the
    // returned handle is zero as well, because Dispose resets swigCPtr.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  #region Object cleanup
  /// <summary>
  /// Releases the native object at most once. Locking on the instance serializes concurrent Dispose
  /// calls, and the handle check turns a second call into a no-op on the native side, yet
  /// base.Dispose still runs on every call, so the base has to tolerate repeated calls.
  /// </summary>
  [SuppressMessage("Microsoft.Usage", "CA2213")]
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; wrappers created with cMemoryOwn false just drop their
        // handle. The flag is cleared before the delete, so a re-entrant Dispose on the same
        // thread during the native call finds it false and cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchDACHBase_GlobalsPINVOKE.delete_AECDbDispPropsDimGroup(swigCPtr);
        }
        // Zeroing the handle makes getCPtr return IntPtr.Zero from now on, so a later call on this
        // wrapper passes a null pointer to native code rather than the address of a deleted
        // object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  #endregion

  /// <summary>
  /// Asks the native side to cast an arbitrary object to this type and wraps whatever comes back.
  /// The `new` modifier hides the base cast, so the static type named at the call site decides
  /// which cast runs. A null pObj reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public static new AECDbDispPropsDimGroup cast(OdRxObject pObj) {
    AECDbDispPropsDimGroup ret = Helpers.GetRXObject<AECDbDispPropsDimGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entries record their failures as pending instead of letting them cross into managed
    // code. This check rethrows that exception after the call returns and discards ret. The same
    // check follows every native call in this class; removing it would let a native failure pass
    // silently and return whatever value the entry produced.
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor of this native type, not of a particular instance; isA reports
  /// the runtime class of one instance. It passes false as the second GetRXObject flag, where cast
  /// passes true.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_desc(), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a managed subclass overrides isA, its call to base.isA() lands here and takes the
    // Explicit entry, which runs the native class's own isA without virtual dispatch. The plain
    // entry would dispatch virtually, reach the registered callback and come back into the
    // override, recursing without end. Without an override the plain entry is used.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_isASwigExplicitAECDbDispPropsDimGroup(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_isA(swigCPtr)), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Same dispatch choice as isA, with swigMethodTypes0 naming the single OdRxClass parameter
    // that the override must declare. protocolClass passes through getCPtr, so null becomes a zero
    // pointer.
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_queryXSwigExplicitAECDbDispPropsDimGroup(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and hands it to the (IntPtr, bool) constructor with ownership set,
  /// so Dispose will delete it. The pending-exception check comes first, so a failed native
  /// construction throws before any callbacks are registered against the handle.
  /// </summary>
  public AECDbDispPropsDimGroup() : this(AecArchDACHBase_GlobalsPINVOKE.new_AECDbDispPropsDimGroup(), true) {
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, since it passes that handle to
    // native code. For a plain AECDbDispPropsDimGroup every reflection test is false, so no
    // delegate is created and native code receives only null slots.
    this.SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native numeric type code. A subclass override is reached from native code through
  /// swigDelegate61, and its base call takes the Explicit entry for the same recursion reason as
  /// isA.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECTypeSwigExplicitAECDbDispPropsDimGroup(swigCPtr) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECType(swigCPtr));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides rather than overrides the base referenceModule, so a call made through a base-typed
  /// reference runs the base version and never reaches this native entry.
  /// </summary>
  public new void referenceModule() {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_referenceModule(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native result returns as an int and is cast
  /// to OdResult; a C# cast to an enum accepts any numeric value, so callers should compare against
  /// named members rather than assume the value is one of them.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_dxfInFieldsSwigExplicitAECDbDispPropsDimGroup(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. A subclass that overrides it and calls base
  /// reaches the Explicit entry, so the native fields are written once without re-entering the
  /// override.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_dxfOutFieldsSwigExplicitAECDbDispPropsDimGroup(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up the AEC dictionary of a database, passing bCreateIfNotFound unchanged to the native
  /// entry. The id wraps the native result with true as its second argument, the same value this
  /// class's own constructor uses for memory ownership.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry rather than forwarding to the two-argument overload, so no flag
  /// value is chosen in managed code and the native side's own handling of the missing flag
  /// applies.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup keyed by an individual database object instead of a database. pObject goes through
  /// getCPtr, so null reaches native code as a zero pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of GetAECDictionaryExt; like GetAECDictionary(pDatabase) it maps to its own
  /// native entry instead of supplying a default flag.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and tied to no instance, so it can be called before any wrapper of this class exists;
  /// each call builds a new OdDbObjectId wrapper around the native result.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is marshaled to the native entry as a managed string. The overload below calls a
  /// distinct native entry and passes no name at all, rather than an empty or null string.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an id through the same owning OdDbObjectId wrapping as every static helper here, so
  /// the result does not depend on any instance of this class.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The only form of GetAECObjectExt here; unlike GetAECObject it has no overload without strName,
  /// so callers must always supply a name.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The CreateAECObject helpers mirror the parameter lists of the Get helpers above. Any failure
  /// the native side records as pending is rethrown before the id is returned, so a returned id
  /// never follows a pending native error.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetAECObject(pDatabase), this overload maps to its own native entry instead of passing a
  /// chosen name.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Keyed by a database object rather than a database; strName is marshaled as in GetAECObjectExt.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the static helpers; each of them wraps its result with true and runs the
  /// pending-exception check before returning.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards pDb through getCPtr. A subclass override is invoked from native code via
  /// swigDelegate62, and its base call reaches the Explicit entry so the native implementation runs
  /// once.
  /// </summary>
  public override void SetDbProperties(OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetDbPropertiesSwigExplicitAECDbDispPropsDimGroup(swigCPtr, OdDbDatabase.getCPtr(pDb)); else AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetDbProperties(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the display component for the dimension group. Like the three marker-component getters
  /// below, it passes true as the second GetRXObject flag, the same value cast and createObject
  /// use.
  /// </summary>
  public AECDispCompEnt GetDimGroupComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetDimGroupComp(swigCPtr), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetDimGroupMarkerComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetDimGroupMarkerComp(swigCPtr), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetRemovedPointsMarkerComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetRemovedPointsMarkerComp(swigCPtr), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The four component getters differ only in the native entry they call; none takes arguments,
  /// and each runs the pending-exception check before returning its wrapper.
  /// </summary>
  public AECDispCompEnt GetOverrideTextAndLineMarkerComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetOverrideTextAndLineMarkerComp(swigCPtr), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the dimension style this object refers to, wrapped with true like the static
  /// helpers; SetDimStyle stores an id in the other direction.
  /// </summary>
  public OdDbObjectId GetDimStyle() {
    OdDbObjectId ret = new OdDbObjectId(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetDimStyle(swigCPtr), true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the id's handle to native code. No managed check confirms that the id names a dimension
  /// style, so any id reaches the native setter unchanged.
  /// </summary>
  public void SetDimStyle(OdDbObjectId idDimStyle) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetDimStyle(swigCPtr, OdDbObjectId.getCPtr(idDimStyle));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each getter and setter pair below maps one native property. The setters do no managed
  /// validation and return nothing, so a native rejection shows up only as the pending exception.
  /// </summary>
  public bool IsFixedDistanceBetweenChains() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_IsFixedDistanceBetweenChains(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsFixedDistanceBetweenChains(bool bFixed) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetIsFixedDistanceBetweenChains(swigCPtr, bFixed);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of chains as an unsigned int. Loop with i &lt; GetChainCount() rather than i &lt;=
  /// GetChainCount() - 1: with a count of 0 the subtraction wraps to 4294967295 and the loop would
  /// ask GetChainByIndex for indexes that are not there.
  /// </summary>
  public uint GetChainCount() {
    uint ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetChainCount(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native chain with false as the ownership argument, so this wrapper does not own it
  /// and disposing it leaves the native chain in place.
  /// </summary>
  public AECDimChainDisplay GetChainByIndex(uint iIndex) {
    AECDimChainDisplay ret = new AECDimChainDisplay(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetChainByIndex(swigCPtr, iIndex), false);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores cChain at iIndex through its native pointer. The index is passed without any managed
  /// range check, so an out-of-range index is left to the native side.
  /// </summary>
  public void SetChainByIndex(uint iIndex, AECDimChainDisplay cChain) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetChainByIndex(swigCPtr, iIndex, AECDimChainDisplay.getCPtr(cChain));
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Length is a double passed through as is; zero, negative values and NaN are not filtered in
  /// managed code.
  /// </summary>
  public double GetExtensionLineLength() {
    double ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_GetExtensionLineLength(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetExtensionLineLength(double dLength) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetExtensionLineLength(swigCPtr, dLength);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag getter and setter map one native boolean each; the value is passed through without
  /// conversion.
  /// </summary>
  public bool IsShowHeightOfOpenings() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_IsShowHeightOfOpenings(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsShowHeightOfOpenings(bool bShow) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetIsShowHeightOfOpenings(swigCPtr, bShow);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as IsShowHeightOfOpenings; the setter below takes the flag as given.
  /// </summary>
  public bool IsUseFixedLengthExtensionLines() {
    bool ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_IsUseFixedLengthExtensionLines(swigCPtr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsUseFixedLengthExtensionLines(bool bUse) {
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_SetIsUseFixedLengthExtensionLines(swigCPtr, bUse);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so it can name the native runtime class of an
  /// object before any managed wrapper exists for it. The `new` modifier hides the base version of
  /// the same static.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_getRealClassName(ptr);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the object natively and wraps it with GetRXObject. Unlike the parameterless
  /// constructor, this method itself makes no SwigDirectorConnect call.
  /// </summary>
  public static new AECDbDispPropsDimGroup createObject() {
    AECDbDispPropsDimGroup ret = Helpers.GetRXObject<AECDbDispPropsDimGroup>(AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_createObject(), true, true);
    if (AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchDACHBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Delegate types for the native callbacks, one per slot. The number in each name matches its
  /// swigDelegate field, its swigMethodTypes array and its position in the director_connect call,
  /// so adding or reordering one slot means changing all four together. Object parameters arrive as
  /// IntPtr and are wrapped in the SwigDirectorMethod bodies.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_1();
  public delegate void SwigDelegateAECDbDispPropsDimGroup_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_3();
  public delegate bool SwigDelegateAECDbDispPropsDimGroup_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_5();
  public delegate void SwigDelegateAECDbDispPropsDimGroup_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_7();
  public delegate uint SwigDelegateAECDbDispPropsDimGroup_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsDimGroup_9();
  public delegate void SwigDelegateAECDbDispPropsDimGroup_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_12();
  public delegate int SwigDelegateAECDbDispPropsDimGroup_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_27();
  /// <summary>
  /// String parameters are marshaled as LPWStr, a pointer to a null-terminated UTF-16 string,
  /// matching the attribute on the SwigDirectorMethod body that receives them.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_34();
  public delegate void SwigDelegateAECDbDispPropsDimGroup_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets a managed override write a value that the native caller reads after the
  /// callback returns; the delegates for slots 52 and 53 do the same for exchangeXData.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsDimGroup_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsDimGroup_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsDimGroup_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsDimGroup_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsDimGroup_61();
  public delegate void SwigDelegateAECDbDispPropsDimGroup_62(IntPtr pDb);

  /// <summary>
  /// Fields hold the delegates for the object's lifetime. A function pointer marshaled to native
  /// code does not keep its delegate alive, so without these references the garbage collector could
  /// reclaim a delegate while native code still calls it. A field stays null when its method is not
  /// overridden.
  /// </summary>
  private SwigDelegateAECDbDispPropsDimGroup_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsDimGroup_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsDimGroup_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsDimGroup_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsDimGroup_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsDimGroup_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsDimGroup_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsDimGroup_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsDimGroup_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsDimGroup_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsDimGroup_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsDimGroup_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsDimGroup_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsDimGroup_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsDimGroup_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsDimGroup_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsDimGroup_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsDimGroup_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsDimGroup_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsDimGroup_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsDimGroup_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsDimGroup_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsDimGroup_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsDimGroup_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsDimGroup_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsDimGroup_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsDimGroup_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsDimGroup_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsDimGroup_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsDimGroup_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsDimGroup_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsDimGroup_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsDimGroup_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsDimGroup_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsDimGroup_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsDimGroup_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsDimGroup_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsDimGroup_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsDimGroup_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsDimGroup_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsDimGroup_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsDimGroup_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsDimGroup_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsDimGroup_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsDimGroup_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsDimGroup_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsDimGroup_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsDimGroup_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsDimGroup_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsDimGroup_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsDimGroup_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsDimGroup_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsDimGroup_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsDimGroup_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsDimGroup_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsDimGroup_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsDimGroup_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsDimGroup_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsDimGroup_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsDimGroup_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsDimGroup_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsDimGroup_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsDimGroup_62 swigDelegate62;

  /// <summary>
  /// Builds a delegate for each overridden virtual, then passes all sixty-three fields, set or
  /// null, to native code in one call. Example: a subclass that overrides only dxfOutFields gets
  /// swigDelegate24 set and the other sixty-two left null, so native code has a managed callback
  /// for that one method only.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsDimGroup_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsDimGroup_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsDimGroup_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsDimGroup_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsDimGroup_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsDimGroup_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsDimGroup_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsDimGroup_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsDimGroup_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsDimGroup_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsDimGroup_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsDimGroup_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsDimGroup_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsDimGroup_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsDimGroup_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads occupy slots 15, 16 and 17, each tested with its own
    // parameter array, so overriding one overload wires only that slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsDimGroup_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsDimGroup_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsDimGroup_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsDimGroup_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsDimGroup_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsDimGroup_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsDimGroup_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsDimGroup_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsDimGroup_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsDimGroup_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsDimGroup_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsDimGroup_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsDimGroup_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsDimGroup_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsDimGroup_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsDimGroup_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsDimGroup_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsDimGroup_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsDimGroup_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsDimGroup_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsDimGroup_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsDimGroup_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart by swigMethodTypes37, which adds a bool, and
    // swigMethodTypes38, which has only the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsDimGroup_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsDimGroup_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsDimGroup_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsDimGroup_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsDimGroup_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsDimGroup_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsDimGroup_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsDimGroup_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsDimGroup_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsDimGroup_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsDimGroup_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsDimGroup_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsDimGroup_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 separate the getObjectSaveVersion overloads by the extra ref MaintReleaseVer
    // parameter.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsDimGroup_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsDimGroup_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsDimGroup_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsDimGroup_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsDimGroup_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsDimGroup_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsDimGroup_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsDimGroup_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsDimGroup_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsDimGroup_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsDimGroup_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsDimGroup_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsDimGroup_62(SwigDirectorMethodSetDbProperties);
    // A null delegate is marshaled as a null function pointer, so native code gets no managed
    // callback for that slot. The argument order must match the slot numbers exactly, since native
    // code identifies each callback by position.
    AecArchDACHBase_GlobalsPINVOKE.AECDbDispPropsDimGroup_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Reflection test for whether the runtime type declares methodName with exactly the given
  /// parameter types below this class. GetMethod searches public and non-public instance members,
  /// so protected overrides count. Example: for MyProps : AECDbDispPropsDimGroup overriding
  /// GetAECType, DeclaringType is MyProps and the result is true; for a plain instance it is
  /// AECDbDispPropsDimGroup, and IsSubclassOf is false for the type itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Runs on every call of the dispatching wrappers above as well as at connect time, so each
    // such call pays for one reflection lookup.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsDimGroup));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry for native code: the incoming pointer is wrapped with both GetRXObject flags false, the
  /// virtual queryX runs and reaches the subclass override, and the raw handle of its result goes
  /// back, IntPtr.Zero for null. There is no try block here, so an exception from the override is
  /// not translated the way the void callbacks translate theirs.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Registered only when isA is overridden, so the call lands in that override; its descriptor
  /// pointer is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// A managed exception cannot unwind through the native frames that called this callback, so each
  /// one is caught and handed to AecArchDACHBase_Globals: the three library error types as OdError,
  /// anything else as its ToString text. Catch clauses are tried top to bottom. Being void, the
  /// method then returns normally to its native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not bypass virtual dispatch, so the subclass override still
  /// runs; its enum result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The override's bool goes back unchanged; like drawableType it has no try block.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks wrap their body in an immediately invoked Func so that both the call
  /// and the handle extraction sit inside the try. The id goes back as the handle of the OdDbStub
  /// returned by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return new Func<System.IntPtr>(() => {
      HandleRef jresult = OdDbStub.getCPtr(((OdGiDrawable)this).id());
      return jresult.Handle;
      })();
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      // After the error is handed to native code, throw; rethrows in managed code, because C#
      // requires every path of a method that returns a value to return or throw, and no handle
      // exists to return.
      throw;
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
      throw;
    }
  }

  /// <summary>
  /// setGsNode and gsNode form a pair: the pointer given here is wrapped on the way in, and gsNode
  /// below returns the handle of whatever the override gives back, or IntPtr.Zero for null.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The uint result returns unchanged, so any flag bits set by the override reach native code
  /// exactly as written.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// ownerId is wrapped with true here, as are the id in removeField__SWIG_0 and the ids from the
  /// static helpers, while the ids given to subSwapIdWith, addPersistentReactor,
  /// removePersistentReactor, objectClosed and decomposeForSave are wrapped with false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// mode arrives as int and is cast to OdDb_OpenMode, and the override's result is cast back to
  /// int, so the enum values have to match the native numbers in both directions.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments and no result; after a translated exception the callback returns normally to its
  /// native caller.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The bool passes through unchanged and the override's enum result is cast to int; there is no
  /// try block here.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped with both flags false for the duration of the call before the override
  /// runs.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith callbacks wrap the id with false and pass the bool flags through; each
  /// calls the managed overload whose parameter list matches its slot.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Two-flag form of subSwapIdWith, bound to slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Id-only form of subSwapIdWith, bound to slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around IntPtr.Zero, so the override must
  /// accept a null audit object; composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// dxfIn and dxfInFields return their result as int and have no try block, unlike dxfOut and
  /// dxfOutFields, which return nothing and translate exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Same wrap-call-translate shape as dxfOutFields below, with the filer wrapped as OdDbDxfFiler.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The DWG filer callbacks mirror the DXF ones with OdDbDwgFiler; swigMethodTypes21 and 22 name
  /// that type so GetMethod finds the DWG overloads rather than the DXF ones.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void, so exceptions are translated and the callback returns normally.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields; that override's base call goes back to
  /// native code through the Explicit entry in the public dxfInFields, which completes the round
  /// trip without recursion.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of the public dxfOutFields: native code calls in here, and the override's base
  /// call takes the Explicit entry.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The R12 variants take the same OdDbDxfFiler type as the other DXF callbacks but have their own
  /// names, so the reflection test for them is independent of dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void R12 writer; the same exception translation applies.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The override's enum result is cast to int; there is no argument to wrap.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as LPWStr; the override's result buffer goes back as a raw handle,
  /// IntPtr.Zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf with both flags false before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Both incoming pointers are wrapped with false flags and passed in the order of
  /// swigMethodTypes30, filer first and class second.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false, and the same holds for removePersistentReactor below.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, bound to slot 32.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// pSubObj is wrapped as OdDbObject with false flags; xmitPropagateModify below takes no
  /// argument.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the pointer to read (swigInCPtr) and
  /// a location to update (swigOutCPtr), and the wrapper is passed by ref so the override may
  /// replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigInCPtr;
    IntPtr swigOutCPtr;
    OdSwigDirectorHelper.director_UnpackData(idMap, out swigInCPtr, out swigOutCPtr);
    // This wrap passes true as the third GetRXObject flag, unlike the other callbacks, which pass
    // false.
    OdDbIdMapping swig_idMap = Helpers.GetRXObject<OdDbIdMapping>(swigInCPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref swig_idMap);
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    } finally {
      // finally runs whether or not the override threw. Example: if the override assigns idMap =
      // other, swigOutCPtr2 becomes other's handle, differs from swigInCPtr, and
      // director_callUpdateFunction writes it into swigOutCPtr; an unchanged reference skips the
      // update. director_freeData then releases the packed data, so it must stay last.
      IntPtr swigOutCPtr2 = OdDbIdMapping.getCPtr(swig_idMap).Handle;
      if (swigInCPtr != swigOutCPtr2) {
        OdSwigDirectorHelper.director_callUpdateFunction(swigOutCPtr, swigOutCPtr2);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// pObject and pNewObject are wrapped and passed in the order the override declares them,
  /// matching swigMethodTypes36.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, bound to slot 37; the bool is passed through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, bound to slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from goodbye through reappended share one shape: wrap the object
  /// pointer, call the override, translate any exception, return nothing. Adding another
  /// notification needs a delegate type, a field, a type array, a connect line and a body like
  /// these, all with the same number.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Takes two objects, matching swigMethodTypes42; both are wrapped with false flags.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Unlike the neighbouring notifications it receives an id, wrapped with false, instead of an
  /// object pointer.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Same notification shape, bound to slot 48.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// copyMeFrom uses swigMethodTypes49 while copyFrom uses swigMethodTypes2; both arrays hold
  /// OdRxObject, so the two names are tested separately.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is forwarded by ref, so a value the override writes is copied back into the native
  /// variable when the callback returns; the enum result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload, bound to slot 51.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast from int to DwgVersion; the returned object handle is IntPtr.Zero when the
  /// override returns null, and exchangeXData is written back by ref.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Adds format, cast to OdDb_SaveType, ahead of the same arguments as the overload above.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums as in decomposeForSave, and a zero audit pointer
  /// becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable's handle; no try block, so exceptions from the override are not
  /// translated here.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshaled as LPWStr; the returned id's handle goes back, and exceptions follow
  /// the translate-then-rethrow pattern of id.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return new Func<System.IntPtr>(() => {
      HandleRef jresult = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return jresult.Handle;
      })();
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
      throw;
    }
  }

  /// <summary>
  /// removeField has two slots: by id (57), returning an int result and wrapping the id with true,
  /// and by name (58), returning an id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Value-returning, so it uses the Func wrapper and rethrows after translating.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return new Func<System.IntPtr>(() => {
      HandleRef jresult = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
      return jresult.Handle;
      })();
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
      throw;
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
      throw;
    }
  }

  /// <summary>
  /// The descriptor comes back as a raw handle, IntPtr.Zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as the raw pointer with no wrapper, so the override works with the
  /// IntPtr directly; swigMethodTypes60 lists typeof(IntPtr) to match that signature.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject still dispatches virtually, so the subclass GetAECType runs and its
  /// ushort returns unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Calls SetDbProperties without a cast; virtual dispatch still reaches the override, whose base
  /// call takes the Explicit entry.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    } catch (OdEdEmptyInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdEdOtherInput e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (OdError e_) {
      AecArchDACHBase_Globals.throw_native_OdError(e_);
    } catch (global::System.Exception e_) {
      AecArchDACHBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod, numbered like the delegates. They are
  /// static, so every instance shares one set. Each must list the exact parameter types of the
  /// managed method it probes, and an empty array matches only the parameterless overload.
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
  /// <summary>
  /// Matched as the enum type OdDb_OpenMode, not int, even though the delegate for this slot
  /// receives an int.
  /// </summary>
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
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
  private static Type[] swigMethodTypes27 = new Type[] {  };
  /// <summary>
  /// typeof(string) matches the managed string parameter of xData; the LPWStr marshaling lives on
  /// the delegate, not in this array.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType is required for ref parameters: GetMethod treats OdDbIdMapping and ref
  /// OdDbIdMapping as different types, so typeof(OdDbIdMapping) alone would not find the
  /// appendToOwner override.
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
  /// The by-ref MaintReleaseVer is what distinguishes this array from swigMethodTypes51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// Arrays 52 and 53 differ only by the leading OdDb_SaveType, which is how reflection tells the
  /// two decomposeForSave overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
}

}
