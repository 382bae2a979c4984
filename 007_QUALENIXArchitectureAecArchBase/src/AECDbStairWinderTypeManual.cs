/*
 * Wraps a native AECDbStairWinderTypeManual object for managed code and lets managed subclasses
 * override its native virtual methods. Calls from managed code go through
 * AecArchBase_GlobalsPINVOKE entry points, using swigCPtr as the object pointer, and a pending
 * native error is rethrown as a managed exception right after the call. Calls from native code
 * arrive through delegates that SwigDirectorConnect builds, one for each method the runtime
 * subclass overrides. Each delegate is bound to a private SwigDirectorMethod adapter, which wraps
 * raw pointers into managed objects, calls the override and turns managed exceptions back into
 * native errors. SwigDerivedClassHasMethod, driven by the static swigMethodTypes signatures,
 * decides which delegates are built and which native entry point the public overrides call. The
 * public constructor sets swigCPtr before connecting delegates, and Dispose deletes the native
 * object only while this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Managed proxy for one native object. It inherits the ownership flag swigCMemOwn from its base
/// wrapper, and it keeps its own pointer alongside the upcast pointer that the base holds.
/// </summary>
public class AECDbStairWinderTypeManual : AECDbStairWinderType {
  /// <summary>
  /// Raw native pointer for this class's view of the object. HandleRef keeps this wrapper reachable
  /// for the length of each P/Invoke call that receives it. Dispose resets the pointer to
  /// IntPtr.Zero, so afterwards getCPtr hands out a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native pointer. The base class receives cPtr passed through SWIGUpcast,
  /// which is the base-class view of the same object; in C++ that view can sit at a different
  /// address than cPtr, so this class keeps cPtr itself for its own entry points. cMemoryOwn
  /// decides whether Dispose deletes the native object. Delegates are not connected on this path,
  /// only in the parameterless constructor.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbStairWinderTypeManual(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper that may be null into the handle that native entry points expect. A null obj
  /// gives HandleRef(null, IntPtr.Zero), so getCPtr(null).Handle is IntPtr.Zero. A disposed wrapper
  /// also yields a zero handle, because Dispose replaced swigCPtr.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbStairWinderTypeManual obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Example: an owning wrapper with a nonzero handle
  /// clears swigCMemOwn, calls delete_AECDbStairWinderTypeManual and zeroes swigCPtr. A second call
  /// then finds a zero handle with ownership off and only zeroes the handle again. A non-owning
  /// wrapper never deletes; it only drops its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the native delete runs. The lock is reentrant on the same
        // thread, so a nested Dispose reached during the delete sees swigCMemOwn false and skips a
        // second delete.
        swigCMemOwn = false;
        AecArchBase_GlobalsPINVOKE.delete_AECDbStairWinderTypeManual(swigCPtr);
      }
      // Zeroed whether or not this wrapper owned the object, so later calls through swigCPtr pass
      // a null pointer rather than one to a freed object.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base wrapper cleans up its upcast pointer after this class has released its own part,
      // still under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps the pointer it returns. A null pObj is
  /// passed as a zero pointer through OdRxObject.getCPtr. GetRXObject receives true as its first
  /// flag here and in createObject, where desc, isA and queryX pass false.
  /// </summary>
  public static AECDbStairWinderTypeManual cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbStairWinderTypeManual ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStairWinderTypeManual>(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // Native errors raised during the call are stored as pending instead of being thrown across
    // the boundary. This check rethrows them here, so the caller gets an exception rather than
    // ret. Most public wrappers in this class repeat the check directly after their native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the runtime class descriptor for this type, with no instance involved. isA,
  /// by contrast, asks a particular instance and can be overridden.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Chooses between two native entry points. If a managed subclass overrides isA, the explicit
  /// entry point runs this class's native implementation directly, so a base.isA() call from the
  /// override does not dispatch back through the delegate into the override again. Otherwise the
  /// ordinary virtual entry point is used. The check runs through reflection on every call.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_isASwigExplicitAECDbStairWinderTypeManual(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, looked up with the single OdRxClass parameter in
  /// swigMethodTypes0. A null protocolClass is sent as a zero pointer, and the native result is
  /// wrapped as OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_queryXSwigExplicitAECDbStairWinderTypeManual(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, then wires managed overrides into it. The
  /// order of steps matters. The chained constructor sets swigCPtr first. The pending-exception
  /// check stops before anything is connected to an object whose creation failed.
  /// SwigDirectorConnect can rely on GetType(), because in C# it already returns the final subclass
  /// inside a base constructor.
  /// </summary>
  public AECDbStairWinderTypeManual() : this(AecArchBase_GlobalsPINVOKE.new_AECDbStairWinderTypeManual(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Builds delegates for the subclass's overrides and registers them with the native object. A
    // plain instance of this class registers all 62 slots as null.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder once the delegates exist. The delegates themselves
    // also stay referenced by the swigDelegate fields.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same explicit-or-virtual dispatch, keyed on the parameterless swigMethodTypes61. The native
  /// 16-bit value is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECTypeSwigExplicitAECDbStairWinderTypeManual(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain native call with no dispatch choice. It is not virtual here, and it has no explicit
  /// entry point or delegate slot.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes pFiler to the explicit or virtual native dxfInFields, chosen as in isA. The native int
  /// status is cast to OdResult without a range check, so an unknown code becomes an unnamed enum
  /// value rather than an error.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_dxfInFieldsSwigExplicitAECDbStairWinderTypeManual(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields with the same dispatch rule. The if/else runs exactly one of
  /// the two native calls.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_dxfOutFieldsSwigExplicitAECDbStairWinderTypeManual(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static passthrough: pDatabase goes as its raw handle (zero when null), and bCreateIfNotFound
  /// goes as is. The returned id is wrapped in a new OdDbObjectId with true as its second
  /// constructor argument.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument overload that calls a separate native entry point taking only the database.
  /// Whether a missing dictionary is created is therefore decided on the native side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Variant keyed on an object instead of a database. pObject is sent as its raw handle, and the
  /// result is wrapped the same way as in GetAECDictionary.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of GetAECDictionaryExt. It uses its own native entry point, with no creation
  /// flag passed from here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static passthrough that takes only the database and wraps the returned id in a new
  /// OdDbObjectId.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends strName together with the database handle and wraps the returned id. How the string is
  /// marshaled is set by the PINVOKE declaration.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a name. It calls a distinct native entry point, so the name used is chosen
  /// natively.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed lookup by name. It has a single native entry point and no nameless overload.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the database and strName to native creation and wraps the returned id with true as the
  /// second constructor argument, like the lookup helpers.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless creation overload. It maps to its own native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed creation with a name. Like every static helper here, it checks for a pending
  /// native error before returning the id.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless form of CreateAECObjectExt, again routed to a separate native entry point.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native string. Because it is
  /// protected and static, subclasses can call it without an instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for a new instance and wraps it with GetRXObject. Unlike the public
  /// constructor, this path does not call SwigDirectorConnect, DelegateHolder or
  /// GetCurrentTransaction here.
  /// </summary>
  public static AECDbStairWinderTypeManual createObject() {
    AECDbStairWinderTypeManual ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbStairWinderTypeManual>(AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds one delegate for each virtual method the runtime subclass overrides, then hands all 62
  /// slots to native code in one call. Slots for methods that are not overridden stay null. Each
  /// check pairs a method name with its swigMethodTypes array, which tells overloads apart.
  /// Example: a subclass that overrides only the two-argument subSwapIdWith sets swigDelegate16 and
  /// leaves 15 and 17 null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbStairWinderTypeManual_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbStairWinderTypeManual_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbStairWinderTypeManual_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbStairWinderTypeManual_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbStairWinderTypeManual_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbStairWinderTypeManual_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbStairWinderTypeManual_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbStairWinderTypeManual_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbStairWinderTypeManual_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbStairWinderTypeManual_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbStairWinderTypeManual_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbStairWinderTypeManual_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbStairWinderTypeManual_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbStairWinderTypeManual_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbStairWinderTypeManual_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three arities, taking three, two or one parameter, checked against
    // swigMethodTypes15, 16 and 17. Each overload is detected and bound on its own.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbStairWinderTypeManual_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbStairWinderTypeManual_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbStairWinderTypeManual_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbStairWinderTypeManual_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbStairWinderTypeManual_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbStairWinderTypeManual_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbStairWinderTypeManual_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbStairWinderTypeManual_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbStairWinderTypeManual_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbStairWinderTypeManual_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbStairWinderTypeManual_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbStairWinderTypeManual_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbStairWinderTypeManual_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbStairWinderTypeManual_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbStairWinderTypeManual_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbStairWinderTypeManual_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbStairWinderTypeManual_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbStairWinderTypeManual_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbStairWinderTypeManual_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbStairWinderTypeManual_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbStairWinderTypeManual_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbStairWinderTypeManual_36(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the bool parameter and map to slots 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbStairWinderTypeManual_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbStairWinderTypeManual_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbStairWinderTypeManual_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbStairWinderTypeManual_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbStairWinderTypeManual_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbStairWinderTypeManual_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbStairWinderTypeManual_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbStairWinderTypeManual_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbStairWinderTypeManual_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbStairWinderTypeManual_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbStairWinderTypeManual_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbStairWinderTypeManual_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbStairWinderTypeManual_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each have two overloads in separate slots. Their
    // type arrays use MakeByRefType for the ref parameters so that the lookup matches.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbStairWinderTypeManual_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbStairWinderTypeManual_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbStairWinderTypeManual_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbStairWinderTypeManual_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbStairWinderTypeManual_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbStairWinderTypeManual_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbStairWinderTypeManual_56(SwigDirectorMethodsetField);
    // removeField by id, in slot 57, and by name, in slot 58, return different types. Their
    // adapters convert results differently.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbStairWinderTypeManual_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbStairWinderTypeManual_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbStairWinderTypeManual_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbStairWinderTypeManual_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbStairWinderTypeManual_61(SwigDirectorMethodGetAECType);

    // Argument order must match the native director_connect parameters and the delegate numbering.
    // The fields keep these delegates reachable; a delegate passed to native code as a function
    // pointer has to stay alive for as long as native code can call it.
    AecArchBase_GlobalsPINVOKE.AECDbStairWinderTypeManual_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up the instance method, public or not, with exactly methodTypes as its parameters on the
  /// runtime type. It reports whether the class that declares the most-derived version is a strict
  /// subclass of this one. Example: a subclass overriding isA yields itself as DeclaringType,
  /// IsSubclassOf is true, and true is returned. A plain instance finds isA declared here, and a
  /// type is not a subclass of itself, so the answer is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Because IsSubclassOf is strict, this class's own overrides of isA, queryX, GetAECType,
    // dxfInFields and dxfOutFields never count as derived.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbStairWinderTypeManual));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed adapter. It wraps protocolClass, calls the possibly overridden queryX and
  /// returns the raw handle of the result. Unlike the void adapters, it has no catch blocks.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass that the override of isA produces.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapters follow one pattern. They wrap raw pointers, call the override, and convert any
  /// exception rather than let it unwind into native code. OdEdEmptyInput, OdEdOtherInput and
  /// OdError go to throw_native_OdError, and any other exception is passed on as its ToString text.
  /// Nothing is rethrown afterwards, because a void method has no value to supply.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Returns the enum result of drawableType as its underlying int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Passes the override's bool result straight through.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Wraps the OdDbStub result of the override into its raw pointer. After forwarding an exception
  /// to native code, each catch rethrows it, because C# requires every path of a value-returning
  /// method to return or throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    { try {
    HandleRef swigRet = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id());
    return swigRet.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (Exception ex_) {
  AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
  throw ex_;
}
 };
  }

  /// <summary>
  /// Wraps pNode as OdGsCache before calling the override. Exceptions are forwarded by the same
  /// four catch clauses as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the OdGsCache that the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Passes vd through wrapped as OdGiViewportDraw and returns the override's uint unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless uint passthrough with no exception handling.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Builds an OdDbObjectId around ownerId with true as the second constructor argument. The
  /// subSwapIdWith, reactor and objectClosed adapters pass false at this position.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// mode is cast to OdDb_OpenMode with no range check, and the enum result goes back to native
  /// code as int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Parameterless void adapter. Exceptions from subClose are forwarded and not rethrown.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// The bool goes through unchanged, and the enum result is returned as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps pNewObject as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Three-argument form. otherId is wrapped with false as the second argument, and both flags pass
  /// through.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, which calls the subSwapIdWith overload that has no swapExtDict parameter.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// One-argument form, so the override sees only the wrapped id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null rather than a wrapper around a null pointer, so an override can
  /// test it against null. composeForLoad does the same.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps pFiler as OdDbDxfFiler and returns the status enum as int. It has no catch blocks.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Void DXF output adapter. It forwards exceptions the same way as the other void adapters.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// DWG counterpart of dxfIn. The filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Wraps pFiler as OdDbDwgFiler and forwards exceptions without rethrowing.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. A base call from that override goes
  /// through the explicit entry point chosen in the public dxfInFields, so the adapter and the
  /// override do not loop.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Callback side of the public dxfOutFields. It runs only when a subclass overrides dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// R12 variant of the DXF input adapter. Its int conversion is the same as in dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 variant of the DXF output adapter. It uses the same catch clauses.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Parameterless adapter that returns the enum result of mergeStyle as int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a pointer to a UTF-16 string, which the marshaler turns into a managed
  /// string before the call. The raw handle of the OdResBuf result goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps pRb as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps both pointers, the undo filer as OdDbDwgFiler and the class as OdRxClass, before calling
  /// the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps objId as OdDbObjectId with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping and exception handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps pSubObj as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Parameterless void adapter with the standard exception forwarding.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Handles a parameter that the override may replace. director_UnpackData splits idMap into
  /// swigInPtr and swigOutPtr. The input pointer is wrapped as idMap2 and passed by ref, so the
  /// override can assign another mapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr swigInPtr, swigOutPtr;
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigInPtr, out swigOutPtr);
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMap2 = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigInPtr, false, true);
    try {
      appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMap2);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    } finally {
      // Runs after success or after a forwarded exception. If the override assigned a different
      // mapping, its pointer differs from swigInPtr, and director_callUpdateFunction receives
      // swigOutPtr and the new pointer. Example: an override that leaves idMap2 alone produces
      // equal pointers, so the update is skipped.
      IntPtr swigOutPtr2 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMap2).Handle;
      if (swigInPtr != swigOutPtr2)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigOutPtr, swigOutPtr2);
      // Called on every path through this method, after any update.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    } }

  /// <summary>
  /// Wraps both the source and the new object as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, with the object wrapped and erasing passed through.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, which calls the overload without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps pObject as OdDbObject and forwards exceptions without rethrowing.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as goodbye, for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Same single-object wrapping, for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and its sub-object as two OdDbObject wrappers.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Single-object adapter for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Single-object adapter for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Single-object adapter for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Single-object adapter for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object, wrapped with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Single-object adapter for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Wraps pSource as OdRxObject, like copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// pMaintVer passes by ref straight through, so a value the override stores in it reaches native
  /// code. The returned version goes back as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the ref parameter. It uses the same filer wrapping and int conversion.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion unchecked. The raw handle of the returned object goes back to native
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // exchangeXData is passed by ref, so the override's value flows back to native code. replaceId
    // is wrapped with false as the second argument.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the three-argument form, plus format, which is cast to OdDb_SaveType without a check.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Casts format and version to their enums unchecked and maps a zero audit pointer to null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
      AecArchBase_Globals.throw_native_OdError(ex_);
    } catch (Exception ex_) {
      AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable that the override provides.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as UTF-16 and pField is wrapped as OdDbField. The raw pointer of the
  /// returned id goes back, and caught exceptions are rethrown after forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    { try {
    HandleRef swigRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
    return swigRet.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (Exception ex_) {
  AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
  throw ex_;
}
 };
  }

  /// <summary>
  /// Removal keyed by id. fieldId is wrapped with true as the second argument, and the status is
  /// returned as int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal keyed by name, which returns the removed id's raw pointer. Exceptions are forwarded
  /// and then rethrown, as in setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    { try {
    HandleRef swigRet = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName));
    return swigRet.Handle;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex_) {
  AecArchBase_Globals.throw_native_OdError(ex_);
  throw ex_;
} catch (Exception ex_) {
  AecArchBase_Globals.throw_native_exception_string(ex_.ToString());
  throw ex_;
}
 };
  }

  /// <summary>
  /// Wraps pClass as OdRxClass and returns the raw handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid stays a raw IntPtr on both sides, matching swigMethodTypes60, so the override handles
  /// the pointer itself.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback side of the public GetAECType. The override's ushort passes through.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Signatures that native code calls through, one for each slot from 0 to 61. Objects cross as
  /// IntPtr, enums as int, strings as UTF-16 pointers, and ref parameters stay ref. Each signature
  /// has to match both its adapter and the native callback type.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_1();
  public delegate void SwigDelegateAECDbStairWinderTypeManual_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_3();
  public delegate bool SwigDelegateAECDbStairWinderTypeManual_4();
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_5();
  public delegate void SwigDelegateAECDbStairWinderTypeManual_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_7();
  public delegate uint SwigDelegateAECDbStairWinderTypeManual_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbStairWinderTypeManual_9();
  public delegate void SwigDelegateAECDbStairWinderTypeManual_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_11(int mode);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_12();
  public delegate int SwigDelegateAECDbStairWinderTypeManual_13(bool erasing);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_27();
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_31(IntPtr objId);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_32(IntPtr objId);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_34();
  public delegate void SwigDelegateAECDbStairWinderTypeManual_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_49(IntPtr pSource);
  /// <summary>
  /// The ref MaintReleaseVer lets native code see the value the override writes.
  /// </summary>
  public delegate int SwigDelegateAECDbStairWinderTypeManual_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbStairWinderTypeManual_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_55();
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbStairWinderTypeManual_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbStairWinderTypeManual_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbStairWinderTypeManual_61();

  /// <summary>
  /// One field for each delegate slot. A field stays null unless SwigDirectorConnect found an
  /// override, and it keeps its delegate reachable for as long as this wrapper is.
  /// </summary>
  private SwigDelegateAECDbStairWinderTypeManual_0 swigDelegate0;
  private SwigDelegateAECDbStairWinderTypeManual_1 swigDelegate1;
  private SwigDelegateAECDbStairWinderTypeManual_2 swigDelegate2;
  private SwigDelegateAECDbStairWinderTypeManual_3 swigDelegate3;
  private SwigDelegateAECDbStairWinderTypeManual_4 swigDelegate4;
  private SwigDelegateAECDbStairWinderTypeManual_5 swigDelegate5;
  private SwigDelegateAECDbStairWinderTypeManual_6 swigDelegate6;
  private SwigDelegateAECDbStairWinderTypeManual_7 swigDelegate7;
  private SwigDelegateAECDbStairWinderTypeManual_8 swigDelegate8;
  private SwigDelegateAECDbStairWinderTypeManual_9 swigDelegate9;
  private SwigDelegateAECDbStairWinderTypeManual_10 swigDelegate10;
  private SwigDelegateAECDbStairWinderTypeManual_11 swigDelegate11;
  private SwigDelegateAECDbStairWinderTypeManual_12 swigDelegate12;
  private SwigDelegateAECDbStairWinderTypeManual_13 swigDelegate13;
  private SwigDelegateAECDbStairWinderTypeManual_14 swigDelegate14;
  private SwigDelegateAECDbStairWinderTypeManual_15 swigDelegate15;
  private SwigDelegateAECDbStairWinderTypeManual_16 swigDelegate16;
  private SwigDelegateAECDbStairWinderTypeManual_17 swigDelegate17;
  private SwigDelegateAECDbStairWinderTypeManual_18 swigDelegate18;
  private SwigDelegateAECDbStairWinderTypeManual_19 swigDelegate19;
  private SwigDelegateAECDbStairWinderTypeManual_20 swigDelegate20;
  private SwigDelegateAECDbStairWinderTypeManual_21 swigDelegate21;
  private SwigDelegateAECDbStairWinderTypeManual_22 swigDelegate22;
  private SwigDelegateAECDbStairWinderTypeManual_23 swigDelegate23;
  private SwigDelegateAECDbStairWinderTypeManual_24 swigDelegate24;
  private SwigDelegateAECDbStairWinderTypeManual_25 swigDelegate25;
  private SwigDelegateAECDbStairWinderTypeManual_26 swigDelegate26;
  private SwigDelegateAECDbStairWinderTypeManual_27 swigDelegate27;
  private SwigDelegateAECDbStairWinderTypeManual_28 swigDelegate28;
  private SwigDelegateAECDbStairWinderTypeManual_29 swigDelegate29;
  private SwigDelegateAECDbStairWinderTypeManual_30 swigDelegate30;
  private SwigDelegateAECDbStairWinderTypeManual_31 swigDelegate31;
  private SwigDelegateAECDbStairWinderTypeManual_32 swigDelegate32;
  private SwigDelegateAECDbStairWinderTypeManual_33 swigDelegate33;
  private SwigDelegateAECDbStairWinderTypeManual_34 swigDelegate34;
  private SwigDelegateAECDbStairWinderTypeManual_35 swigDelegate35;
  private SwigDelegateAECDbStairWinderTypeManual_36 swigDelegate36;
  private SwigDelegateAECDbStairWinderTypeManual_37 swigDelegate37;
  private SwigDelegateAECDbStairWinderTypeManual_38 swigDelegate38;
  private SwigDelegateAECDbStairWinderTypeManual_39 swigDelegate39;
  private SwigDelegateAECDbStairWinderTypeManual_40 swigDelegate40;
  private SwigDelegateAECDbStairWinderTypeManual_41 swigDelegate41;
  private SwigDelegateAECDbStairWinderTypeManual_42 swigDelegate42;
  private SwigDelegateAECDbStairWinderTypeManual_43 swigDelegate43;
  private SwigDelegateAECDbStairWinderTypeManual_44 swigDelegate44;
  private SwigDelegateAECDbStairWinderTypeManual_45 swigDelegate45;
  private SwigDelegateAECDbStairWinderTypeManual_46 swigDelegate46;
  private SwigDelegateAECDbStairWinderTypeManual_47 swigDelegate47;
  private SwigDelegateAECDbStairWinderTypeManual_48 swigDelegate48;
  private SwigDelegateAECDbStairWinderTypeManual_49 swigDelegate49;
  private SwigDelegateAECDbStairWinderTypeManual_50 swigDelegate50;
  private SwigDelegateAECDbStairWinderTypeManual_51 swigDelegate51;
  private SwigDelegateAECDbStairWinderTypeManual_52 swigDelegate52;
  private SwigDelegateAECDbStairWinderTypeManual_53 swigDelegate53;
  private SwigDelegateAECDbStairWinderTypeManual_54 swigDelegate54;
  private SwigDelegateAECDbStairWinderTypeManual_55 swigDelegate55;
  private SwigDelegateAECDbStairWinderTypeManual_56 swigDelegate56;
  private SwigDelegateAECDbStairWinderTypeManual_57 swigDelegate57;
  private SwigDelegateAECDbStairWinderTypeManual_58 swigDelegate58;
  private SwigDelegateAECDbStairWinderTypeManual_59 swigDelegate59;
  private SwigDelegateAECDbStairWinderTypeManual_60 swigDelegate60;
  private SwigDelegateAECDbStairWinderTypeManual_61 swigDelegate61;

  /// <summary>
  /// Parameter type lists for SwigDerivedClassHasMethod. Index n goes with delegate slot n, and
  /// GetMethod looks up the override by these exact types.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter of appendToOwner. A plain typeof would
  /// describe a different signature.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer is matched with MakeByRefType. Slot 51 is the same overload without
  /// that parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The ref bool exchangeXData needs MakeByRefType here and in swigMethodTypes53.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {  };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Raw IntPtr, matching the unwrapped pointer that subGetClassID receives.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {  };
}

}
