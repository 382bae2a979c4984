/*
 * Wraps a native railing plan display-properties object so managed code can read and change it,
 * and can also subclass it. Public wrappers pass the stored native pointer to
 * AecArchBase_GlobalsPINVOKE entry points, wrap any returned pointer as a managed object, and
 * rethrow any exception the native side left pending. When a subclass is built through the
 * parameterless constructor, SwigDirectorConnect creates a delegate for each member that subclass
 * overrides and registers them with the native object, so native calls reach the override through
 * the SwigDirectorMethod callbacks. Reflection on the runtime type, keyed by the static
 * swigMethodTypes arrays, decides which delegates get built and which native entry point the
 * overridable wrappers call. The inherited ownership flag tracks whether this wrapper must delete
 * the native object, and Dispose releases it.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

/// <summary>
/// The class adds 21 display-component getters (Up, Down and AboveCutPlane groups of seven each),
/// profile, elevation, distance and angle accessors, and skip queries on top of AECDbDispProps. It
/// also adds the director plumbing that lets a managed subclass override the inherited virtual
/// members.
/// </summary>
public class AECDbDispPropsRailingPlan : AECDbDispProps {
  /// <summary>
  /// Holds the native pointer typed as this class, which can differ from the upcast pointer given
  /// to the base constructor. HandleRef keeps this wrapper reachable during a P/Invoke call that
  /// uses the pointer. Dispose resets it to a zero handle, and that zero handle is what makes a
  /// second Dispose skip the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native object and does not create one. The base receives the pointer after
  /// AECDbDispPropsRailingPlan_SWIGUpcast converts it to the base class's view, while this class
  /// keeps the original pointer. cMemoryOwn decides whether Dispose later deletes the native
  /// object. It should be true only when this wrapper alone is responsible for that object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsRailingPlan(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. A null wrapper yields a HandleRef over
  /// IntPtr.Zero rather than throwing, so callers can pass null straight through to the native
  /// side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsRailingPlan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. Example of two calls on an owned instance: the first
  /// sees a nonzero handle and an owned object, so it clears the flag, deletes the native object
  /// and zeroes the handle; the second sees a zero handle and goes directly to base.Dispose. A
  /// wrapper that was built with cMemoryOwn false only has its handle zeroed and never calls the
  /// delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the instance so that two threads disposing at the same time cannot both see a
    // nonzero handle and delete the native object twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is checked separately from the handle: a non-owning wrapper still gets its
        // handle cleared below, so later calls through it pass a zero pointer instead of one that
        // may have been freed elsewhere.
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so even if the delete were reached again
          // through the base class it would find nothing left to release.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRailingPlan(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, which marks the
        // wrapper as detached.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // base.Dispose runs on every call, including the second call on an already cleared instance,
      // so the base class handles its own upcast pointer and flags.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a general OdRxObject into this wrapper type through the native cast entry point and
  /// Helpers.GetRXObject. Whether the result is null or an object for a non-matching input is
  /// decided by those calls, not by any check here.
  /// </summary>
  public static AECDbDispPropsRailingPlan cast(OdRxObject pObj) {
    AECDbDispPropsRailingPlan ret = Helpers.GetRXObject<AECDbDispPropsRailingPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native entry points do not throw into managed code directly; they record a pending
    // exception. The public wrappers check right after each call and throw what Retrieve returns,
    // so a native failure surfaces before the caller sees a result built from it.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native type. It is static and uses no instance pointer,
  /// so it works before any object exists.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the native object. The ternary picks between two native entry
  /// points according to whether the runtime managed type overrides isA with the exact signature in
  /// swigMethodTypes1.
  /// </summary>
  public override OdRxClass isA() {
    // Example: for a plain AECDbDispPropsRailingPlan, SwigDerivedClassHasMethod is false and the
    // ordinary isA entry point is used. For a subclass that overrides isA, the SwigExplicit entry
    // point is used instead, so a base.isA() call made from that override reaches this class's
    // native implementation and does not route back into the override through the connected
    // delegate.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_isASwigExplicitAECDbDispPropsRailingPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override-based choice as isA, keyed by swigMethodTypes0. protocolClass is passed
  /// as its native handle, so a null argument arrives at the native side as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_queryXSwigExplicitAECDbDispPropsRailingPlan(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object that this wrapper owns, which is why true is passed. The chained
  /// constructor runs first and stores swigCPtr, and the pending check then runs before any
  /// director work. SwigDirectorConnect depends on that order because it hands swigCPtr to the
  /// native side.
  /// </summary>
  public AECDbDispPropsRailingPlan() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsRailingPlan(), true) {
    // The check runs only after the chained constructor returns, so a failed native creation is
    // reported here, after the wrapper has been built around whatever pointer was returned.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Registers delegates for any members the runtime subclass overrides. This is the only
    // constructor that does so. Wrappers built from an existing pointer through the two-argument
    // constructor get no delegates, so native calls on them do not reach managed overrides.
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

  /// <summary>
  /// Overridable wrapper whose choice of entry point is keyed by swigMethodTypes61. A subclass
  /// override is also reachable from native code through SwigDirectorMethodGetAECType.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECTypeSwigExplicitAECDbDispPropsRailingPlan(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the native entry point with no arguments and returns nothing. The only managed effect is
  /// the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry point returns an integer status that is cast to OdResult. The caller must
  /// inspect that value, because a failure status is not turned into an exception here; only a
  /// pending native exception is.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    OdResult ret = (OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_dxfInFieldsSwigExplicitAECDbDispPropsRailingPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The void counterpart of dxfInFields writes this object's fields to the filer. The branch is
  /// keyed by swigMethodTypes24, which matches the delegate registered as swigDelegate24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_dxfOutFieldsSwigExplicitAECDbDispPropsRailingPlan(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This static helper and the ones after it use no instance pointer. Each wraps the returned
  /// native id in a new OdDbObjectId, passing true as its second constructor argument.
  /// bCreateIfNotFound is forwarded unchanged, and what happens when the dictionary is absent is
  /// left to the native side.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload passes no create flag and calls a separate native entry point (__SWIG_1). The
  /// behaviour when nothing is found depends on that entry point, not on a default chosen here.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like GetAECDictionary, but is keyed on an existing database object instead of a
  /// database. A null pObject is passed on as a zero handle.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the standard object in the database. The returned id wrapper is built the same way as
  /// in the dictionary helpers.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object by name. strName is marshalled by the P/Invoke declaration, and no check is
  /// made here for null or empty names.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless overload uses its own native entry point (__SWIG_1) rather than passing a default
  /// string from managed code.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object in the database and returns its id. This method does not check whether one
  /// with that name already exists, so duplicate handling is up to the native call.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed version of CreateAECObject. Like the other id-returning helpers, it wraps the
  /// result with the same two-argument OdDbObjectId constructor.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Begins the first of three groups of seven component getters (Up, Down, AboveCutPlane). Each
  /// getter passes swigCPtr to its own native entry point and wraps the result with
  /// Helpers.GetRXObject, using the same flags as cast. To add a component, copy this shape and use
  /// the matching native entry point name.
  /// </summary>
  public AECDispCompEnt GetFixedPostUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetFixedPostUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The first, last and plain fixed-post components are separate native lookups, so changing one
  /// does not affect the others.
  /// </summary>
  public AECDispCompEnt GetFirstFixedPostUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetFirstFixedPostUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetLastFixedPostUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetLastFixedPostUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetDynamicPostUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetDynamicPostUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetGuardrailUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetGuardrailUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetHandrailUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetHandrailUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetBottomrailUpComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetBottomrailUpComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Down group mirrors the Up group member for member. Each getter calls a distinct native
  /// entry point, so Up and Down results are never shared.
  /// </summary>
  public AECDispCompEnt GetFixedPostDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetFixedPostDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetFirstFixedPostDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetFirstFixedPostDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetLastFixedPostDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetLastFixedPostDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetDynamicPostDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetDynamicPostDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetGuardrailDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetGuardrailDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetHandrailDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetHandrailDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetBottomrailDownComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetBottomrailDownComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The AboveCutPlane group repeats the same seven components. As elsewhere, the managed side
  /// performs no caching, and each call makes a new native lookup and wraps the result in a new
  /// object.
  /// </summary>
  public AECDispCompEnt GetFixedPostAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetFixedPostAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetFirstFixedPostAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetFirstFixedPostAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetLastFixedPostAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetLastFixedPostAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetDynamicPostAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetDynamicPostAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetGuardrailAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetGuardrailAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetHandrailAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetHandrailAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECDispCompEnt GetBottomrailAboveCutPlaneComp() {
    AECDispCompEnt ret = Helpers.GetRXObject<AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetBottomrailAboveCutPlaneComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the native flag for disabling custom profiles. SetIsDisableCustomProfiles writes the
  /// same state, so a value set there is what this returns afterwards unless native code changes
  /// it.
  /// </summary>
  public bool IsDisableCustomProfiles() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsDisableCustomProfiles(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDisableCustomProfiles(bool bDisable) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SetIsDisableCustomProfiles(swigCPtr, bDisable);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native profile count as uint. GetProfileByIndex takes a uint index, but no managed
  /// code compares it against this count, so an out-of-range index reaches the native side as is.
  /// </summary>
  public uint GetProfileCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetProfileCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the profile at iIndex. Because the index is unsigned, a negative int from a caller would
  /// need an explicit cast that wraps it to a large value; for example, unchecked((uint)-1) becomes
  /// 4294967295.
  /// </summary>
  public AECCustomRailingProfile GetProfileByIndex(uint iIndex) {
    AECCustomRailingProfile ret = Helpers.GetRXObject<AECCustomRailingProfile>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetProfileByIndex(swigCPtr, iIndex), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all profiles as a single AECImpArray wrapper instead of one wrapper per index, which
  /// lets callers avoid calling GetProfileByIndex in a loop.
  /// </summary>
  public AECImpArray GetProfiles() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetProfiles(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Elevation, distance and angle are plain doubles passed through without managed validation or
  /// unit conversion. Each setter writes exactly the value it is given, including NaN or
  /// infinities.
  /// </summary>
  public double GetElevation() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetElevation(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetElevation(double dElevation) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SetElevation(swigCPtr, dElevation);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetDistance() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetDistance(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDistance(double dDistance) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SetDistance(swigCPtr, dDistance);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Whether the angle is in radians or degrees is not determined here, because the value goes to
  /// and from the native side unchanged.
  /// </summary>
  public double GetAngle() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_GetAngle(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAngle(double dAngle) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SetAngle(swigCPtr, dAngle);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The fixed-post, dynamic-post, baluster and bottom-rail queries take the pair (iOverall,
  /// iIndex), while the guardrail and handrail queries take no arguments. Both indices are passed
  /// through without a managed bounds check.
  /// </summary>
  public bool IsSkippedFixedPost(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsSkippedFixedPost(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedDynamicPost(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsSkippedDynamicPost(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedBaluster(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsSkippedBaluster(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the post and baluster queries, this returns one flag for the whole guardrail, with no
  /// index.
  /// </summary>
  public bool IsSkippedGuardrail() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsSkippedGuardrail(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedHandrail() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsSkippedHandrail(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSkippedBottomrail(uint iOverall, uint iIndex) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_IsSkippedBottomrail(swigCPtr, iOverall, iIndex);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overridable wrapper whose choice is keyed by swigMethodTypes62. A null pDb reaches the native
  /// side as a zero handle.
  /// </summary>
  public override void SetDbProperties(OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SetDbPropertiesSwigExplicitAECDbDispPropsRailingPlan(swigCPtr, OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_SetDbProperties(swigCPtr, OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Protected and static: it takes a raw native pointer instead of a wrapper and returns the
  /// native class name string for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that calls the native createObject entry point and wraps the result with
  /// Helpers.GetRXObject. Unlike the parameterless constructor, it does not call
  /// SwigDirectorConnect on the object it returns.
  /// </summary>
  public static AECDbDispPropsRailingPlan createObject() {
    AECDbDispPropsRailingPlan ret = Helpers.GetRXObject<AECDbDispPropsRailingPlan>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// For each overridable member, builds a delegate only when the runtime type overrides it. Every
  /// other field stays null, and the null is passed to director_connect as well. The delegate index
  /// N, the field swigDelegateN and the array swigMethodTypesN must all refer to the same member
  /// and signature, or the wrong callback gets wired.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only queryX(OdRxClass) gets swigDelegate0 set here, while
    // the other 62 fields stay null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsRailingPlan_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsRailingPlan_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsRailingPlan_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsRailingPlan_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsRailingPlan_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsRailingPlan_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsRailingPlan_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsRailingPlan_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsRailingPlan_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsRailingPlan_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsRailingPlan_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsRailingPlan_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsRailingPlan_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsRailingPlan_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsRailingPlan_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart by their parameter arrays (three, two and
    // one parameter), so a subclass can override one overload and the native side receives a
    // delegate for that overload only.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsRailingPlan_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsRailingPlan_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsRailingPlan_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsRailingPlan_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsRailingPlan_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsRailingPlan_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsRailingPlan_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsRailingPlan_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsRailingPlan_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsRailingPlan_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsRailingPlan_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsRailingPlan_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsRailingPlan_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsRailingPlan_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsRailingPlan_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsRailingPlan_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsRailingPlan_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsRailingPlan_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsRailingPlan_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsRailingPlan_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsRailingPlan_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsRailingPlan_36(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsRailingPlan_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsRailingPlan_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsRailingPlan_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsRailingPlan_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsRailingPlan_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsRailingPlan_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsRailingPlan_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsRailingPlan_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsRailingPlan_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsRailingPlan_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsRailingPlan_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsRailingPlan_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsRailingPlan_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsRailingPlan_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsRailingPlan_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsRailingPlan_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsRailingPlan_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsRailingPlan_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsRailingPlan_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsRailingPlan_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsRailingPlan_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsRailingPlan_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsRailingPlan_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsRailingPlan_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsRailingPlan_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsRailingPlan_62(SwigDirectorMethodSetDbProperties);
    // Passes all 63 delegates in index order. The fields keep the delegates referenced for as long
    // as this wrapper lives, which matters because a marshalled delegate that gets garbage
    // collected would leave the native side holding a dead function pointer.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Tests whether the runtime type overrides the named member with exactly the given parameter
  /// types. It looks up instance methods, public or not, on GetType() and then checks whether the
  /// declaring type is a strict subclass of this class.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The Type array must match exactly, including by-ref parameters built with MakeByRefType. A
    // mismatch in it changes which method is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: for class MyPlan : AECDbDispPropsRailingPlan that overrides isA(), GetMethod
    // returns MyPlan.isA, whose declaring type is MyPlan, so the result is true. For a plain
    // instance it returns this class's isA, and IsSubclassOf is false because a type is not a
    // subclass of itself. Members inherited unchanged from a base class also give false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsRailingPlan));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callback: wraps the incoming native class pointer, calls the virtual queryX so the
  /// subclass override runs, and returns the result's raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever the override's isA produces. The native side receives a raw
  /// pointer and no wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callbacks that return void wrap the override call in a try block and forward any exception to
  /// AecArchBase_Globals, which keeps a managed exception from unwinding into native frames
  /// unhandled.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int because the native delegate signature carries enums as
  /// integers.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Value-returning callbacks that catch exceptions put the body in a Func so that each catch can
  /// forward the error and then rethrow. A lambda that must return an IntPtr cannot simply end
  /// after a catch, so each catch path ends in a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    Func<IntPtr> deleg_ = delegate() {
      try {
        return OdDbStub.getCPtr(id()).Handle;
      } catch(OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    // Runs the wrapped body immediately; the Func exists only to shape the control flow and is not
    // stored.
    IntPtr result = deleg_();
    return result;
  }

  /// <summary>
  /// Wraps the graphics cache node pointer and passes it to the override. Errors are forwarded the
  /// same way as in the other void callbacks.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer and returns the override's flags unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id by calling the OdDbObjectId constructor with true as its second argument,
  /// as removeField__SWIG_0 does. The swap, reactor and objectClosed callbacks pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
    setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the integer mode back to OdDb_OpenMode before calling the override, and converts the
  /// returned status back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
    subClose();
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The bool is passed straight through, and the override's result is cast to int for the native
  /// side.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps otherId with false as the OdDbObjectId constructor's second argument and forwards both
  /// swap flags unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo rather than a wrapper around IntPtr.Zero, so the
  /// override must handle null. composeForLoad follows the same rule.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dxfIn, dwgInFields, dxfInFields and dxfInFields_R12 all return the override's status as int
  /// and have no try block; their Out counterparts are void and do catch.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
    dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DWG filer pointer for the override. The filer type here is OdDbDwgFiler, matching
  /// swigMethodTypes21.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 variants use the same DXF filer type as the ordinary DXF callbacks and are told apart
  /// only by method name.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
    dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registry application name arrives as a UTF-16 string through LPWStr marshalling. The
  /// returned result buffer is handed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
    setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling the override. Neither pointer
  /// is checked for zero here.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
    applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The object id is wrapped with false as its second constructor argument.
  /// removePersistentReactor below mirrors this.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
    addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
    removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
    recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
    xmitPropagateModify();
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Lets an override replace the id mapping object through its ref parameter and reports any
  /// replacement back to the native side.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr __ptr, __sptr;
    // Splits the native idMap argument into the mapping pointer and a second pointer. The second
    // is used only to report a replacement in the finally block.
    OdSwigDirectorHelper.director_UnpackData(idMap, out __ptr, out __sptr);
    // Wraps the unpacked mapping pointer. This wrapper is what the override receives by ref.
    OdDbIdMapping __straited_idMap = Helpers.GetRXObject<OdDbIdMapping>(__ptr, false, true);
    try {
    // The pair pointer is wrapped with false as its constructor's second argument, and the owner
    // object is wrapped like the other object arguments.
    appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref __straited_idMap);
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // The finally block runs after the override returns or after a catch has forwarded an
      // exception, so the write-back and the free below run on both paths.
      IntPtr __straited_ptr = OdDbIdMapping.getCPtr(__straited_idMap).Handle;
      // Example: if the override leaves __straited_idMap untouched, its handle equals __ptr and no
      // update is sent. If it assigns a different mapping, the handles differ and
      // director_callUpdateFunction receives __sptr and the new handle.
      if(__ptr != __straited_ptr)
        OdSwigDirectorHelper.director_callUpdateFunction(__sptr, __straited_ptr);
      // Frees the data behind idMap after any update has been sent. This must stay last, because
      // __sptr came from that data.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object and calls the override with them in that order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
    copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The two erased overloads are matched by swigMethodTypes37 and 38; the one with the erasing
  /// flag forwards it unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
    erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The single-argument erased overload gets its own delegate, so overriding only one erased
  /// overload connects only that one.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
    erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object being removed and passes it to the override. Errors are forwarded like the
  /// other notifications.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
    goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This callback and the modification notifications below share one shape: wrap the object
  /// pointer, call the override, and forward any exception.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
    openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
    modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped and passed in the order the native call
  /// supplies them.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
    subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
    modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
    modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
    unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
    reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, and wraps it with false as the OdDbObjectId
  /// constructor's second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
    objectClosed(new OdDbObjectId(objectId, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
    modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source object and passes it to the override; copyFrom uses the same conversion.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
    copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Converts the filer pointer to a wrapper, and converts the returned version to int for the
  /// native side.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // This passes pMaintVer to the override by reference, matching the by-ref signature
    // that swigMethodTypes50 registers.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// The overload without the maintenance version only wraps the filer and casts the result.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is converted from int to DwgVersion, replaceId is wrapped, and exchangeXData is passed by
  /// ref so any value the override assigns goes back to the native caller. The result is returned
  /// as a raw object handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with the save format as an extra first parameter cast from int to
  /// OdDb_SaveType; the parameter order matches swigMethodTypes53.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both format and version are cast from int to their enum types before the override runs, and a
  /// zero audit pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the drawable handle produced by the override, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// Wraps the field pointer, calls the override with the UTF-16 name, and returns the resulting
  /// id's handle. Errors are forwarded and then rethrown as in the id callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    Func<IntPtr> deleg_ = delegate() {
      try {
        return OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
      } catch(OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    IntPtr result = deleg_();
    return result;
  }

  /// <summary>
  /// This overload takes an id, wrapped with true as the OdDbObjectId constructor's second
  /// argument, and returns a status as int; the name-based overload below returns an id handle.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name-based removeField returns the removed field's id handle. Like setField, it uses the
  /// Func pattern so each catch can rethrow after forwarding.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]string fieldName) {
    Func<IntPtr> deleg_ = delegate() {
      try {
        return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
      } catch(OdEdEmptyInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(OdEdOtherInput e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(OdError e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch(Exception e) {
        QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    };
    IntPtr result = deleg_();
    return result;
  }

  /// <summary>
  /// Wraps the incoming class pointer and returns the handle of the class the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class id pointer goes to the override as a raw IntPtr, matching the typeof(IntPtr) entry
  /// in swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the override's ushort unchanged, since ushort needs no conversion across the native
  /// boundary.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Wraps the database pointer and calls the virtual SetDbProperties, which dispatches to the
  /// subclass override that caused this delegate to be registered.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
    SetDbProperties(Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    } catch(OdEdEmptyInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdEdOtherInput e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(OdError e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(e);
    } catch(Exception e) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Delegate N describes the native-facing signature of callback N: objects arrive as IntPtr,
  /// enums as int, and strings as LPWStr. These signatures must stay in step with the matching
  /// SwigDirectorMethod and with the parameter order of director_connect.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_1();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_3();
  public delegate bool SwigDelegateAECDbDispPropsRailingPlan_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_5();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_7();
  public delegate uint SwigDelegateAECDbDispPropsRailingPlan_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsRailingPlan_9();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_12();
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_27();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_28([MarshalAs(UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_34();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets the native side and the override share one MaintReleaseVer value
  /// instead of receiving a copy.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool carries the exchangeXData value both ways across the native boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_56([MarshalAs(UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_58([MarshalAs(UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsRailingPlan_61();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan_62(IntPtr pDb);

  /// <summary>
  /// Each field keeps its delegate referenced for as long as this wrapper lives. A field left null
  /// means that member was not overridden, and director_connect receives null for it.
  /// </summary>
  private SwigDelegateAECDbDispPropsRailingPlan_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsRailingPlan_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsRailingPlan_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsRailingPlan_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsRailingPlan_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsRailingPlan_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsRailingPlan_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsRailingPlan_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsRailingPlan_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsRailingPlan_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsRailingPlan_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsRailingPlan_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsRailingPlan_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsRailingPlan_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsRailingPlan_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsRailingPlan_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsRailingPlan_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsRailingPlan_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsRailingPlan_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsRailingPlan_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsRailingPlan_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsRailingPlan_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsRailingPlan_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsRailingPlan_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsRailingPlan_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsRailingPlan_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsRailingPlan_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsRailingPlan_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsRailingPlan_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsRailingPlan_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsRailingPlan_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsRailingPlan_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsRailingPlan_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsRailingPlan_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsRailingPlan_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsRailingPlan_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsRailingPlan_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsRailingPlan_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsRailingPlan_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsRailingPlan_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsRailingPlan_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsRailingPlan_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsRailingPlan_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsRailingPlan_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsRailingPlan_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsRailingPlan_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsRailingPlan_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsRailingPlan_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsRailingPlan_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsRailingPlan_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsRailingPlan_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsRailingPlan_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsRailingPlan_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsRailingPlan_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsRailingPlan_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsRailingPlan_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsRailingPlan_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsRailingPlan_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsRailingPlan_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsRailingPlan_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsRailingPlan_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsRailingPlan_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsRailingPlan_62 swigDelegate62;

  /// <summary>
  /// Each array lists the managed parameter types of overridable member N.
  /// SwigDerivedClassHasMethod passes it to GetMethod to find the right overload. An empty array
  /// selects the parameterless overload, so isA, drawableType and the other no-argument members all
  /// use empty arrays.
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
  /// Arrays 15, 16 and 17 differ only in length, which is what separates the three subSwapIdWith
  /// overloads during the reflection lookup.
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
  /// MakeByRefType is needed because appendToOwner takes the mapping by ref; a plain
  /// typeof(OdDbIdMapping) would not match that signature.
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
  /// The by-ref MaintReleaseVer entry matches the ref parameter of the first getObjectSaveVersion
  /// overload, while array 51 matches the filer-only overload.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// bool.MakeByRefType matches the ref exchangeXData parameter, because reflection represents out
  /// and ref parameters by the same by-ref type.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// The extra leading OdDb_SaveType is the only difference from array 52, and that difference is
  /// what lets reflection tell the two decomposeForSave overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// The class id parameter is a raw IntPtr in the managed signature too, so the lookup uses
  /// typeof(IntPtr) and no wrapper type.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
}
}
