/*
 * Wraps a native railing plan display-properties object so managed code can create it, cast to it,
 * query its class, serialize it and look up related dictionary objects, and lets a managed
 * subclass override its virtual methods. Each public member forwards to a native entry point
 * through the stored pointer and then rethrows any error the native side left pending. The
 * parameterless constructor creates the native object and then connects callbacks: for each
 * virtual method a subclass overrides, a delegate is built and handed to native code, which later
 * calls the matching private SwigDirectorMethod bridge. Those bridges turn raw pointers into
 * wrappers, run the override, and report managed exceptions back through the globals helpers.
 */
namespace QUALENIX.Architecture.AecArchBase {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Keeps its own handle to the native object next to the one the base class holds, because the base
/// is given an upcast pointer while this class's entry points expect the pointer for its own type.
/// </summary>
public class AECDbDispPropsRailingPlan100 : QUALENIX.Architecture.AecArchBase.AECDbDispPropsRailingPlanCommon {
  /// <summary>
  /// Pointer passed to every native entry point of this class; Dispose sets it to zero. HandleRef
  /// keeps this wrapper reachable for the duration of each platform call that receives it, so the
  /// object cannot be collected while native code is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor receives the pointer after the upcast entry converts it, so
  /// base-class calls see the base view. This constructor does not call SwigDirectorConnect, so
  /// native code is not wired to call managed overrides of an object wrapped this way; only the
  /// parameterless constructor does that.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsRailingPlan100(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }
  
