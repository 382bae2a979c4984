/*
 * Wraps a native railing style record so managed code can read and set its guardrail, handrail,
 * bottom rail, post and baluster settings and reach its component objects. Every property call
 * goes through AecArchBase_GlobalsPINVOKE on the native pointer in swigCPtr, then checks
 * SWIGPendingException and rethrows any error the native side queued. Calls also run the other
 * way: the public constructor runs SwigDirectorConnect, which uses reflection to find the virtual
 * methods a managed subclass overrides and gives native code one delegate per overridden method.
 * The private SwigDirectorMethod adapters behind those delegates turn raw pointers into wrapper
 * objects, call the override, and turn managed exceptions back into native errors. Dispose deletes
 * the native object only when this wrapper owns it.
 */
namespace QUALENIX {
namespace Architecture {
namespace AecArchBase {

using System;
using System.Runtime.InteropServices;

using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;


/// <summary>
/// The base class receives the pointer after AECDbRailingStyle_SWIGUpcast has converted it to the
/// base type's view, while swigCPtr below keeps the pointer as this class's own native entry points
/// expect it. Mixing the two up would hand native functions an address meant for the other type.
/// </summary>
public class AECDbRailingStyle : AECDbDictRecord {
  /// <summary>
  /// HandleRef pairs the native address with this wrapper, so the wrapper stays reachable for the
  /// whole length of a P/Invoke call that uses it. It holds IntPtr.Zero once Dispose has run, and
  /// every instance method forwards it unchecked.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each swigDelegateN field holds the callback given to native code for one overridable method. N
  /// matches both swigMethodTypesN and SwigDelegateAECDbRailingStyle_N. Instance fields keep the
  /// delegates reachable for as long as this wrapper lives; a delegate the garbage collector
  /// reclaimed would leave native code holding a dead function pointer. A field stays null when the
  /// runtime type does not override that method.
  /// </summary>
  private SwigDelegateAECDbRailingStyle_0 swigDelegate0;
  private SwigDelegateAECDbRailingStyle_1 swigDelegate1;
  private SwigDelegateAECDbRailingStyle_2 swigDelegate2;
  private SwigDelegateAECDbRailingStyle_3 swigDelegate3;
  private SwigDelegateAECDbRailingStyle_4 swigDelegate4;
  private SwigDelegateAECDbRailingStyle_5 swigDelegate5;
  private SwigDelegateAECDbRailingStyle_6 swigDelegate6;
  private SwigDelegateAECDbRailingStyle_7 swigDelegate7;
  private SwigDelegateAECDbRailingStyle_8 swigDelegate8;
  private SwigDelegateAECDbRailingStyle_9 swigDelegate9;
  private SwigDelegateAECDbRailingStyle_10 swigDelegate10;
  private SwigDelegateAECDbRailingStyle_11 swigDelegate11;
  private SwigDelegateAECDbRailingStyle_12 swigDelegate12;
  private SwigDelegateAECDbRailingStyle_13 swigDelegate13;
  private SwigDelegateAECDbRailingStyle_14 swigDelegate14;
  private SwigDelegateAECDbRailingStyle_15 swigDelegate15;
  private SwigDelegateAECDbRailingStyle_16 swigDelegate16;
  private SwigDelegateAECDbRailingStyle_17 swigDelegate17;
  private SwigDelegateAECDbRailingStyle_18 swigDelegate18;
  private SwigDelegateAECDbRailingStyle_19 swigDelegate19;
  private SwigDelegateAECDbRailingStyle_20 swigDelegate20;
  private SwigDelegateAECDbRailingStyle_21 swigDelegate21;
  private SwigDelegateAECDbRailingStyle_22 swigDelegate22;
  private SwigDelegateAECDbRailingStyle_23 swigDelegate23;
  private SwigDelegateAECDbRailingStyle_24 swigDelegate24;
  private SwigDelegateAECDbRailingStyle_25 swigDelegate25;
  private SwigDelegateAECDbRailingStyle_26 swigDelegate26;
  private SwigDelegateAECDbRailingStyle_27 swigDelegate27;
  private SwigDelegateAECDbRailingStyle_28 swigDelegate28;
  private SwigDelegateAECDbRailingStyle_29 swigDelegate29;
  private SwigDelegateAECDbRailingStyle_30 swigDelegate30;
  private SwigDelegateAECDbRailingStyle_31 swigDelegate31;
  private SwigDelegateAECDbRailingStyle_32 swigDelegate32;
  private SwigDelegateAECDbRailingStyle_33 swigDelegate33;
  private SwigDelegateAECDbRailingStyle_34 swigDelegate34;
  private SwigDelegateAECDbRailingStyle_35 swigDelegate35;
  private SwigDelegateAECDbRailingStyle_36 swigDelegate36;
  private SwigDelegateAECDbRailingStyle_37 swigDelegate37;
  private SwigDelegateAECDbRailingStyle_38 swigDelegate38;
  private SwigDelegateAECDbRailingStyle_39 swigDelegate39;
  private SwigDelegateAECDbRailingStyle_40 swigDelegate40;
  private SwigDelegateAECDbRailingStyle_41 swigDelegate41;
  private SwigDelegateAECDbRailingStyle_42 swigDelegate42;
  private SwigDelegateAECDbRailingStyle_43 swigDelegate43;
  private SwigDelegateAECDbRailingStyle_44 swigDelegate44;
  private SwigDelegateAECDbRailingStyle_45 swigDelegate45;
  private SwigDelegateAECDbRailingStyle_46 swigDelegate46;
  private SwigDelegateAECDbRailingStyle_47 swigDelegate47;
  private SwigDelegateAECDbRailingStyle_48 swigDelegate48;
  private SwigDelegateAECDbRailingStyle_49 swigDelegate49;
  private SwigDelegateAECDbRailingStyle_50 swigDelegate50;
  private SwigDelegateAECDbRailingStyle_51 swigDelegate51;
  private SwigDelegateAECDbRailingStyle_52 swigDelegate52;
  private SwigDelegateAECDbRailingStyle_53 swigDelegate53;
  private SwigDelegateAECDbRailingStyle_54 swigDelegate54;
  private SwigDelegateAECDbRailingStyle_55 swigDelegate55;
  private SwigDelegateAECDbRailingStyle_56 swigDelegate56;
  private SwigDelegateAECDbRailingStyle_57 swigDelegate57;
  private SwigDelegateAECDbRailingStyle_58 swigDelegate58;
  private SwigDelegateAECDbRailingStyle_59 swigDelegate59;
  private SwigDelegateAECDbRailingStyle_60 swigDelegate60;
  private SwigDelegateAECDbRailingStyle_61 swigDelegate61;
  private Object locker = new Object();

  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn decides whether Dispose deletes the native
  /// object. This path never calls SwigDirectorConnect, so a wrapper built only this way registers
  /// no overrides with native code; only the parameterless constructor does.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbRailingStyle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run with the upcast pointer, so this field keeps the
    // original cPtr unchanged for this class's own calls.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Hidden from editor completion, but used wherever a wrapper must be passed to native code.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbRailingStyle obj) {
    // A null wrapper becomes a zero pointer rather than a NullReferenceException, so callers can
    // pass null through to native functions that accept it.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The whole release runs under lock(this), so two threads disposing the same wrapper cannot both
  /// reach the native delete.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never held an object, and only
      // the base dispose below then runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is cleared before the delete, so any later pass sees the object as no longer
        // owned and cannot delete it a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbRailingStyle(swigCPtr);
        }
        // The handle is zeroed whether or not the wrapper owned the object. For example, a wrapper
        // built with cMemoryOwn false skips the delete, drops its pointer here, and leaves the
        // native object alive for its real owner.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Reached on every path, including the already-disposed one, and still inside the lock, so
      // the base wrapper's cleanup cannot overlap a second Dispose on this instance.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this class and wraps whatever pointer comes back. A null pObj
  /// becomes a zero pointer through OdRxObject.getCPtr before the call. The result for an object of
  /// another class is decided by the native cast and by GetRXObject, not by this method.
  /// </summary>
  public static AECDbRailingStyle cast(OdRxObject pObj) {
    // Nearly every public method below has this shape: make the native call, then, if native code
    // queued an exception during it, retrieve and throw it here before the result is used. Leaving
    // out the check would let a native failure pass silently and return whatever value the call
    // produced.
    AECDbRailingStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbRailingStyle>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_cast(OdRxObject.getCPtr(pObj)), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor for this type without any instance. isA, by contrast,
  /// reports the descriptor of the actual object, which may belong to a subclass.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_desc(), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point runs this class's own
  /// native implementation instead of dispatching through the director back to the managed
  /// override, which would call itself in a loop. Without an override, the ordinary virtual entry
  /// point is used.
  /// </summary>
  public override OdRxClass isA() {
    // swigMethodTypes1 is the empty parameter list, so the reflection lookup finds the
    // parameterless isA and not some other overload.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_isASwigExplicitAECDbRailingStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_isA(swigCPtr)), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same explicit-or-virtual choice as isA, keyed on the queryX(OdRxClass) signature in
  /// swigMethodTypes0. A null protocolClass reaches native code as a zero pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_queryXSwigExplicitAECDbRailingStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and, through the chained constructor, takes ownership of it, so
  /// Dispose will delete it. That chained constructor sets swigCPtr before this body runs, and each
  /// step below depends on it.
  /// </summary>
  public AECDbRailingStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbRailingStyle(), true) {
    // Checked before connecting, so a failed native construction throws here and registers no
    // delegates with a native object that may not exist.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the assignment of swigCPtr, because the connect call passes that pointer to
    // native code together with the delegates.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so the delegate fields are already filled when this instance
    // is passed on.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Returns the object's type code as a 16-bit unsigned value. It takes the same
  /// explicit-or-virtual route as isA, matched by the empty list in swigMethodTypes61, and
  /// SwigDirectorMethodGetAECType is the reverse path for native callers.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECTypeSwigExplicitAECDbRailingStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECType(swigCPtr));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards to native code with no arguments and no result. The only managed work is the pending
  /// exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns a plain int, which is cast to OdResult. C# enum casts do not check the
  /// value, so a code with no named OdResult member still comes back as that number.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_dxfInFieldsSwigExplicitAECDbRailingStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// The void form of the DXF field writer. It uses the explicit entry point only when a subclass
  /// overrides dxfOutFields(OdDbDxfFiler), as listed in swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_dxfOutFieldsSwigExplicitAECDbRailingStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup keyed by database. bCreateIfNotFound goes to native code unchanged, and the
  /// returned id is wrapped with its ownership flag set to true, following the (pointer, owns)
  /// constructor shape this class also uses.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without the flag calls a separate native entry point, so whether a missing
  /// dictionary gets created is decided there, not here.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like GetAECDictionary, but keyed by an existing object instead of a database. A null pObject
  /// reaches native code as a zero pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flagless form of the object-keyed lookup; it goes to its own native entry point.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static; returns an id wrapper for the database's standard object of this kind. The native call
  /// decides what it returns when no such object exists.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// strName is marshalled by the P/Invoke declaration. This wrapper neither checks it for null or
  /// empty nor changes it before the call.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Nameless overload with its own native entry point; which object it finds is chosen natively.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-based lookup keyed by an object instead of a database. It has no nameless overload.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named object in the database and returns its id. Whether an existing name is reused
  /// or rejected is decided natively.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates without a name through a separate native entry point.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed creation with a name. The returned id wrapper owns its native copy, as with every
  /// static id method here.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-keyed creation without a name.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The component presence flags come in Is and SetIs pairs. Each read and each write is its own
  /// native call, and this wrapper caches nothing, so a read always shows the native object's
  /// current value, including changes made by native code.
  /// </summary>
  public bool IsGuardrailPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsGuardrailPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bPresent goes straight to native code. There is no managed copy to update afterwards, and no
  /// check against the other presence flags.
  /// </summary>
  public void SetIsGuardrailPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsGuardrailPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail presence flag live from the native object.
  /// </summary>
  public bool IsHandrailPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsHandrailPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the handrail flag. Any effect on the handrail settings below happens in native code, if
  /// at all.
  /// </summary>
  public void SetIsHandrailPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsHandrailPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom rail presence. The count and spacing getters further down are independent calls and do
  /// not consult this flag in managed code.
  /// </summary>
  public bool IsBottomrailPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsBottomrailPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets bottom rail presence without touching GetBottomrailCount or GetBottomrailSpacing in this
  /// wrapper.
  /// </summary>
  public void SetIsBottomrailPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsBottomrailPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fixed post presence flag, read live on each call.
  /// </summary>
  public bool IsFixedPostsPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsFixedPostsPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the fixed post flag. GetFixedPost, GetFirstFixedPost and GetLastFixedPost stay separate
  /// calls whose results this setter does not change in managed code.
  /// </summary>
  public void SetIsFixedPostsPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsFixedPostsPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Dynamic post presence. GetDynamicPostsMaxDistance is separate state with its own setter.
  /// </summary>
  public bool IsDynamicPostsPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsDynamicPostsPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the dynamic post flag unchanged.
  /// </summary>
  public void SetIsDynamicPostsPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsDynamicPostsPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Baluster presence. The baluster spacing and per-tread count have their own accessors below.
  /// </summary>
  public bool IsBalustersPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsBalustersPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the baluster flag; nothing here checks it against GetBalustersPerTread.
  /// </summary>
  public void SetIsBalustersPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsBalustersPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag for fixed posts at corners, kept separately from the general fixed post flag; neither
  /// accessor reads the other.
  /// </summary>
  public bool IsFixedPostsAtCornersPresent() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsFixedPostsAtCornersPresent(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the corner post flag only; the plain fixed post flag is left as it was.
  /// </summary>
  public void SetIsFixedPostsAtCornersPresent(bool bPresent) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsFixedPostsAtCornersPresent(swigCPtr, bPresent);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three IsAllowVary flags follow the same live-read pattern as the presence flags.
  /// </summary>
  public bool IsAllowVaryRailLocations() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAllowVaryRailLocations(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bAllow is forwarded as is.
  /// </summary>
  public void SetIsAllowVaryRailLocations(bool bAllow) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAllowVaryRailLocations(swigCPtr, bAllow);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the post location variation flag.
  /// </summary>
  public bool IsAllowVaryPostLocations() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAllowVaryPostLocations(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the post location variation flag.
  /// </summary>
  public void SetIsAllowVaryPostLocations(bool bAllow) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAllowVaryPostLocations(swigCPtr, bAllow);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the extension variation flag.
  /// </summary>
  public bool IsAllowVaryExtensions() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAllowVaryExtensions(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the extension variation flag.
  /// </summary>
  public void SetIsAllowVaryExtensions(bool bAllow) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAllowVaryExtensions(swigCPtr, bAllow);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the stair tread length override flag.
  /// </summary>
  public bool IsOverrideStairTreadLength() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsOverrideStairTreadLength(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bOverride is forwarded unchanged; this wrapper holds no tread length value of its own.
  /// </summary>
  public void SetIsOverrideStairTreadLength(bool bOverride) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsOverrideStairTreadLength(swigCPtr, bOverride);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The height, offset, spacing and distance accessors pass doubles through unchanged. NaN,
  /// infinities and negative numbers all reach native code, and any limit on them lies outside this
  /// wrapper.
  /// </summary>
  public double GetGuardrailHorizontalHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailHorizontalHeight(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dHeight is sent as is. Reading it back calls native code again rather than returning a stored
  /// copy.
  /// </summary>
  public void SetGuardrailHorizontalHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailHorizontalHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The sloping height is held apart from the horizontal height; the two accessors share nothing
  /// in managed code.
  /// </summary>
  public double GetGuardrailSlopingHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailSlopingHeight(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets only the sloping guardrail height; the horizontal height keeps its value.
  /// </summary>
  public void SetGuardrailSlopingHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailSlopingHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the guardrail distance from the post.
  /// </summary>
  public double GetGuardrailOffsetFromPost() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailOffsetFromPost(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dOffset is passed unchanged, sign included.
  /// </summary>
  public void SetGuardrailOffsetFromPost(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailOffsetFromPost(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code returns an int that is cast to AECDefs_RailingOffsetSide. The cast does not
  /// validate, so an int with no named member still comes back as an enum holding that number.
  /// </summary>
  public AECDefs_RailingOffsetSide GetGuardrailOffsetSide() {
    AECDefs_RailingOffsetSide ret = (AECDefs_RailingOffsetSide)AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailOffsetSide(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is sent as its underlying int; an undefined value such as
  /// (AECDefs_RailingOffsetSide)99 goes through as 99.
  /// </summary>
  public void SetGuardrailOffsetSide(AECDefs_RailingOffsetSide eSide) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailOffsetSide(swigCPtr, (int)eSide);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handrail accessors mirror the guardrail set above and use their own native entry points.
  /// </summary>
  public double GetHandrailHorizontalHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailHorizontalHeight(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the horizontal handrail height only.
  /// </summary>
  public void SetHandrailHorizontalHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailHorizontalHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the sloping handrail height.
  /// </summary>
  public double GetHandrailSlopingHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailSlopingHeight(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the sloping handrail height only.
  /// </summary>
  public void SetHandrailSlopingHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailSlopingHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail distance from the post.
  /// </summary>
  public double GetHandrailOffsetFromPost() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailOffsetFromPost(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the handrail distance from the post, unchanged.
  /// </summary>
  public void SetHandrailOffsetFromPost(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailOffsetFromPost(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same unchecked int-to-enum cast as GetGuardrailOffsetSide.
  /// </summary>
  public AECDefs_RailingOffsetSide GetHandrailOffsetSide() {
    AECDefs_RailingOffsetSide ret = (AECDefs_RailingOffsetSide)AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailOffsetSide(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the handrail side as its int value.
  /// </summary>
  public void SetHandrailOffsetSide(AECDefs_RailingOffsetSide eSide) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailOffsetSide(swigCPtr, (int)eSide);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bottom rail accessors follow the same pattern, plus spacing and count.
  /// </summary>
  public double GetBottomrailHorizontalHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrailHorizontalHeight(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the horizontal bottom rail height.
  /// </summary>
  public void SetBottomrailHorizontalHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBottomrailHorizontalHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the sloping bottom rail height.
  /// </summary>
  public double GetBottomrailSlopingHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrailSlopingHeight(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the sloping bottom rail height.
  /// </summary>
  public void SetBottomrailSlopingHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBottomrailSlopingHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the bottom rail distance from the post.
  /// </summary>
  public double GetBottomrailOffsetFromPost() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrailOffsetFromPost(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the bottom rail distance from the post.
  /// </summary>
  public void SetBottomrailOffsetFromPost(double dOffset) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBottomrailOffsetFromPost(swigCPtr, dOffset);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unchecked enum cast, as with the other offset sides.
  /// </summary>
  public AECDefs_RailingOffsetSide GetBottomrailOffsetSide() {
    AECDefs_RailingOffsetSide ret = (AECDefs_RailingOffsetSide)AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrailOffsetSide(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the bottom rail side as its int value.
  /// </summary>
  public void SetBottomrailOffsetSide(AECDefs_RailingOffsetSide eSide) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBottomrailOffsetSide(swigCPtr, (int)eSide);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the bottom rail spacing as a double.
  /// </summary>
  public double GetBottomrailSpacing() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrailSpacing(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dSpacing is forwarded unchanged, zero and negative values included.
  /// </summary>
  public void SetBottomrailSpacing(double dSpacing) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBottomrailSpacing(swigCPtr, dSpacing);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count is a 16-bit unsigned value, from 0 to 65535, and native code defines what 0 means.
  /// </summary>
  public ushort GetBottomrailCount() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrailCount(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Callers holding an int must cast it. An unchecked (ushort)(-1) becomes 65535 and (ushort)70000
  /// becomes 4464, and either number goes to native code as is.
  /// </summary>
  public void SetBottomrailCount(ushort iCount) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBottomrailCount(swigCPtr, iCount);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the maximum distance for dynamic posts.
  /// </summary>
  public double GetDynamicPostsMaxDistance() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetDynamicPostsMaxDistance(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the dynamic post distance with no managed check.
  /// </summary>
  public void SetDynamicPostsMaxDistance(double dDistance) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetDynamicPostsMaxDistance(swigCPtr, dDistance);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the maximum baluster distance.
  /// </summary>
  public double GetBalustersMaxDistance() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBalustersMaxDistance(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the maximum baluster distance with no managed check.
  /// </summary>
  public void SetBalustersMaxDistance(double dDistance) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBalustersMaxDistance(swigCPtr, dDistance);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unsigned 16-bit, from 0 to 65535.
  /// </summary>
  public ushort GetBalustersPerTread() {
    ushort ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBalustersPerTread(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same unsigned cast rules as SetBottomrailCount; each call replaces the per-tread count in
  /// native code.
  /// </summary>
  public void SetBalustersPerTread(ushort iBaluster) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetBalustersPerTread(swigCPtr, iBaluster);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call asks native code for the component and wraps the returned pointer with GetRXObject,
  /// using the same flags as cast and createObject. Whether two calls give back the same managed
  /// instance depends on GetRXObject.
  /// </summary>
  public AECRailing GetHandrail() {
    AECRailing ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailing>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrail(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Guardrail component, fetched and wrapped afresh on each call.
  /// </summary>
  public AECRailing GetGuardrail() {
    AECRailing ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailing>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrail(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bottom rail component; it uses the same AECRailing wrapper type as the handrail and guardrail.
  /// </summary>
  public AECRailing GetBottomrail() {
    AECRailing ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailing>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBottomrail(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Baluster component, wrapped as AECBaluster.
  /// </summary>
  public AECBaluster GetBaluster() {
    AECBaluster ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECBaluster>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetBaluster(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The post getters all return AECRailingPost wrappers but call separate native entry points, so
  /// first, last, general and dynamic posts can be different native objects.
  /// </summary>
  public AECRailingPost GetFixedPost() {
    AECRailingPost ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailingPost>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetFixedPost(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First fixed post, with its own native entry point.
  /// </summary>
  public AECRailingPost GetFirstFixedPost() {
    AECRailingPost ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailingPost>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetFirstFixedPost(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last fixed post, with its own native entry point.
  /// </summary>
  public AECRailingPost GetLastFixedPost() {
    AECRailingPost ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailingPost>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetLastFixedPost(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dynamic post component.
  /// </summary>
  public AECRailingPost GetDynamicPost() {
    AECRailingPost ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECRailingPost>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetDynamicPost(swigCPtr), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Extension values come as Entire and Flight variants for top and bottom, for both the guardrail
  /// and the handrail, which makes eight doubles, each with its own accessor pair.
  /// </summary>
  public double GetGuardrailEntireTopExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailEntireTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets one of the eight extension values; the other seven keep theirs.
  /// </summary>
  public void SetGuardrailEntireTopExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailEntireTopExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the guardrail's whole-length bottom extension.
  /// </summary>
  public double GetGuardrailEntireBottomExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailEntireBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the guardrail's whole-length bottom extension.
  /// </summary>
  public void SetGuardrailEntireBottomExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailEntireBottomExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the guardrail's flight top extension.
  /// </summary>
  public double GetGuardrailFlightTopExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailFlightTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the guardrail's flight top extension.
  /// </summary>
  public void SetGuardrailFlightTopExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailFlightTopExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the guardrail's flight bottom extension.
  /// </summary>
  public double GetGuardrailFlightBottomExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetGuardrailFlightBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the guardrail's flight bottom extension.
  /// </summary>
  public void SetGuardrailFlightBottomExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetGuardrailFlightBottomExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The handrail extension set mirrors the guardrail's four values.
  /// </summary>
  public double GetHandrailEntireTopExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailEntireTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the handrail's whole-length top extension.
  /// </summary>
  public void SetHandrailEntireTopExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailEntireTopExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail's whole-length bottom extension.
  /// </summary>
  public double GetHandrailEntireBottomExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailEntireBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the handrail's whole-length bottom extension.
  /// </summary>
  public void SetHandrailEntireBottomExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailEntireBottomExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail's flight top extension.
  /// </summary>
  public double GetHandrailFlightTopExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailFlightTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the handrail's flight top extension.
  /// </summary>
  public void SetHandrailFlightTopExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailFlightTopExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail's flight bottom extension.
  /// </summary>
  public double GetHandrailFlightBottomExtension() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_GetHandrailFlightBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the handrail's flight bottom extension.
  /// </summary>
  public void SetHandrailFlightBottomExtension(double dExtension) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetHandrailFlightBottomExtension(swigCPtr, dExtension);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each IsAddTo flag shares its name with one of the extension values above, for example
  /// IsAddToGuardrailEntireTopExtension with GetGuardrailEntireTopExtension. Nothing in this
  /// wrapper links the two, so setting one never changes the other here.
  /// </summary>
  public bool IsAddToGuardrailEntireTopExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToGuardrailEntireTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes only the flag; the matching extension value is left as it was.
  /// </summary>
  public void SetIsAddToGuardrailEntireTopExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToGuardrailEntireTopExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired by name with the guardrail's whole-length bottom extension.
  /// </summary>
  public bool IsAddToGuardrailEntireBottomExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToGuardrailEntireBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public void SetIsAddToGuardrailEntireBottomExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToGuardrailEntireBottomExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired by name with the guardrail's flight top extension.
  /// </summary>
  public bool IsAddToGuardrailFlightTopExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToGuardrailFlightTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public void SetIsAddToGuardrailFlightTopExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToGuardrailFlightTopExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Flag paired by name with the guardrail's flight bottom extension.
  /// </summary>
  public bool IsAddToGuardrailFlightBottomExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToGuardrailFlightBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes that flag.
  /// </summary>
  public void SetIsAddToGuardrailFlightBottomExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToGuardrailFlightBottomExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four handrail IsAddTo flags repeat the guardrail pattern.
  /// </summary>
  public bool IsAddToHandrailEntireTopExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToHandrailEntireTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the handrail whole-length top flag.
  /// </summary>
  public void SetIsAddToHandrailEntireTopExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToHandrailEntireTopExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail whole-length bottom flag.
  /// </summary>
  public bool IsAddToHandrailEntireBottomExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToHandrailEntireBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the handrail whole-length bottom flag.
  /// </summary>
  public void SetIsAddToHandrailEntireBottomExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToHandrailEntireBottomExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail flight top flag.
  /// </summary>
  public bool IsAddToHandrailFlightTopExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToHandrailFlightTopExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the handrail flight top flag.
  /// </summary>
  public void SetIsAddToHandrailFlightTopExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToHandrailFlightTopExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the handrail flight bottom flag.
  /// </summary>
  public bool IsAddToHandrailFlightBottomExtension() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsAddToHandrailFlightBottomExtension(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the handrail flight bottom flag.
  /// </summary>
  public void SetIsAddToHandrailFlightBottomExtension(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsAddToHandrailFlightBottomExtension(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Two independent landing extension flags, one for floors and one for flights; each has its own
  /// native entry point.
  /// </summary>
  public bool IsUseStairLandingExtensionsAtFloors() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsUseStairLandingExtensionsAtFloors(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bUse is forwarded unchanged.
  /// </summary>
  public void SetIsUseStairLandingExtensionsAtFloors(bool bUse) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsUseStairLandingExtensionsAtFloors(swigCPtr, bUse);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flight variant of the landing extension flag.
  /// </summary>
  public bool IsUseStairLandingExtensionsAtFlights() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_IsUseStairLandingExtensionsAtFlights(swigCPtr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the flight variant only; the floor variant is untouched.
  /// </summary>
  public void SetIsUseStairLandingExtensionsAtFlights(bool bUse) {
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_SetIsUseStairLandingExtensionsAtFlights(swigCPtr, bUse);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper, so native code can be asked the class name of an
  /// object before any managed wrapper exists for it.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_getRealClassName(ptr);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that goes through native creation and GetRXObject. This method itself does not
  /// call SwigDirectorConnect, unlike the public constructor.
  /// </summary>
  public static AECDbRailingStyle createObject() {
    AECDbRailingStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecArchBase.AECDbRailingStyle>(AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_createObject(), true, true);if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 62 overridable methods, indexed 0 to 61, a delegate is created only when the
  /// runtime type overrides it. The rest stay null, and native code then keeps its own
  /// implementation for those methods. Because the check uses GetType, the same code connects
  /// different sets for different subclasses.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 is queryX(OdRxClass), matched through swigMethodTypes0.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbRailingStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbRailingStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbRailingStyle_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 are drawable methods whose adapters reach the override through an OdGiDrawable
    // cast.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbRailingStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbRailingStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbRailingStyle_5(SwigDirectorMethodid);
    // setGsNode is matched on the OdGsCache parameter in swigMethodTypes6.
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbRailingStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbRailingStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbRailingStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbRailingStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    // From slot 10 on, most adapters reach the override through an OdDbObject cast.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbRailingStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbRailingStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbRailingStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbRailingStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbRailingStyle_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads differ only in their swigMethodTypes lists: (id, bool,
    // bool), (id, bool) and (id). A subclass that overrides only the one-argument form fills slot
    // 17 alone.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbRailingStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbRailingStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbRailingStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbRailingStyle_18(SwigDirectorMethodaudit);
    // dxfIn and dxfOut in slots 19 and 20 share the OdDbDxfFiler signature with the field readers
    // and writers; the method name keeps them apart in the lookup.
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbRailingStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbRailingStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbRailingStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbRailingStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbRailingStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbRailingStyle_24(SwigDirectorMethoddxfOutFields);
    // The R12 field readers and writers have separate names and so separate slots.
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbRailingStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbRailingStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbRailingStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbRailingStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbRailingStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbRailingStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbRailingStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbRailingStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbRailingStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbRailingStyle_34(SwigDirectorMethodxmitPropagateModify);
    // appendToOwner is matched with a by-ref OdDbIdMapping third parameter, so only an override
    // that declares that parameter as ref fills slot 35.
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbRailingStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbRailingStyle_36(SwigDirectorMethodcopied);
    // erased has a two-argument form in slot 37 and a one-argument form in slot 38, each connected
    // on its own.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbRailingStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbRailingStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbRailingStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbRailingStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbRailingStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbRailingStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbRailingStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbRailingStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbRailingStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbRailingStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbRailingStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbRailingStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbRailingStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion has a ref MaintReleaseVer form in slot 50 and a filer-only form in slot
    // 51.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbRailingStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbRailingStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Both decomposeForSave forms end in a by-ref bool; slot 53 adds the save format in front.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbRailingStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbRailingStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbRailingStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbRailingStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbRailingStyle_56(SwigDirectorMethodsetField);
    // removeField is overloaded by id in slot 57 and by name in slot 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbRailingStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbRailingStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbRailingStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbRailingStyle_60(SwigDirectorMethodsubGetClassID);
    // The last slot is the only one whose adapter casts to AECDbObject instead of OdDbObject or
    // OdGiDrawable.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbRailingStyle_61(SwigDirectorMethodGetAECType);
    // All 62 delegates go across in a single call, in index order, and native code matches them by
    // position. Adding or reordering a slot means changing the fields, the type arrays, this
    // argument list and the native side together.
    AecArchBase_GlobalsPINVOKE.AECDbRailingStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks the method up on the runtime type by exact parameter types, including non-public and
  /// inherited instance methods. For an override, DeclaringType is the most derived class that
  /// declares it. IsSubclassOf is false for AECDbRailingStyle itself and for its bases, so the
  /// answer is true only when that class lies below this one. Example: a subclass RailingX
  /// overriding isA gives RailingX and true, while a plain AECDbRailingStyle gives false. The
  /// answer is not stored, so the wrappers that branch on it repeat the lookup on every call.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbRailingStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when a subclass overrides queryX: the raw class pointer is wrapped, the
  /// virtual call reaches the override, and the result goes back as a raw handle. A null result
  /// becomes a zero pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's descriptor as a raw handle for native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Every void adapter has this shape. Managed exceptions are caught rather than left to cross
  /// into native frames. The two input exception types and OdError pass the exception object itself
  /// to throw_native_OdError, while any other exception passes only its ToString text, so such
  /// failures reach native code as a message.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Casting this to a base type does not stop virtual dispatch in C#, so the call still reaches
  /// the subclass override. The enum result goes to native code as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)(((OdGiDrawable)this).drawableType());
  }

  /// <summary>
  /// Passes the override's bool result straight back.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, so every path must either return or throw;
  /// each catch therefore ends with throw e after handing the error to native code. On success the
  /// handle of the returned stub goes back as the id.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    return
  new System.Func<System.IntPtr>(() => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((OdGiDrawable)this).id());

      return ret.Handle;
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}).Invoke();
  }

  /// <summary>
  /// The cache node pointer is wrapped before the override sees it; conversion of errors follows
  /// the void adapter pattern.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's cache node as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped, and the override's uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Passes the override's regeneration flags straight through.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in an OdDbObjectId before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((OdDbObject)this).setOwnerId(new OdDbObjectId(ownerId, true));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The mode arrives as an int and is cast to OdDb_OpenMode without validation; the result is cast
  /// back to int for native code.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)(((OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode));
  }

  /// <summary>
  /// Void adapter with no arguments; errors are converted as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((OdDbObject)this).subClose();
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through, and the result goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)(((OdDbObject)this).subErase(erasing));
  }

  /// <summary>
  /// Wraps the replacement object before calling the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The other id is wrapped with its ownership flag false, so disposing the wrapper cannot free
  /// the native id owned by the caller.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, with the same non-owning id wrapper.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form, with the same non-owning id wrapper.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((OdDbObject)this).subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a zero address, so the override can
  /// test for missing audit info with an ordinary null check.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the DXF filer and returns the override's status as an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)(((OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Void DXF writer; errors are converted as in the other void adapters.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG reader; the result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)(((OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// DWG writer, void, with errors converted.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code reaches a managed dxfInFields override here; the public dxfInFields above is the
  /// opposite path.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)(((OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// Reverse path for dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 DXF reader; the result is cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)(((OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false)));
  }

  /// <summary>
  /// R12 DXF writer, void, with errors converted.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's merge style as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)(((OdDbObject)this).mergeStyle());
  }

  /// <summary>
  /// The registered application name arrives as a null-terminated UTF-16 string, per the LPWStr
  /// marshalling attribute, and the result buffer goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer and hands it to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class pointer are wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((OdDbObject)this).addPersistentReactor(new OdDbObjectId(objId, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same non-owning id wrapper as the add adapter.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((OdDbObject)this).removePersistentReactor(new OdDbObjectId(objId, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object that reported the change.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Void adapter with no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((OdDbObject)this).xmitPropagateModify();
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

/// <summary>
/// idMap arrives as packed data carrying both the mapping pointer and an update callback. The
/// override receives the mapping by ref and may replace it, and the finally block reports any
/// replacement back to native code and frees the packed data.
/// </summary>
private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr SwigVar_idMapPtr;
    IntPtr SwigVar_idMapUpdatePtr;
    // Splits the packed argument into the current mapping pointer and the pointer to the function
    // that installs a new one.
    OdSwigDirectorHelper.director_UnpackData(idMap, out SwigVar_idMapPtr, out SwigVar_idMapUpdatePtr);
    // Built before the try, so the finally block always has a variable to read, even when the
    // override throws.
    var tmp_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(SwigVar_idMapPtr, false, true);
    try {
      ((OdDbObject)this).appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref tmp_idMap);
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Reads the handle of whatever mapping tmp_idMap now holds, which is the original unless the
      // override assigned a new one.
      var newDataPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(tmp_idMap).Handle;
      // Example: if the override replaces idMap with another mapping, the handles differ and the
      // update function receives the new pointer; if it leaves idMap alone, no update call is
      // made.
      if (SwigVar_idMapPtr != newDataPtr)
        OdSwigDirectorHelper.director_callUpdateFunction(SwigVar_idMapUpdatePtr, newDataPtr);
      // Frees the packed argument on every path, including after an exception has been converted.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
}


  /// <summary>
  /// Wraps both the source object and its copy before calling the override.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased, wrapping the object and passing the flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument erased, with the object wrapped.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object that is going away.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object opened for modification.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the modified object.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the parent object and the modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose change was undone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose extended data changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the unappended object.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the reappended object.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The closed object's id is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((OdDbObject)this).objectClosed(new OdDbObjectId(objectId, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the object whose graphics changed.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the source object for the override's copy.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// pMaintVer arrives by ref and is passed to the override by ref. Whatever the override writes
  /// reaches the native caller.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // The filer pointer is wrapped before the call, and the override's version result is cast to
    // int for native code.
    return (int)(((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer));
  }

  /// <summary>
  /// Filer-only overload; it has no maintenance version to return, so only the int result goes
  /// back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)(((OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false)));
  }

/// <summary>
/// exchangeXData is passed by ref to the override and is matched by typeof(bool).MakeByRefType() in
/// swigMethodTypes52. The returned object handle also goes back to native.
/// </summary>
private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    // DwgVersion is cast from int unchecked, and replaceId is wrapped without ownership. A null
    // result becomes a zero handle.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
}


/// <summary>
/// Adds the save format, cast from int to OdDb_SaveType, in front of the same arguments as the
/// other overload; exchangeXData flows back by ref in the same way.
/// </summary>
private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
}


  /// <summary>
  /// The format and version ints are cast to their enums without checks, and a zero audit pointer
  /// becomes null, as in the audit adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's drawable as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Same return-or-throw lambda shape as the id adapter. The field name arrives as UTF-16, the
  /// field pointer is wrapped, and the returned object id goes back as a raw handle.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    return
  new System.Func<System.IntPtr>(() => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));

      return ret.Handle;
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}).Invoke();
  }

  /// <summary>
  /// The id form of removeField; the status result is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)(((OdDbObject)this).removeField(new OdDbObjectId(fieldId, true)));
  }

  /// <summary>
  /// The name form returns the removed field's id handle and uses the return-or-throw lambda shape.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return
  new System.Func<System.IntPtr>(() => {
    try {
      global::System.Runtime.InteropServices.HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((OdDbObject)this).removeField(fieldName));

      return ret.Handle;
    } catch ( OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch ( OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
}).Invoke();
  }

  /// <summary>
  /// Wraps the class pointer and returns the class the override chooses for saving.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The pointer is passed to the override as a raw IntPtr, unconverted, which is why
  /// swigMethodTypes60 matches on typeof(System.IntPtr).
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)(((OdDbObject)this).subGetClassID(pClsid));
  }

  /// <summary>
  /// The only adapter that reaches the override through an AECDbObject cast; the ushort result goes
  /// back unchanged.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Static parameter lists shared by all instances, used by SwigDerivedClassHasMethod to select
  /// one exact overload by name and types. Index N belongs to delegate slot N.
  /// </summary>
  private static System.Type[] swigMethodTypes0 = { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the named method.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes2 = { typeof(OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes4 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes5 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes6 = { typeof(OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes8 = { typeof(OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes10 = { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] {   };
  /// <summary>
  /// subErase is matched on a single bool parameter.
  /// </summary>
  private static System.Type[] swigMethodTypes13 = { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = { typeof(OdDbObject) };
  /// <summary>
  /// Lists 15, 16 and 17 tell the three subSwapIdWith overloads apart by arity.
  /// </summary>
  private static System.Type[] swigMethodTypes15 = { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] {   };
  /// <summary>
  /// A string list matches xData(string); removeField in slot 58 uses the same list with another
  /// name.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = { typeof(string) };
  private static System.Type[] swigMethodTypes29 = { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes30 = { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static System.Type[] swigMethodTypes31 = { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes32 = { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] {   };
  /// <summary>
  /// MakeByRefType matches a ref parameter. Without it, an override declaring ref OdDbIdMapping
  /// would not be found, and slot 35 would stay null.
  /// </summary>
  private static System.Type[] swigMethodTypes35 = { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType() };
  private static System.Type[] swigMethodTypes36 = { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes37 = { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes38 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes39 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes48 = { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes49 = { typeof(OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer entry keeps this overload apart from the filer-only one in list 51.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = { typeof(OdDbFiler) };
  /// <summary>
  /// The ref bool at the end must match the override's ref exchangeXData, or the lookup finds
  /// nothing for this slot.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] {   };
  private static System.Type[] swigMethodTypes56 = { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = { typeof(string) };
  private static System.Type[] swigMethodTypes59 = { typeof(OdRxClass) };
  /// <summary>
  /// Matched on a raw pointer parameter, so an override must take System.IntPtr to be found.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = { typeof(System.IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] {   };
  /// <summary>
  /// The callback signatures native code calls through: object arguments arrive as IntPtr, enums as
  /// int, and strings are marshalled as noted. They are declared out of numeric order, which does
  /// not matter, since the number in each name is what ties a delegate to its slot.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_1();
  public delegate void SwigDelegateAECDbRailingStyle_10(System.IntPtr ownerId);
  public delegate int SwigDelegateAECDbRailingStyle_11(int mode);
  public delegate void SwigDelegateAECDbRailingStyle_12();
  public delegate int SwigDelegateAECDbRailingStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbRailingStyle_14(System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbRailingStyle_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbRailingStyle_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbRailingStyle_17(System.IntPtr otherId);
  public delegate void SwigDelegateAECDbRailingStyle_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbRailingStyle_19(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbRailingStyle_2(System.IntPtr pSource);
  public delegate void SwigDelegateAECDbRailingStyle_20(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbRailingStyle_21(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbRailingStyle_22(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbRailingStyle_23(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbRailingStyle_24(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbRailingStyle_25(System.IntPtr pFiler);
  public delegate void SwigDelegateAECDbRailingStyle_26(System.IntPtr pFiler);
  public delegate int SwigDelegateAECDbRailingStyle_27();
  /// <summary>
  /// LPWStr marshals the name as a null-terminated UTF-16 string on both the callback and the
  /// adapter.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbRailingStyle_29(System.IntPtr pRb);
  public delegate int SwigDelegateAECDbRailingStyle_3();
  public delegate void SwigDelegateAECDbRailingStyle_30(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateAECDbRailingStyle_31(System.IntPtr objId);
  public delegate void SwigDelegateAECDbRailingStyle_32(System.IntPtr objId);
  public delegate void SwigDelegateAECDbRailingStyle_33(System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbRailingStyle_34();
  public delegate void SwigDelegateAECDbRailingStyle_35(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateAECDbRailingStyle_36(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateAECDbRailingStyle_37(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbRailingStyle_38(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_39(System.IntPtr pObject);
  public delegate bool SwigDelegateAECDbRailingStyle_4();
  public delegate void SwigDelegateAECDbRailingStyle_40(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_41(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_42(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateAECDbRailingStyle_43(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_44(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_45(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_46(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_47(System.IntPtr objectId);
  public delegate void SwigDelegateAECDbRailingStyle_48(System.IntPtr pObject);
  public delegate void SwigDelegateAECDbRailingStyle_49(System.IntPtr pSource);
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_5();
  /// <summary>
  /// ref lets the override's change to the maintenance version travel back to the native caller.
  /// </summary>
  public delegate int SwigDelegateAECDbRailingStyle_50(System.IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbRailingStyle_51(System.IntPtr pFiler);
  /// <summary>
  /// ref bool carries the override's exchangeXData decision back to native code along with the
  /// returned pointer.
  /// </summary>
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_52(int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_53(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbRailingStyle_54(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_55();
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateAECDbRailingStyle_57(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_59(System.IntPtr pClass);
  public delegate void SwigDelegateAECDbRailingStyle_6(System.IntPtr pNode);
  public delegate int SwigDelegateAECDbRailingStyle_60(System.IntPtr pClsid);
  /// <summary>
  /// The only callback returning ushort, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbRailingStyle_61();
  public delegate System.IntPtr SwigDelegateAECDbRailingStyle_7();
  public delegate uint SwigDelegateAECDbRailingStyle_8(System.IntPtr vd);
  public delegate uint SwigDelegateAECDbRailingStyle_9();

}

}
}
}
