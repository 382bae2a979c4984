/*
 * Exposes a native window sill plan display-properties object to managed code and lets managed
 * subclasses override its virtual methods. Each public wrapper passes this object's native handle,
 * and any argument handles, to a static entry point on AecArchBase_GlobalsPINVOKE. It then checks
 * SWIGPendingException, so an error recorded by the native side surfaces as a managed exception.
 * Six overrides (isA, queryX, GetAECType, dxfInFields, dxfOutFields, SetDbProperties) choose
 * between two native entry points depending on whether the runtime type overrides the method. The
 * public parameterless constructor creates a native object and wires managed callbacks into it.
 * Dispose releases the native object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// Managed proxy around one native object, reached through the handle in swigCPtr. The class adds
/// accessors for six sill display components, sill extension and depth values, and a container
/// cut-plane flag. It inherits the AEC dictionary and object helpers as static pass-throughs.
/// Instances come from the public constructor, from createObject, or from cast, and a subclass can
/// override the virtual hooks listed in the swigMethodTypes tables.
/// </summary>
public class AECDbDispPropsWindowSillPlan : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class receives the
  /// pointer after AECDbDispPropsWindowSillPlan_SWIGUpcast converts it to the base view. cMemoryOwn
  /// says whether this wrapper is responsible for deleting the native object, and Dispose checks it
  /// as swigCMemOwn.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsWindowSillPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    // This class keeps the unconverted pointer in its own swigCPtr, so its own entry points get
    // the derived pointer while the base class works with the upcast one. Both refer to the same
    // native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to hand to native calls. A null wrapper becomes a HandleRef with
  /// IntPtr.Zero, so callers can pass a null argument through to native code without checking for
  /// null first.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsWindowSillPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object under a lock on this instance, so concurrent Dispose calls run one
  /// at a time. The delete runs only when the handle is non-zero and this wrapper owns the memory.
  /// A borrowed wrapper, built with cMemoryOwn false, just drops its handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A second Dispose, or a retry
          // after a failed delete, therefore never deletes the same native object twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsWindowSillPlan(swigCPtr);
        }
        // Zeroing the handle makes later Dispose calls skip the native block. It also means any
        // wrapper method called afterwards passes a null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this level had anything to release, so the base class always gets to
      // clean up its own upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base cast so the caller gets a typed wrapper. The native cast entry receives the
  /// handle of pObject, or IntPtr.Zero when pObject is null, and Helpers.GetRXObject wraps whatever
  /// pointer comes back. Here GetRXObject gets true, true, while desc and isA pass false, true.
  /// After the native call, any pending native error is rethrown.
  /// </summary>
  new public static AECDbDispPropsWindowSillPlan cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsWindowSillPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWindowSillPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this native type. No instance is needed. The
  /// descriptor is wrapped with the first flag false, as isA also does.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry point by inspecting the runtime type. When a managed subclass overrides
  /// isA, the explicit entry runs the native implementation directly. This lets an override that
  /// calls base.isA() reach native code instead of being routed back into itself through the
  /// connected callback. Otherwise the ordinary virtual entry is used.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_isASwigExplicitAECDbDispPropsWindowSillPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same dispatch choice as isA, keyed on swigMethodTypes0, which is a single OdRxClass
  /// parameter. A null protocolClass is passed to native code as a zero handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_queryXSwigExplicitAECDbDispPropsWindowSillPlan(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it through the chained constructor with
  /// true. The pending-error check runs before any callback wiring, so a failed native construction
  /// throws without connecting delegates.
  /// </summary>
  public AECDbDispPropsWindowSillPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsWindowSillPlan(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because the connect call needs swigCPtr. Only
    // methods that the runtime type overrides get a non-null delegate.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder right after the delegates are connected, so that
    // holder sees the delegate fields already populated.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    // The transaction returned here is not stored. Only the call itself takes effect in this
    // constructor.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code as a ushort. When a subclass overrides GetAECType, the explicit
  /// native entry is called instead of the virtual one, keyed on swigMethodTypes61, which is an
  /// empty parameter list.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECTypeSwigExplicitAECDbDispPropsWindowSillPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method and forwards to this class's own native entry, passing only the handle.
  /// The only managed-side effect is the pending-error check.
  /// </summary>
  new public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a plain int, and the result is converted to OdResult. The dispatch
  /// choice uses swigMethodTypes23, so only an override taking exactly one OdDbDxfFiler parameter
  /// selects the explicit entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_dxfInFieldsSwigExplicitAECDbDispPropsWindowSillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The cast does no range check. A native value outside the OdResult members still converts, as
    // an unnamed enum value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's DXF fields through pFiler. The branching mirrors dxfInFields but there is
  /// no result to convert, and the pending-error check runs after either branch.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_dxfOutFieldsSwigExplicitAECDbDispPropsWindowSillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static pass-through that looks up an AEC dictionary id for pDatabase. bCreateIfNotFound is
  /// forwarded unchanged to the native overload __SWIG_0. The returned pointer is wrapped in a new
  /// OdDbObjectId constructed with true.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup without the create flag. It calls the separate native overload __SWIG_1, so
  /// whatever default that overload applies is decided in native code, not here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from an object rather than a database. pObject is passed as its handle, a zero handle
  /// when null, together with bCreateIfNotFound.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Single-argument form of GetAECDictionaryExt, mapped to native overload __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the standard AEC object for pDatabase, wrapped the same way as the
  /// dictionary lookups.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an AEC object by strName in pDatabase. The string is passed as it is, and the managed
  /// side does no check for null or empty names.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload of GetAECObject, mapped to native overload __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based lookup by name. This one has a single native entry, with no overload suffix.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates, or returns, an AEC object named strName in pDatabase. This is the named variant,
  /// mapped to __SWIG_0.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less creation overload, mapped to native __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation with a name. It pairs with GetAECObjectExt, which only looks up.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based creation without a name, mapped to native __SWIG_1.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the display component for sill A. The six component getters differ only in the native
  /// entry they call: A, B, A above, A below, B above and B below. Each wraps the returned pointer
  /// with GetRXObject flags true, true, the same flags cast uses.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillAComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillAComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Component for sill B, wrapped the same way as GetSillAComp.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillBComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillBComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Above variant of the sill A component. Its pairing with GetSillABelowComp follows the naming
  /// of the native entries.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillAAboveComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillAAboveComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Below variant of the sill A component.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillABelowComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillABelowComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Above variant of the sill B component.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillBAboveComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillBAboveComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Below variant of the sill B component.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSillBBelowComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillBBelowComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the container cut-plane flag stored in the native object. SetIsContainerCutPlaneUsed
  /// writes it.
  /// </summary>
  public bool IsContainerCutPlaneUsed() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_IsContainerCutPlaneUsed(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flag without any managed-side validation. Reading it back through
  /// IsContainerCutPlaneUsed shows the native value.
  /// </summary>
  public void SetIsContainerCutPlaneUsed(bool bUsed) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetIsContainerCutPlaneUsed(swigCPtr, bUsed);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension of sill A, as a double. Each extension and depth pair is a straight get and set
  /// against native storage. The managed side applies no units, clamping or sign checks, so a value
  /// such as -1.5 is handed over exactly as given.
  /// </summary>
  public double GetSillAExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillAExtension(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores dExtension unchanged. Any rejection of the value must come from native code, and it
  /// appears here as an exception raised by the pending-error check.
  /// </summary>
  public void SetSillAExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetSillAExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Extension of sill B. It is independent of sill A, and setting one does not touch the other on
  /// the managed side.
  /// </summary>
  public double GetSillBExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillBExtension(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the sill B extension unchanged.
  /// </summary>
  public void SetSillBExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetSillBExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depth of sill A, read from native storage.
  /// </summary>
  public double GetSillADepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillADepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the sill A depth unchanged. NaN or infinity reach native code unchecked.
  /// </summary>
  public void SetSillADepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetSillADepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Depth of sill B, read from native storage.
  /// </summary>
  public double GetSillBDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_GetSillBDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores the sill B depth unchanged.
  /// </summary>
  public void SetSillBDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetSillBDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Applies database-derived properties from pDb. It uses the same override-driven choice between
  /// the explicit and virtual native entries as the other overridable methods, keyed on
  /// swigMethodTypes62, which is an OdDbDatabase parameter.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetDbPropertiesSwigExplicitAECDbDispPropsWindowSillPlan(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    else
      AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that asks native code for the class name behind a raw pointer. It is protected
  /// and hides the base version, so callers see only this class's entry.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory that builds the native object in native code and wraps the pointer with GetRXObject
  /// flags true, true. Unlike the public constructor, it does not call SwigDirectorConnect here, so
  /// no managed override callbacks are wired by this path.
  /// </summary>
  public static AECDbDispPropsWindowSillPlan createObject() {
    AECDbDispPropsWindowSillPlan ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsWindowSillPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each overridable native virtual that the runtime type overrides, then
  /// registers all 63 slots, indexed 0 to 62, in one native call. A slot left null means the method
  /// is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // Index n always pairs the method name, the parameter array swigMethodTypesN, the delegate
    // type _N and the field swigDelegateN. Adding or reordering one of them without the others
    // would connect a callback to the wrong native slot.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsWindowSillPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsWindowSillPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsWindowSillPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsWindowSillPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsWindowSillPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsWindowSillPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsWindowSillPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsWindowSillPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsWindowSillPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsWindowSillPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsWindowSillPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsWindowSillPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsWindowSillPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsWindowSillPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsWindowSillPlan_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, in slots 15, 16 and 17. Because the parameter arrays
    // differ, each overload is detected separately, and overriding one does not activate the
    // others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsWindowSillPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsWindowSillPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsWindowSillPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsWindowSillPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsWindowSillPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsWindowSillPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsWindowSillPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsWindowSillPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsWindowSillPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsWindowSillPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsWindowSillPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsWindowSillPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsWindowSillPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsWindowSillPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsWindowSillPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsWindowSillPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsWindowSillPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsWindowSillPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsWindowSillPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsWindowSillPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsWindowSillPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsWindowSillPlan_36(SwigDirectorMethodcopied);
    // The two erased overloads are told apart only by their parameter arrays, 37 with the bool and
    // 38 without it.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsWindowSillPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsWindowSillPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsWindowSillPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsWindowSillPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsWindowSillPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsWindowSillPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsWindowSillPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsWindowSillPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsWindowSillPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsWindowSillPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsWindowSillPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsWindowSillPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsWindowSillPlan_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each occupy two slots. The by-ref parameter types
    // in arrays 50, 52 and 53 must match the override's ref parameters exactly, or reflection will
    // not find the override.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsWindowSillPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsWindowSillPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsWindowSillPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsWindowSillPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsWindowSillPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsWindowSillPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsWindowSillPlan_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsWindowSillPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsWindowSillPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsWindowSillPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsWindowSillPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsWindowSillPlan_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsWindowSillPlan_62(SwigDirectorMethodSetDbProperties);

    // Arguments are positional, 0 through 62. This call has no pending-error check after it,
    // unlike the public wrappers.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsWindowSillPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a method, using reflection over public and
  /// non-public instance methods with an exact parameter-type match. The result is read without a
  /// null check, so each methodTypes array must describe a method that exists on the type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a plain AECDbDispPropsWindowSillPlan instance, the declaring type is this class or one
    // of its bases, and IsSubclassOf returns false, so the native path is chosen. For a subclass
    // that declares its own isA(), the declaring type is that subclass and the result is true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsWindowSillPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code when an overridden queryX is invoked there. It wraps the incoming
  /// class pointer with GetRXObject flags false, false, calls the managed override, and returns the
  /// raw handle of the result, or zero if the result is null.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {OdRxClass protocolClassRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false); return OdRxObject.getCPtr(queryX(protocolClassRet)).Handle;}
  /// <summary>
  /// Returns the raw handle from the managed isA. There is no try block here, so an exception
  /// leaves this callback without being passed to throw_native_OdError.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {return OdRxClass.getCPtr(isA()).Handle;}
  /// <summary>
  /// Template for the void callbacks. The incoming pointer is wrapped, and the managed method is
  /// invoked. Then OdEdEmptyInput, OdEdOtherInput and OdError are each handed to
  /// throw_native_OdError, and any other exception goes to throw_native_exception_string as its
  /// ToString text. The exception is not rethrown, so control returns normally to the native
  /// caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {try {this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// The managed enum result is converted to int for the native side. The cast to OdGiDrawable
  /// selects that interface's member.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {return (int)((OdGiDrawable)this).drawableType();}
  private bool SwigDirectorMethodisPersistent() {return ((OdGiDrawable)this).isPersistent();}
  /// <summary>
  /// Callbacks that return a value cannot finish normally after an error. Each catch first passes
  /// the error to the native side and then rethrows, so the managed stack unwinds instead of
  /// returning a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {HandleRef ret = new HandleRef(null, IntPtr.Zero); try {
    ret = OdDbStub.getCPtr(((OdGiDrawable)this).id());
    return ret.Handle;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
  }
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {try {((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// Returns the handle of the managed gsNode result. A null result becomes a zero handle through
  /// getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;}
  /// <summary>
  /// Wraps the viewport-draw pointer and returns the managed flags value unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {OdGiViewportDraw vdRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false); return ((OdGiDrawable)this).subViewportDrawLogicalFlags(vdRet);}
  private uint SwigDirectorMethodsubRegenSupportFlags() {return ((OdGiDrawable)this).subRegenSupportFlags();}
  /// <summary>
  /// The incoming owner id is wrapped with true as the second OdDbObjectId argument. The
  /// subSwapIdWith, reactor and objectClosed callbacks use false. removeField__SWIG_0 is the other
  /// callback that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {try {((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// The native mode arrives as an int and is cast to OdDb_OpenMode without validation. The managed
  /// result is converted back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {return (int)((OdDbObject)this).subOpen((OdDb_OpenMode)mode);}
  private void SwigDirectorMethodsubClose() {try {((OdDbObject)this).subClose(); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// The erase flag is forwarded, and the result code is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {return (int)((OdDbObject)this).subErase(erasing);}
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {try {((OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// Three-argument subSwapIdWith. The other id is wrapped with false, and both swap flags are
  /// forwarded unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {try {((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {try {((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {try {((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// A zero audit-info pointer becomes null instead of a wrapper around a null pointer. Otherwise
  /// it is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {try {
    ((OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}
  }
  /// <summary>
  /// DXF read callback. No try block, so the managed result code is cast to int and any exception
  /// propagates as is. The other int-returning filer callbacks follow the same pattern.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {OdDbDxfFiler pFilerRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false); return (int)((OdDbObject)this).dxfIn(pFilerRet);}
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {try {((OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// DWG read callback, with the same shape as dxfIn but using an OdDbDwgFiler wrapper.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {OdDbDwgFiler pFilerRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false); return (int)((OdDbObject)this).dwgInFields(pFilerRet);}
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {try {((OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {OdDbDxfFiler pFilerRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false); return (int)((OdDbObject)this).dxfInFields(pFilerRet);}
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {try {((OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {OdDbDxfFiler pFilerRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false); return (int)((OdDbObject)this).dxfInFields_R12(pFilerRet);}
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {try {((OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// No arguments. The managed result is returned as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {return (int)((OdDbObject)this).mergeStyle();}
  /// <summary>
  /// The registered-application name arrives as a wide string, marshalled by the LPWStr attribute.
  /// The returned result buffer is passed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {return OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;}
  private void SwigDirectorMethodsetXData(IntPtr pRb) {try {((OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// Both the undo filer and the class pointer are wrapped before the managed call. The catches
  /// follow the void-callback pattern.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {try {
    ((OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}
  }
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {try {((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {try {((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {try {((OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodxmitPropagateModify() {try {((OdDbObject)this).xmitPropagateModify(); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// idMap is unpacked into a copy pointer and an update callback, and the copy is wrapped and
  /// passed by ref. In finally, the handle the override left in idMapRet is compared with the
  /// original copy pointer. Only if they differ is the update callback invoked with the new
  /// pointer, and director_freeData always runs, even when the override threw.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {IntPtr copyptr;IntPtr up;OdSwigDirectorHelper.director_UnpackData(idMap, out copyptr, out up);OdDbIdMapping idMapRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(copyptr, true);try {((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false), ref idMapRet);}catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);}catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);}catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);}catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}finally{IntPtr newptr = OdDbIdMapping.getCPtr(idMapRet).Handle;if (copyptr != newptr) {OdSwigDirectorHelper.director_callUpdateFunction(up, newptr);}OdSwigDirectorHelper.director_freeData(idMap);}}
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {try {((OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {try {((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {try {((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {try {((OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {try {((OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodmodified(IntPtr pObject) {try {((OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {try {((OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {try {((OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {try {((OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodunappended(IntPtr pObject) {try {((OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodreappended(IntPtr pObject) {try {((OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {try {((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {try {((OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {try {((OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}
  /// <summary>
  /// The maintenance version is passed by ref, so changes made by the override flow back to native
  /// code. GetRXObject is called here with one flag, whereas the sibling overload passes two.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {OdDbFiler pFilerRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false); return (int)((OdDbObject)this).getObjectSaveVersion(pFilerRet, ref pMaintVer);}
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {OdDbFiler pFilerRet = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false); return (int)((OdDbObject)this).getObjectSaveVersion(pFilerRet);}
  /// <summary>
  /// Native ints become DwgVersion and, in the four-argument form, OdDb_SaveType. exchangeXData is
  /// by ref, so the override can change it, and the returned object is passed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;}
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {return OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;}
  /// <summary>
  /// Converts format and version ints to their enums and maps a zero audit pointer to null, as in
  /// the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {try {
    ((OdDbObject)this).composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);
  } catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}
  }
  /// <summary>
  /// Returns the handle of the managed drawable, or zero for null.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {return OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;}
  /// <summary>
  /// The field name arrives as a wide string. The id returned by the managed setField is passed
  /// back as a raw handle, with errors forwarded and then rethrown.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {HandleRef ret = new HandleRef(null, IntPtr.Zero); try {
    ret = OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));
    return ret.Handle;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
  }
  /// <summary>
  /// The field id is wrapped with true, and the managed result code is returned as int with no try
  /// block.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {return (int)((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true));}
  /// <summary>
  /// The by-name overload of removeField returns an id handle and uses the forward-then-rethrow
  /// pattern.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {HandleRef ret = new HandleRef(null, IntPtr.Zero); try {
    ret = OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));
    return ret.Handle;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e); throw e;
  } catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString()); throw e;}
  }
  /// <summary>
  /// Wraps the class pointer, calls the managed saveAsClass, and returns the resulting class
  /// handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {return OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;}
  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr, matching the typeof(System.IntPtr)
  /// entry in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {return (int)((OdDbObject)this).subGetClassID(pClsid);}
  /// <summary>
  /// Goes through the AECDbObject view of this object. Dispatch still reaches the subclass
  /// override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {return ((AECDbObject)this).GetAECType();}
  /// <summary>
  /// Calls SetDbProperties virtually, so the subclass override runs. The database pointer is
  /// wrapped with flags false, false.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {try {SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDb, false, false)); } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {AecArchBase_Globals.throw_native_OdError(e);} catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {AecArchBase_Globals.throw_native_OdError(e);} catch(Exception e) {AecArchBase_Globals.throw_native_exception_string(e.ToString());}}

  /// <summary>
  /// One delegate type per callback slot. Each signature must match the native callback layout at
  /// its index, so parameter order, ref modifiers and string marshalling cannot be changed on their
  /// own.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_1();
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_3();
  public delegate bool SwigDelegateAECDbDispPropsWindowSillPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_5();
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_7();
  public delegate uint SwigDelegateAECDbDispPropsWindowSillPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsWindowSillPlan_9();
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_12();
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_27();
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_34();
  /// <summary>
  /// Slot 35 has three raw pointers. The third is the packed id map that
  /// SwigDirectorMethodappendToOwner unpacks and frees.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_49(IntPtr pSource);
  /// <summary>
  /// The by-ref MaintReleaseVer lets the native caller see changes the override makes.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsWindowSillPlan_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsWindowSillPlan_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsWindowSillPlan_61();
  public delegate void SwigDelegateAECDbDispPropsWindowSillPlan_62(IntPtr pDb);

#pragma warning disable 0169, 414
  /// <summary>
  /// Native pointer for this class's own entry points. It is set in the pointer constructor and
  /// zeroed by Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  private SwigDelegateAECDbDispPropsWindowSillPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsWindowSillPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsWindowSillPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsWindowSillPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsWindowSillPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsWindowSillPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsWindowSillPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsWindowSillPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsWindowSillPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsWindowSillPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsWindowSillPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsWindowSillPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsWindowSillPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsWindowSillPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsWindowSillPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsWindowSillPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsWindowSillPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsWindowSillPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsWindowSillPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsWindowSillPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsWindowSillPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsWindowSillPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsWindowSillPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsWindowSillPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsWindowSillPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsWindowSillPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsWindowSillPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsWindowSillPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsWindowSillPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsWindowSillPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsWindowSillPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsWindowSillPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsWindowSillPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsWindowSillPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsWindowSillPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsWindowSillPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsWindowSillPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsWindowSillPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsWindowSillPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsWindowSillPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsWindowSillPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsWindowSillPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsWindowSillPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsWindowSillPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsWindowSillPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsWindowSillPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsWindowSillPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsWindowSillPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsWindowSillPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsWindowSillPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsWindowSillPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsWindowSillPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsWindowSillPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsWindowSillPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsWindowSillPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsWindowSillPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsWindowSillPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsWindowSillPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsWindowSillPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsWindowSillPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsWindowSillPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsWindowSillPlan_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsWindowSillPlan_62 swigDelegate62;
#pragma warning restore 0169, 414

  private object locker = new object();

  /// <summary>
  /// Static parameter-type tables that SwigDerivedClassHasMethod uses to recognise overrides. Entry
  /// N corresponds to delegate slot N, and an empty array matches a parameterless method.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[]{  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static Type[] swigMethodTypes16 = new Type[]{ typeof(OdDbObjectId), typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes18 = new Type[]{ typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes19 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes20 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes21 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes22 = new Type[]{ typeof(OdDbDwgFiler) };
  private static Type[] swigMethodTypes23 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes24 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes25 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes26 = new Type[]{ typeof(OdDbDxfFiler) };
  private static Type[] swigMethodTypes27 = new Type[]{  };
  private static Type[] swigMethodTypes28 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes29 = new Type[]{ typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[]{ typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[]{  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. Without it, an
  /// override declared with ref would not be detected.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{ typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static Type[] swigMethodTypes36 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes37 = new Type[]{ typeof(OdDbObject), typeof(bool) };
  private static Type[] swigMethodTypes38 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes39 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes40 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes41 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes42 = new Type[]{ typeof(OdDbObject), typeof(OdDbObject) };
  private static Type[] swigMethodTypes43 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes44 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes45 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes46 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes47 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes48 = new Type[]{ typeof(OdDbObject) };
  private static Type[] swigMethodTypes49 = new Type[]{ typeof(OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer entry keeps this overload distinct from slot 51, which takes only
  /// the filer.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{ typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[]{ typeof(OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[]{ typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[]{ typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[]{  };
  private static Type[] swigMethodTypes56 = new Type[]{ typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[]{ typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[]{ typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw pointer rather than a wrapper type, so an override must declare an
  /// IntPtr parameter to be detected.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{ typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[]{  };
  private static Type[] swigMethodTypes62 = new Type[]{ typeof(OdDbDatabase) };
}

}