  /// <summary>
  /// Used whenever an instance is handed to native code. A null argument yields a zero handle, so
  /// native code receives a null pointer instead of the call throwing on the null reference.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsRailingPlan100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native object at most once. The ownership flag is cleared before the delete call and
  /// the handle is zeroed afterwards, so a second call finds a zero handle and goes straight to the
  /// base. base.Dispose runs on every call, whether or not this class had anything to free, so the
  /// base also gets to release its upcast pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // The zero check, the flag change and the delete run as one step with respect to any other
    // code that locks this same instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false only drops its handle; the native object is left
        // for whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsRailingPlan100(swigCPtr);
        }
        // Zeroed even when the object was not owned, so later forwarding calls pass a null pointer
        // rather than one whose target may already be freed.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert any runtime object to this type and wraps the result as this
  /// class. What a failed conversion yields is decided by the native entry and by
  /// Helpers.GetRXObject; this method adds no check of its own. It passes true as the second flag
  /// to GetRXObject, where desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispPropsRailingPlan100 cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    global::System.IntPtr cPtr = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    AECDbDispPropsRailingPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingPlan100>(cPtr, true, true);
    // Native errors are recorded as pending rather than thrown across the native boundary. This
    // check turns a pending error into a managed exception before the result reaches the caller;
    // the same check follows every native call in this class, and removing one would let a failed
    // call return a value as if it had succeeded.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so the class descriptor is available without an instance; isA gives the descriptor for
  /// a particular instance and can be overridden, this cannot.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // The explicit entry is taken when a subclass overrides isA. Native code has then been
    // connected to call that override, so calling the ordinary virtual entry from here would
    // dispatch straight back into managed code. Example: a subclass whose isA returns base.isA()
    // reaches this line with the check true and gets the native answer directly instead of looping
    // through itself.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_isASwigExplicitAECDbDispPropsRailingPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_isA(swigCPtr));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same explicit-versus-virtual choice as isA, for the same reason. The protocol class goes to
    // native code as its pointer, and the object native code returns is wrapped with the same
    // flags as isA's result.
    global::System.IntPtr cPtr = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_queryXSwigExplicitAECDbDispPropsRailingPlan100(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)));
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(cPtr, false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper through the chained constructor, then wires
  /// up callbacks. The pending check comes before SwigDirectorConnect so a failed native
  /// construction throws before any callback delegate is built or passed to native code.
  /// </summary>
  public AECDbDispPropsRailingPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsRailingPlan100(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the chained constructor has set swigCPtr, because director_connect passes
    // that pointer to native code together with the delegates.
    SwigDirectorConnect();
    // Called after SwigDirectorConnect, so the delegate fields are already assigned when the
    // holder receives this instance.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Kernel.TD_RootIntegrated.OdTransaction odTransaction = memoryManager.GetCurrentTransaction();
  }

  public override ushort GetAECType() {
    // Returns the native ushort unchanged. The override check works as in isA, so a subclass whose
    // GetAECType calls the base gets the native value rather than recursing.
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECTypeSwigExplicitAECDbDispPropsRailingPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards directly with no override check; it is not among the virtual methods that native code
  /// can route back to managed code.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // The native int is cast to OdResult without checking it; a failure reported as a result value
    // comes back to the caller as that value, while only a pending native error throws here.
    QUALENIX.Kernel.TD_RootIntegrated.OdResult ret = (QUALENIX.Kernel.TD_RootIntegrated.OdResult)(SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_dxfInFieldsSwigExplicitAECDbDispPropsRailingPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // Returns nothing, so the pending-exception check that follows is the only way a failure
    // inside the native call reaches the caller.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_dxfOutFieldsSwigExplicitAECDbDispPropsRailingPlan100(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helpers from here to CreateAECObjectExt take no instance, so they make no override
  /// check. Each wraps the id returned by native code in a new OdDbObjectId with the ownership flag
  /// true.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bCreateIfNotFound calls its own native entry; whether that entry creates
  /// a missing dictionary is decided natively, not in this method.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as GetAECDictionary, keyed by an existing object rather than by a database.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the create flag; like GetAECDictionary's, it has a separate native entry and
  /// supplies no default here.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only the database and passes no name, so which object counts as standard is chosen
  /// entirely by the native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is handed to the platform-invoke declaration as a managed string; the overload below
  /// omits the name and calls a different native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less form of GetAECObject; it shares nothing with the named form except the database
  /// argument.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed lookup by name; unlike the other helpers it has a single overload, so a name is
  /// always required.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an object by name in the database and returns its id; unlike the dictionary lookups it
  /// has no create-if-missing flag, since creation is its only purpose.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less creation, mapped to its own native entry.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation keyed by an existing object and a name.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed creation without a name; the last of the static helpers.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works on a raw pointer, so it can be called without building a wrapper first; being protected
  /// static, it is reachable only from this class and its subclasses.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that returns a new native instance wrapped as this class, passing true for both
  /// GetRXObject flags. This method itself does not call SwigDirectorConnect, unlike the
  /// parameterless constructor.
  /// </summary>
  public static AECDbDispPropsRailingPlan100 createObject() {
    AECDbDispPropsRailingPlan100 ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsRailingPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One delegate type per virtual method that native code may call back. The number in each name
  /// matches the swigDelegate field, the swigMethodTypes array and the director_connect argument of
  /// the same position, so the three lists must be kept in step when one is edited.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_1();
  /// <summary>
  /// Object arguments arrive as raw pointers because they come straight from native code; the
  /// bridge methods wrap them before calling the overrides.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_3();
  public delegate bool SwigDelegateAECDbDispPropsRailingPlan100_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_5();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_7();
  /// <summary>
  /// Flags, enum values and result codes cross the boundary as plain uint, int or ushort values;
  /// the bridges cast between these and the managed enum types.
  /// </summary>
  public delegate uint SwigDelegateAECDbDispPropsRailingPlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsRailingPlan100_9();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_12();
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_14(IntPtr pNewObject);
  /// <summary>
  /// Three subSwapIdWith overloads get separate types 15, 16 and 17, distinguished only by how many
  /// trailing bool arguments they carry.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_27();
  /// <summary>
  /// String arguments are marshalled as LPWStr, a null-terminated UTF-16 string pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_29(IntPtr pRb);
  /// <summary>
  /// Two pointers: the undo filer and the class object whose part of the undo data is being
  /// applied.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_34();
  /// <summary>
  /// The third pointer is packed data holding both the id mapping and a callback;
  /// SwigDirectorMethodappendToOwner unpacks it.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter lets a value written by the override travel back to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is by ref for the same reason; both decomposeForSave forms return a pointer to
  /// an object.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_55();
  /// <summary>
  /// Field name as a wide string plus a pointer to the field object; the result is an id pointer.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsRailingPlan100_59(IntPtr pClass);
  /// <summary>
  /// subGetClassID receives its argument as an untyped pointer, not wrapped in any managed type.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsRailingPlan100_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsRailingPlan100_61();
  public delegate void SwigDelegateAECDbDispPropsRailingPlan100_62(IntPtr pDb);

  /// <summary>
  /// Held in instance fields rather than locals so each delegate stays reachable as long as this
  /// wrapper; a delegate that native code still calls must not be collected by the garbage
  /// collector. A field stays null when its method is not overridden.
  /// </summary>
  SwigDelegateAECDbDispPropsRailingPlan100_0 swigDelegate0;
  SwigDelegateAECDbDispPropsRailingPlan100_1 swigDelegate1;
  SwigDelegateAECDbDispPropsRailingPlan100_2 swigDelegate2;
  SwigDelegateAECDbDispPropsRailingPlan100_3 swigDelegate3;
  SwigDelegateAECDbDispPropsRailingPlan100_4 swigDelegate4;
  SwigDelegateAECDbDispPropsRailingPlan100_5 swigDelegate5;
  SwigDelegateAECDbDispPropsRailingPlan100_6 swigDelegate6;
  SwigDelegateAECDbDispPropsRailingPlan100_7 swigDelegate7;
  SwigDelegateAECDbDispPropsRailingPlan100_8 swigDelegate8;
  SwigDelegateAECDbDispPropsRailingPlan100_9 swigDelegate9;
  SwigDelegateAECDbDispPropsRailingPlan100_10 swigDelegate10;
  SwigDelegateAECDbDispPropsRailingPlan100_11 swigDelegate11;
  SwigDelegateAECDbDispPropsRailingPlan100_12 swigDelegate12;
  SwigDelegateAECDbDispPropsRailingPlan100_13 swigDelegate13;
  SwigDelegateAECDbDispPropsRailingPlan100_14 swigDelegate14;
  SwigDelegateAECDbDispPropsRailingPlan100_15 swigDelegate15;
  SwigDelegateAECDbDispPropsRailingPlan100_16 swigDelegate16;
  SwigDelegateAECDbDispPropsRailingPlan100_17 swigDelegate17;
  SwigDelegateAECDbDispPropsRailingPlan100_18 swigDelegate18;
  SwigDelegateAECDbDispPropsRailingPlan100_19 swigDelegate19;
  SwigDelegateAECDbDispPropsRailingPlan100_20 swigDelegate20;
  SwigDelegateAECDbDispPropsRailingPlan100_21 swigDelegate21;
  SwigDelegateAECDbDispPropsRailingPlan100_22 swigDelegate22;
  SwigDelegateAECDbDispPropsRailingPlan100_23 swigDelegate23;
  SwigDelegateAECDbDispPropsRailingPlan100_24 swigDelegate24;
  SwigDelegateAECDbDispPropsRailingPlan100_25 swigDelegate25;
  SwigDelegateAECDbDispPropsRailingPlan100_26 swigDelegate26;
  SwigDelegateAECDbDispPropsRailingPlan100_27 swigDelegate27;
  SwigDelegateAECDbDispPropsRailingPlan100_28 swigDelegate28;
  SwigDelegateAECDbDispPropsRailingPlan100_29 swigDelegate29;
  SwigDelegateAECDbDispPropsRailingPlan100_30 swigDelegate30;
  SwigDelegateAECDbDispPropsRailingPlan100_31 swigDelegate31;
  SwigDelegateAECDbDispPropsRailingPlan100_32 swigDelegate32;
  SwigDelegateAECDbDispPropsRailingPlan100_33 swigDelegate33;
  SwigDelegateAECDbDispPropsRailingPlan100_34 swigDelegate34;
  SwigDelegateAECDbDispPropsRailingPlan100_35 swigDelegate35;
  SwigDelegateAECDbDispPropsRailingPlan100_36 swigDelegate36;
  SwigDelegateAECDbDispPropsRailingPlan100_37 swigDelegate37;
  SwigDelegateAECDbDispPropsRailingPlan100_38 swigDelegate38;
  SwigDelegateAECDbDispPropsRailingPlan100_39 swigDelegate39;
  SwigDelegateAECDbDispPropsRailingPlan100_40 swigDelegate40;
  SwigDelegateAECDbDispPropsRailingPlan100_41 swigDelegate41;
  SwigDelegateAECDbDispPropsRailingPlan100_42 swigDelegate42;
  SwigDelegateAECDbDispPropsRailingPlan100_43 swigDelegate43;
  SwigDelegateAECDbDispPropsRailingPlan100_44 swigDelegate44;
  SwigDelegateAECDbDispPropsRailingPlan100_45 swigDelegate45;
  SwigDelegateAECDbDispPropsRailingPlan100_46 swigDelegate46;
  SwigDelegateAECDbDispPropsRailingPlan100_47 swigDelegate47;
  SwigDelegateAECDbDispPropsRailingPlan100_48 swigDelegate48;
  SwigDelegateAECDbDispPropsRailingPlan100_49 swigDelegate49;
  SwigDelegateAECDbDispPropsRailingPlan100_50 swigDelegate50;
  SwigDelegateAECDbDispPropsRailingPlan100_51 swigDelegate51;
  SwigDelegateAECDbDispPropsRailingPlan100_52 swigDelegate52;
  SwigDelegateAECDbDispPropsRailingPlan100_53 swigDelegate53;
  SwigDelegateAECDbDispPropsRailingPlan100_54 swigDelegate54;
  SwigDelegateAECDbDispPropsRailingPlan100_55 swigDelegate55;
  SwigDelegateAECDbDispPropsRailingPlan100_56 swigDelegate56;
  SwigDelegateAECDbDispPropsRailingPlan100_57 swigDelegate57;
  SwigDelegateAECDbDispPropsRailingPlan100_58 swigDelegate58;
  SwigDelegateAECDbDispPropsRailingPlan100_59 swigDelegate59;
  SwigDelegateAECDbDispPropsRailingPlan100_60 swigDelegate60;
  SwigDelegateAECDbDispPropsRailingPlan100_61 swigDelegate61;
  /// <summary>
  /// Last slot, for SetDbProperties; the field list runs 0 to 62, giving 63 slots in all.
  /// </summary>
  SwigDelegateAECDbDispPropsRailingPlan100_62 swigDelegate62;

  /// <summary>
  /// Builds a delegate only for methods a subclass overrides and passes all 63 slots to native code
  /// in one call, null for the rest. Example: a subclass that overrides only dxfOutFields gets
  /// swigDelegate24 assigned and the other 62 slots null, so native code calls back into managed
  /// code for that one method.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check repeats the lookup used by the forwarding methods, so a method connected here is
    // also the one for which isA, queryX and the others take the explicit native entry.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateAECDbDispPropsRailingPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateAECDbDispPropsRailingPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateAECDbDispPropsRailingPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3)) swigDelegate3 = new SwigDelegateAECDbDispPropsRailingPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4)) swigDelegate4 = new SwigDelegateAECDbDispPropsRailingPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5)) swigDelegate5 = new SwigDelegateAECDbDispPropsRailingPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6)) swigDelegate6 = new SwigDelegateAECDbDispPropsRailingPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7)) swigDelegate7 = new SwigDelegateAECDbDispPropsRailingPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8)) swigDelegate8 = new SwigDelegateAECDbDispPropsRailingPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9)) swigDelegate9 = new SwigDelegateAECDbDispPropsRailingPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10)) swigDelegate10 = new SwigDelegateAECDbDispPropsRailingPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11)) swigDelegate11 = new SwigDelegateAECDbDispPropsRailingPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12)) swigDelegate12 = new SwigDelegateAECDbDispPropsRailingPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13)) swigDelegate13 = new SwigDelegateAECDbDispPropsRailingPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14)) swigDelegate14 = new SwigDelegateAECDbDispPropsRailingPlan100_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith checks share one name, so each uses a different parameter list to
    // find its own overload; a subclass can override one form and leave the others native.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15)) swigDelegate15 = new SwigDelegateAECDbDispPropsRailingPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16)) swigDelegate16 = new SwigDelegateAECDbDispPropsRailingPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17)) swigDelegate17 = new SwigDelegateAECDbDispPropsRailingPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18)) swigDelegate18 = new SwigDelegateAECDbDispPropsRailingPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19)) swigDelegate19 = new SwigDelegateAECDbDispPropsRailingPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20)) swigDelegate20 = new SwigDelegateAECDbDispPropsRailingPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21)) swigDelegate21 = new SwigDelegateAECDbDispPropsRailingPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) swigDelegate22 = new SwigDelegateAECDbDispPropsRailingPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) swigDelegate23 = new SwigDelegateAECDbDispPropsRailingPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) swigDelegate24 = new SwigDelegateAECDbDispPropsRailingPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25)) swigDelegate25 = new SwigDelegateAECDbDispPropsRailingPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26)) swigDelegate26 = new SwigDelegateAECDbDispPropsRailingPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27)) swigDelegate27 = new SwigDelegateAECDbDispPropsRailingPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28)) swigDelegate28 = new SwigDelegateAECDbDispPropsRailingPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29)) swigDelegate29 = new SwigDelegateAECDbDispPropsRailingPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30)) swigDelegate30 = new SwigDelegateAECDbDispPropsRailingPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31)) swigDelegate31 = new SwigDelegateAECDbDispPropsRailingPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32)) swigDelegate32 = new SwigDelegateAECDbDispPropsRailingPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33)) swigDelegate33 = new SwigDelegateAECDbDispPropsRailingPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34)) swigDelegate34 = new SwigDelegateAECDbDispPropsRailingPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35)) swigDelegate35 = new SwigDelegateAECDbDispPropsRailingPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36)) swigDelegate36 = new SwigDelegateAECDbDispPropsRailingPlan100_36(SwigDirectorMethodcopied);
    // Two erased overloads, one with the erasing flag and one without, are checked and connected
    // separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37)) swigDelegate37 = new SwigDelegateAECDbDispPropsRailingPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38)) swigDelegate38 = new SwigDelegateAECDbDispPropsRailingPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39)) swigDelegate39 = new SwigDelegateAECDbDispPropsRailingPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40)) swigDelegate40 = new SwigDelegateAECDbDispPropsRailingPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41)) swigDelegate41 = new SwigDelegateAECDbDispPropsRailingPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42)) swigDelegate42 = new SwigDelegateAECDbDispPropsRailingPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43)) swigDelegate43 = new SwigDelegateAECDbDispPropsRailingPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44)) swigDelegate44 = new SwigDelegateAECDbDispPropsRailingPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45)) swigDelegate45 = new SwigDelegateAECDbDispPropsRailingPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46)) swigDelegate46 = new SwigDelegateAECDbDispPropsRailingPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47)) swigDelegate47 = new SwigDelegateAECDbDispPropsRailingPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48)) swigDelegate48 = new SwigDelegateAECDbDispPropsRailingPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49)) swigDelegate49 = new SwigDelegateAECDbDispPropsRailingPlan100_49(SwigDirectorMethodcopyMeFrom);
    // The getObjectSaveVersion overloads differ by the ref MaintReleaseVer parameter, which the
    // lookup matches through MakeByRefType in swigMethodTypes50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50)) swigDelegate50 = new SwigDelegateAECDbDispPropsRailingPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51)) swigDelegate51 = new SwigDelegateAECDbDispPropsRailingPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave has a form with a save type in front and one without; each gets its own
    // slot.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52)) swigDelegate52 = new SwigDelegateAECDbDispPropsRailingPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53)) swigDelegate53 = new SwigDelegateAECDbDispPropsRailingPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54)) swigDelegate54 = new SwigDelegateAECDbDispPropsRailingPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55)) swigDelegate55 = new SwigDelegateAECDbDispPropsRailingPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56)) swigDelegate56 = new SwigDelegateAECDbDispPropsRailingPlan100_56(SwigDirectorMethodsetField);
    // removeField is matched once by an id parameter and once by a string, giving slots 57 and 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57)) swigDelegate57 = new SwigDelegateAECDbDispPropsRailingPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58)) swigDelegate58 = new SwigDelegateAECDbDispPropsRailingPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59)) swigDelegate59 = new SwigDelegateAECDbDispPropsRailingPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60)) swigDelegate60 = new SwigDelegateAECDbDispPropsRailingPlan100_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) swigDelegate61 = new SwigDelegateAECDbDispPropsRailingPlan100_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) swigDelegate62 = new SwigDelegateAECDbDispPropsRailingPlan100_62(SwigDirectorMethodSetDbProperties);
    // Argument order must match the delegate numbering; moving one slot would route native calls
    // for one method into the bridge of another.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsRailingPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }
  
  /// <summary>
  /// Finds the most derived public or non-public instance method with exactly this name and
  /// parameter list and reports whether it is declared below this class. Example: for a subclass
  /// that overrides isA, GetMethod returns the subclass's isA, whose declaring type is a subclass,
  /// so the result is true; for a plain instance the declaring type is this class or an ancestor,
  /// and IsSubclassOf is false for a type compared with itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Exact parameter types are what tell overloads apart, such as the three subSwapIdWith forms
    // or the two removeField forms.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsRailingPlan100));
    return hasDerivedMethod;
  }
  
  /// <summary>
  /// Called by native code only when a subclass overrides queryX. The incoming class pointer is
  /// wrapped, the virtual queryX runs the override, and the raw pointer of its result goes back.
  /// This bridge has no catch clauses, so an exception from the override is not passed to the
  /// globals helpers.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw pointer of the class descriptor the override produces; as with queryX, there
  /// is no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void bridges catch what the override throws and hand it to the globals helpers instead of
  /// letting it unwind into native frames. OdError-family exceptions go to throw_native_OdError;
  /// any other exception is reduced to its ToString text. Clauses run from the narrowest listed
  /// type to System.Exception, and in C# a clause placed after one for its own base type does not
  /// compile, so keep this order when editing.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not bypass virtual dispatch, so the subclass override still
  /// runs; the enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// The bool goes back as-is with no exception handling around it.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Bridges that return a value rethrow after reporting, because every path through a method with
  /// a return value must either return or throw. The rethrow is what leaves the method when the
  /// helper itself returns normally.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id()).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
      throw e_;
    }
  }

  /// <summary>
  /// The incoming cache pointer is wrapped with both flags false, as are the object arguments of
  /// the other bridges.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the cache the override reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped before the override sees it; the uint flags go back
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// No arguments and no exception handling; the override's flag value is returned directly.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The incoming id is wrapped with its flag true, unlike the ids given to subSwapIdWith,
  /// addPersistentReactor and objectClosed, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The int from native code is cast to OdDb_OpenMode without a range check, and the override's
  /// result is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert; this bridge exists only so the override runs and its exceptions are
  /// reported.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The erasing flag is passed straight through and the result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Three-argument form: the other id plus both swap flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, without the extension-dictionary flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// One-argument form, with only the other id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a null address, so the override can
  /// test its argument for null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result as an int with no catch clauses; an exception here is not
  /// reported through the globals helpers.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Output counterpart of dxfIn; being void, it reports exceptions like the other void bridges.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Binary-filer read; the result code is cast to int and, like dxfIn, is not wrapped in exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Binary-filer write, with the usual catch clauses.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Field-level DXF read, the callback for slot 23, the slot checked by this class's public
  /// dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Field-level DXF write, the callback for slot 24, paired with the public dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// R12 read, a separate slot from dxfInFields, so overriding one does not connect the other.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 write counterpart.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// No arguments; the enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// The application name arrives as a managed string already converted from LPWStr; the result
  /// buffer's raw pointer is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// The result-buffer pointer is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped separately before the override is called.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Reactor ids are wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Mirror of addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// No arguments to convert.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The override receives the id mapping by ref and may replace it, so this bridge has to tell
  /// native code about a replacement and release the packed argument afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr ptr, director;
    // Splits the packed argument into the mapping pointer and the director used to report a
    // replacement.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out ptr, out director);
    // Unlike the other wrapped arguments, this one passes true as the third GetRXObject flag.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapTmp = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(ptr, false, true);
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapTmp);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    } finally {
      // Compares the mapping after the call with the one passed in. Example: native code passes a
      // mapping at address A; if the override assigns another mapping at B, addr is B, differs
      // from A, and the update function is called with B; if the override leaves the argument
      // alone, addr equals A and no update is made.
      IntPtr addr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapTmp).Handle;
      if (ptr != addr) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(director, addr);
      }
      // In the finally block, so the packed data is freed whether the override returns or throws.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both object pointers are wrapped before the override sees them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Form carrying the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Form without the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The notifying object's pointer is wrapped before the override sees it.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Same conversion as goodbye, for the open-for-modify notification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Same conversion, for the modified notification.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Two wrapped objects: the notifying object and its sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Same single-object conversion as modified, for undone changes.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Same single-object conversion, for xdata changes.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Same single-object conversion, for the unappended notification.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Takes an id rather than an object pointer, wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Single wrapped object, for the graphics-changed notification.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// The source arrives as a generic runtime object and is wrapped as OdRxObject, not as a more
  /// specific type.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed through by ref, so a value the override writes reaches native code; the
  /// enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Form without the maintenance version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion without a check, replaceId is wrapped, exchangeXData travels by ref,
  /// and the raw pointer of the returned object goes back. There is no exception handling in this
  /// bridge.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the form above with a leading save type cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums without a check, and a zero audit pointer becomes null as in
  /// the audit bridge.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer of the drawable the override reports, with no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Reports exceptions and then rethrows, as id does, because the method must return a pointer on
  /// every path that does not throw.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false))).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
      throw e_;
    }
  }

  /// <summary>
  /// The field id is wrapped with its flag true, as in setOwnerId; the result is returned as an int
  /// with no exception handling.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based form; returns an id pointer and rethrows after reporting, like setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
      throw native;
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
      throw e_;
    }
  }

  /// <summary>
  /// The class pointer is wrapped and the raw pointer of the class the override returns goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed to the override untouched; interpreting what it points to is left to the
  /// override.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls GetAECType through the AECDbObject view, which still dispatches to the override.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Called without a cast, unlike the other bridges; the database pointer is wrapped first.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError native) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(native);
    } catch (System.Exception e_) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(e_.ToString());
    }
  }

  
  /// <summary>
  /// Parameter lists for the override lookup; array n belongs to delegate slot n. They are static,
  /// so every instance shares them, and nothing in this class writes to them after initialization.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless method, which is how isA and similar methods are
  /// found.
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
  /// <summary>
  /// Arrays 15 to 17 differ in length, which is what lets GetMethod tell the three subSwapIdWith
  /// overloads apart.
  /// </summary>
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter; a plain typeof would look for a
  /// by-value parameter and miss the override.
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
  /// The by-ref MaintReleaseVer keeps this lookup from matching the one-argument overload in array
  /// 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches decomposeForSave's ref exchangeXData; array 53 adds the save type in
  /// front.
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
  /// Typed as IntPtr because subGetClassID takes an untyped pointer rather than a wrapper.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(System.IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };
}
}
