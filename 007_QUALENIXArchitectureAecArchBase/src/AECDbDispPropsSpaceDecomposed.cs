/*
 * Wraps a native display-properties object for decomposed spaces in a managed class, so managed
 * code can read and set its display components, tag and dimension settings, and can also subclass
 * it. Each public call forwards to the P/Invoke class with the native pointer held in swigCPtr,
 * then rethrows any error the native side left pending. Overridable calls use reflection to check
 * whether a managed subclass overrides them, and pick the native entry to call from that. The
 * public constructor connects director delegates so native code can call back into those
 * overrides. Those callbacks unwrap raw pointers, call the virtual method and turn managed
 * exceptions into native errors.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Architecture.AecArchBase
{
/// <summary>
/// Extends the base AEC display-properties wrapper. The base receives an upcast pointer while this
/// class keeps the pointer for its own type, and each level releases its own handle in Dispose,
/// this class first and then the base.
/// </summary>
public class AECDbDispPropsSpaceDecomposed : QUALENIX.Architecture.AecBase.AECDbDispProps {
  /// <summary>
  /// Native pointer to this object as its own type, paired with this wrapper in a HandleRef. The
  /// HandleRef keeps the wrapper reachable for the length of any P/Invoke call that receives it.
  /// Dispose replaces it with a zero pointer, and getCPtr hands it to native calls.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per overridable native virtual, numbered 0 to 62. Each number matches
  /// swigMethodTypesN, the SwigDirectorMethod callback and the delegate type with the same number.
  /// SwigDirectorConnect fills only the fields whose method a subclass overrides and passes all of
  /// them to native code. Native code holds only function pointers, so storing the delegates in
  /// fields is what keeps them reachable for as long as this wrapper lives.
  /// </summary>
  private SwigDelegateAECDbDispPropsSpaceDecomposed_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsSpaceDecomposed_62 swigDelegate62;
  private object locker = new object();

/// <summary>
/// Wraps an existing native pointer without creating anything. cMemoryOwn decides whether Dispose
/// deletes the native object. The base constructor receives the pointer converted by the native
/// upcast helper, because a C++ base-class pointer can differ in value from the derived one, while
/// swigCPtr keeps the pointer as passed.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsSpaceDecomposed(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// Gives native calls a pointer even for a null wrapper. A null argument becomes a HandleRef with
  /// no owner and a zero pointer, so native code receives a null pointer instead of the managed
  /// side throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsSpaceDecomposed obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

/// <summary>
/// Runs under a lock on this instance, so two threads disposing at once cannot both delete the
/// native object. The ownership flag is cleared before the native delete and the pointer is zeroed
/// afterwards. A second call therefore finds a zero handle and goes straight to the base Dispose. A
/// wrapper made with cMemoryOwn false only drops its pointer and never deletes the native object.
/// </summary>
protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsSpaceDecomposed(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the object, so later getCPtr calls hand native
        // code a null pointer instead of one to a deleted or foreign object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, repeats included, so the base class releases its own upcast handle
      // even when this level has nothing left to do.
      base.Dispose(disposing);
    }
  }
  
  /// <summary>
  /// Asks native code to cast an arbitrary object wrapper to this type and wraps the result. The
  /// new modifier hides the base cast so that the return type is this class. The pending-exception
  /// check after the native call, repeated after every native call in this class, turns an error
  /// recorded natively into a managed throw before ret is used.
  /// </summary>
  public static new AECDbDispPropsSpaceDecomposed cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispPropsSpaceDecomposed ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsSpaceDecomposed>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // When the native call recorded an error, the stored exception is retrieved and thrown here,
    // so a caller never receives a value produced by a failed call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Returns the native class descriptor for this type. It is static and hides the base desc, so the
/// descriptor returned depends on the type name used in the call, not on any instance.
/// </summary>
public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by whether a managed subclass overrides isA. Without an override it
  /// makes the ordinary native call. With one, SwigDirectorConnect has wired the native object to
  /// call back into managed code for isA. When the override calls base.isA() and reaches this
  /// method, it therefore takes the explicit entry for this class, so virtual dispatch does not
  /// route back into the override and recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(!(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_isA(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_isASwigExplicitAECDbDispPropsSpaceDecomposed(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same dispatch as isA, keyed on swigMethodTypes0, so only an override taking exactly one
  /// OdRxClass counts. Example: a subclass that declares queryX(OdRxClass) makes the reflection
  /// check true, so a base.queryX call from that override lands in the explicit native entry. The
  /// protocol class is passed as a raw pointer through getCPtr on either path.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(!(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_queryXSwigExplicitAECDbDispPropsSpaceDecomposed(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// Creates a native object owned by this wrapper (cMemoryOwn true) and wires up callbacks. The
  /// pending-exception check runs before anything touches the new pointer. SwigDirectorConnect must
  /// run before the instance is passed to DelegateHolder, because until then every delegate field
  /// is null. Since the connect step reflects on GetType(), a subclass constructor chaining to this
  /// one has its own overrides detected.
  /// </summary>
  public AECDbDispPropsSpaceDecomposed() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsSpaceDecomposed(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbDispPropsSpaceDecomposed>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Same override-sensitive dispatch as isA, using swigMethodTypes61, which lists no parameters.
  /// The native ushort comes back unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (!SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECType(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECTypeSwigExplicitAECDbDispPropsSpaceDecomposed(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual and hides the base method. It always calls this class's native entry with no
  /// override check, so a call through a base-typed reference runs the base version instead.
  /// </summary>
  public new void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer through the override-sensitive dispatch keyed on
  /// swigMethodTypes23. The native int is cast to OdResult without validation, so a code with no
  /// named member still comes back as an OdResult value rather than causing an exception.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (!SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_dxfInFieldsSwigExplicitAECDbDispPropsSpaceDecomposed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The if/else lists the branches in the opposite order to
  /// dxfInFields but makes the same choice: the explicit entry when a subclass overrides, the
  /// virtual entry otherwise.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_dxfOutFieldsSwigExplicitAECDbDispPropsSpaceDecomposed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookups that hide the base statics, each bound to this class's own native entry. The
  /// returned id wrapper is built around the pointer the native call returns, with the ownership
  /// flag true. bCreateIfNotFound is passed straight through, and the managed code adds no checks
  /// of its own.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The overload without bCreateIfNotFound calls a separate native entry, so whatever default
  /// applies is decided on the native side, not in this method.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetAECDictionary, but keyed on a database object instead of a database. Like
  /// the other Ext methods below, it takes the object through OdDbObject.getCPtr.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One-argument form of GetAECDictionaryExt. It also maps to its own native entry rather than
  /// calling the two-argument form with a fixed flag.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an object for the given database through a single native entry. The id wrapper is
  /// built the same way as in the dictionary lookups.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup: strName is handed to the native call as given, with no trimming, empty-string or
  /// null check on the managed side.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed overload of GetAECObject. It calls a separate native entry instead of forwarding a
  /// fixed name, so the lookup rule it applies is native.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named lookup keyed on a database object instead of a database. There is only one overload
  /// here, so a name must always be supplied.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterpart of GetAECObject with a name. It returns the id of the result as a new
  /// owning wrapper, and any native error surfaces through the pending-exception check.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed creation overload, bound to its own native entry like the other unnamed overloads.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation keyed on a database object, with a name. Both CreateAECObjectExt forms follow the
  /// same wrap-and-check pattern as the lookups above.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed form of CreateAECObjectExt, bound to its own native entry.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The eight getters from here to GetHeightDimensionComp share one shape. A native call returns
  /// the component pointer for one display part (defect marker, additive and subtractive edges,
  /// tags and heights, edge and height dimensions), and GetRXObject wraps it as AECDispCompEnt.
  /// Unlike desc, they pass true as the second GetRXObject flag, as cast and createObject do.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetDefectMarkerComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetDefectMarkerComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Additive half of the edge pair. GetSubtractiveEdgeComp below has the same structure and
  /// differs only in the native entry it calls.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetAdditiveEdgeComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAdditiveEdgeComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSubtractiveEdgeComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetSubtractiveEdgeComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tag components come as an additive and subtractive pair, like the edges and heights. Each call
  /// returns a fresh wrapper from GetRXObject.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetAdditiveTagComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAdditiveTagComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSubtractiveTagComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetSubtractiveTagComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Height components follow the same additive/subtractive split. No state is cached on the
  /// managed side, so each call asks native code again.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetAdditiveHeightComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetAdditiveHeightComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetSubtractiveHeightComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetSubtractiveHeightComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension components are single entries rather than pairs: one for edges and one for heights.
  /// </summary>
  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetEdgeDimensionComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetEdgeDimensionComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Architecture.AecBase.AECDispCompEnt GetHeightDimensionComp() {
    QUALENIX.Architecture.AecBase.AECDispCompEnt ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Architecture.AecBase.AECDispCompEnt>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetHeightDimensionComp(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to the enum without validation. A value the enum does not name comes
  /// back as an unnamed enum value rather than raising an error.
  /// </summary>
  public AECDbDispPropsSpaceDecomposed_DecompositionType GetDecompositionType() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetDecompositionType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbDispPropsSpaceDecomposed_DecompositionType)ret;
  }

  /// <summary>
  /// The enum is cast to int and passed on. Any integer cast into the enum type, named or not,
  /// reaches native code unchanged.
  /// </summary>
  public void SetDecompositionType(AECDbDispPropsSpaceDecomposed_DecompositionType eType) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetDecompositionType(swigCPtr, (int)eType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same int-to-enum handling as GetDecompositionType, applied to the explode result setting.
  /// </summary>
  public AECDbDispPropsSpaceDecomposed_ExplodeResult GetExplodeResult() {
    int ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetExplodeResult(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (AECDbDispPropsSpaceDecomposed_ExplodeResult)ret;
  }

  /// <summary>
  /// Counterpart of GetExplodeResult. The enum value crosses as an int with no managed range check.
  /// </summary>
  public void SetExplodeResult(AECDbDispPropsSpaceDecomposed_ExplodeResult eExplodeResult) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetExplodeResult(swigCPtr, (int)eExplodeResult);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the prefix string stored natively. Nothing is cached, so each call crosses into native
  /// code and returns a new string.
  /// </summary>
  public string GetTagPrefix() {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetTagPrefix(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strPrefix to native code as given. The managed side does not trim it or reject an empty
  /// value.
  /// </summary>
  public void SetTagPrefix(string strPrefix) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetTagPrefix(swigCPtr, strPrefix);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new OdDbObjectId wrapper on each call, built with the ownership flag true around the
  /// pointer the native getter returns.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetTagTextStyle() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetTagTextStyle(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the id through OdDbObjectId.getCPtr. The managed side does not check that it refers to a
  /// text style.
  /// </summary>
  public void SetTagTextStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idTextStyle) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetTagTextStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idTextStyle));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same handling as GetTagTextStyle, for the text style used by the dimension components.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetDimensionTextStyle() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetDimensionTextStyle(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDimensionTextStyle(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idTextStyle) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetDimensionTextStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idTextStyle));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double as is. Unit and range are whatever the native object stores.
  /// </summary>
  public double GetTagHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetTagHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No managed range check, so zero, negative or NaN heights reach native code exactly as given.
  /// </summary>
  public void SetTagHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetTagHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Height used for dimension text, paired with GetTagHeight. It is read straight from the native
  /// object on every call.
  /// </summary>
  public double GetDimensionHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_GetDimensionHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like SetTagHeight, it forwards dHeight without validation.
  /// </summary>
  public void SetDimensionHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetDimensionHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Override-sensitive dispatch keyed on swigMethodTypes62, with the same branch order as
  /// dxfOutFields. Native code also reaches this method through SwigDirectorMethodSetDbProperties
  /// when a subclass overrides it.
  /// </summary>
  public override void SetDbProperties(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetDbPropertiesSwigExplicitAECDbDispPropsSpaceDecomposed(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_SetDbProperties(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and protected, and takes a raw pointer rather than a wrapper. It asks native code for
  /// the class name of whatever object the pointer refers to, and hides the base method of the same
  /// name.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that creates a native object and wraps it through GetRXObject with flags true
  /// and true. It does not call SwigDirectorConnect itself, unlike the public parameterless
  /// constructor.
  /// </summary>
  public static AECDbDispPropsSpaceDecomposed createObject() {
    AECDbDispPropsSpaceDecomposed ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispPropsSpaceDecomposed>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table. Each check uses the same reflection as the dispatching methods,
  /// with the matching swigMethodTypesN, so overloads that share a name are told apart by their
  /// parameter lists. For a plain instance of this class every check is false, all 63 fields stay
  /// null and native code receives 63 nulls.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slots 0 and 1 point at callbacks that call the public queryX and isA. Those methods then
    // choose the explicit native entries, which stops the native call from circling back here.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsSpaceDecomposed_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsSpaceDecomposed_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsSpaceDecomposed_2(SwigDirectorMethodcopyFrom);
    // Slots 3 to 9 cover drawable methods that the callbacks reach by casting this to
    // OdGiDrawable. The cast does not change which override runs.
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsSpaceDecomposed_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsSpaceDecomposed_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsSpaceDecomposed_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsSpaceDecomposed_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsSpaceDecomposed_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsSpaceDecomposed_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsSpaceDecomposed_9(SwigDirectorMethodsubRegenSupportFlags);
    // Slots 10 to 60 cover database-object methods that the callbacks reach by casting this to
    // OdDbObject.
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsSpaceDecomposed_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsSpaceDecomposed_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsSpaceDecomposed_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsSpaceDecomposed_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsSpaceDecomposed_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads share this name. swigMethodTypes15, 16 and 17 hold three, two and one
    // parameter types, so a subclass that overrides only the one-argument form fills slot 17 and
    // leaves 15 and 16 null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsSpaceDecomposed_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsSpaceDecomposed_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsSpaceDecomposed_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsSpaceDecomposed_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsSpaceDecomposed_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsSpaceDecomposed_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsSpaceDecomposed_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsSpaceDecomposed_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsSpaceDecomposed_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsSpaceDecomposed_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsSpaceDecomposed_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsSpaceDecomposed_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsSpaceDecomposed_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsSpaceDecomposed_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsSpaceDecomposed_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsSpaceDecomposed_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsSpaceDecomposed_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsSpaceDecomposed_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsSpaceDecomposed_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsSpaceDecomposed_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsSpaceDecomposed_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsSpaceDecomposed_36(SwigDirectorMethodcopied);
    // Two erased overloads. Slot 37 needs the (OdDbObject, bool) form and slot 38 the
    // single-argument form.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsSpaceDecomposed_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsSpaceDecomposed_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsSpaceDecomposed_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsSpaceDecomposed_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsSpaceDecomposed_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsSpaceDecomposed_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsSpaceDecomposed_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsSpaceDecomposed_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsSpaceDecomposed_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsSpaceDecomposed_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsSpaceDecomposed_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsSpaceDecomposed_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsSpaceDecomposed_49(SwigDirectorMethodcopyMeFrom);
    // Slot 50 matches only an override whose MaintReleaseVer parameter is by ref. Slot 51 matches
    // the one-argument form.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsSpaceDecomposed_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsSpaceDecomposed_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 separate the decomposeForSave overloads: one without a save-type parameter
    // and one with it. Both carry a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsSpaceDecomposed_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsSpaceDecomposed_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsSpaceDecomposed_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsSpaceDecomposed_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsSpaceDecomposed_56(SwigDirectorMethodsetField);
    // Slot 57 takes an id and slot 58 a name. Their callbacks also return different types.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsSpaceDecomposed_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsSpaceDecomposed_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsSpaceDecomposed_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsSpaceDecomposed_60(SwigDirectorMethodsubGetClassID);
    // The last two slots cover GetAECType and SetDbProperties. These callbacks call them through
    // AECDbObject and directly rather than through OdDbObject.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsSpaceDecomposed_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsSpaceDecomposed_62(SwigDirectorMethodSetDbProperties);

    // Passes all 63 slots in index order, and position is what identifies each one. Adding or
    // removing a slot therefore means changing the fields, the type arrays, the delegate types and
    // this argument list together.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsSpaceDecomposed_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Finds the most derived method named methodName whose parameter types exactly match
  /// methodTypes, among the runtime type's public and non-public instance methods, and reports
  /// whether it is declared below this class. Example: for MyProps deriving from this class and
  /// overriding isA(), the lookup returns MyProps.isA, so the result is true. On a plain instance
  /// the declaring type is this class, and IsSubclassOf is false for a type compared with itself.
  /// Nothing is cached, so each call repeats the lookup.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsSpaceDecomposed));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for native code. It wraps the incoming class pointer with flags false and false and
  /// calls queryX virtually, so a subclass override runs, then returns the raw pointer of the
  /// result. There is no catch block, so this method does not translate an exception from the
  /// override.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Calls isA virtually and returns the raw pointer behind the descriptor wrapper. Like queryX, it
  /// has no exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void callbacks such as this one catch everything. Each of the three Od error types is handed
  /// to throw_native_OdError with its own static type. Any other exception is reduced to its
  /// ToString() text for throw_native_exception_string. The catches run from the listed Od types
  /// down to Exception, so the typed handlers are tried first.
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
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casting this to OdGiDrawable does not change which method runs, because the call stays virtual
  /// and reaches a subclass override. The enum result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Returns the override's bool directly. Nothing here catches an exception.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// The try/catch sits inside an immediately invoked Func so it can live in a value-returning
  /// body. After raising the native error, each catch rethrows, because a lambda returning IntPtr
  /// must end every path with a return or a throw.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
  }

  /// <summary>
  /// Wraps the cache pointer with flags false and false before calling setGsNode, and translates
  /// exceptions as copyFrom does.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer behind the cache wrapper that the override returns. There is no
  /// exception handling.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Wraps the viewport-draw pointer, calls the override and casts its result to uint for native
  /// code.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return (uint)((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the owner id with the ownership flag true. The swap, reactor and objectClosed callbacks
  /// below wrap their ids with false instead.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The mode crosses as an int and is cast to OdDb_OpenMode without validation. The result is cast
  /// back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Has no parameters or result. Only exceptions from subClose are translated.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// erasing is passed straight through, and the result is returned to native code as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Wraps the incoming object pointer without ownership before calling subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Three-argument swap form. The other id is wrapped with ownership false and both bool flags
  /// pass through unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument swap form, connected through slot 16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument swap form, connected through slot 17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null OdDbAuditInfo argument rather than a wrapper around a zero
  /// pointer, so the override receives null when native code passes none. composeForLoad handles
  /// its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DXF read callback. The filer is wrapped without ownership and the result code goes back as an
  /// int, untranslated if an exception occurs.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DWG read counterpart of SwigDirectorMethoddxfIn, with the same int result and no exception
  /// handling.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG write callback with the full exception translation used by the void callbacks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native entry point for a subclass override of dxfInFields. The public dxfInFields above is the
  /// managed side of the same slot.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The R12 read and write pair follows the same split: the int-returning read has no catch, and
  /// the void write translates exceptions.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Calls mergeStyle virtually and returns its result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// regappName arrives as a UTF-16 string through LPWStr marshaling. The raw pointer of the result
  /// buffer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer without ownership before handing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps both the undo filer and the class pointer before calling applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false. removePersistentReactor below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer and forwards it to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Has no arguments. It only translates exceptions from xmitPropagateModify.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map arrives as a packed pointer that carries two native pointers. The override gets the
  /// map by ref and may replace it. The finally block reports a replacement back to native code and
  /// always frees the packed data, even when an exception was translated.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    System.IntPtr swigc_idMap;
    System.IntPtr swigo_idMap;

    // Splits the packed idMap into swigc_idMap, which is the map pointer that gets wrapped, and
    // swigo_idMap, which is what director_callUpdateFunction later receives.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out swigc_idMap, out swigo_idMap);
    // Wrapped with flags false and true, unlike the false and false used for the other arguments
    // in these callbacks.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping odcsharp_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(swigc_idMap, false, true);

    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref odcsharp_idMap);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // Example: if the override assigns a new map whose handle is P2 and swigc_idMap was P1, the
      // handles differ and the update function receives swigo_idMap and P2. If the override leaves
      // the map alone, the handles match and no update is made.
      IntPtr swigo_idMap_new = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(odcsharp_idMap).Handle;

      if (swigc_idMap != swigo_idMap_new)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(swigo_idMap, swigo_idMap_new);

      // Runs after the update check on every path, so the packed data is released exactly once per
      // callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Wraps both the source and the new object pointers, then forwards them to copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased form. Its bool flag passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument erased form, reached through slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The notification callbacks from here to modifiedGraphics each wrap one object pointer without
  /// ownership and translate exceptions the same way copyFrom does.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes two object pointers, the object and its modified sub-object, and wraps both.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, and wraps it with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the source pointer as a plain OdRxObject before calling copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is by reference in both the delegate and the override, so a value the override
  /// writes flows back to the native caller. There is no exception handling.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
      return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// One-argument form. It returns the version as an int without any catch.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver crosses as an int and is cast to DwgVersion. exchangeXData is by ref, so the override can
  /// change it for the caller. The returned object's raw pointer goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with format cast to OdDb_SaveType first.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enums arrive as ints. A zero audit pointer becomes null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw pointer behind the drawable that the override returns.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives through LPWStr marshaling. It uses the same Func pattern as the id callback,
  /// because the catches must rethrow to satisfy the IntPtr return.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
  }

  /// <summary>
  /// The field id is wrapped with the ownership flag true. The result code returns as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removal by name returns an id pointer, so it uses the Func and rethrow pattern instead of a
  /// plain try.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef ret = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
        return ret.Handle;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
        AecArchBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception ex) {
        AecArchBase_Globals.throw_native_exception_string(ex.ToString());
        throw ex;
      }
    })();
  }

  /// <summary>
  /// Wraps the class pointer, calls saveAsClass and returns the resulting descriptor's raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer passes to subGetClassID untouched. The override receives a raw IntPtr,
  /// matching swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// The cast to AECDbObject keeps the call virtual, so a subclass override of GetAECType runs.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return (ushort)((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// The unqualified call is virtual, so the subclass override runs rather than the dispatching
  /// method above.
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
    } catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Parameter lists used by SwigDerivedClassHasMethod. Index N matches delegate N and slot N. The
  /// arrays are static and shared by all instances, and an override counts only if its parameter
  /// types match exactly.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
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
  /// MakeByRefType matches the ref OdDbIdMapping parameter. Without it, the lookup would not match
  /// an override that takes the map by ref.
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
  /// By-ref MaintReleaseVer, mirroring the ref parameter of delegate 50.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// Both decomposeForSave arrays end with a by-ref bool. Only the presence of OdDb_SaveType at the
  /// front distinguishes 53 from 52.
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
  /// A raw IntPtr rather than a wrapper type, because subGetClassID is passed the pointer
  /// unchanged.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  private static Type[] swigMethodTypes62 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase) };

  /// <summary>
  /// Callback signatures that native code calls through. Object arguments are raw IntPtr and enums
  /// travel as int. The types are listed in text order of their numbers (0, 1, 10, 11 and so on),
  /// and it is the number, not the position, that ties each type to its field and type array.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_1();
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_12();
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_2(IntPtr pSource);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_27();
  /// <summary>
  /// String arguments are declared LPWStr, so they cross as UTF-16 strings. Slots 56 and 58 do the
  /// same.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_29(IntPtr pRb);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_3();
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_34();
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_39(IntPtr pObject);
  public delegate bool SwigDelegateAECDbDispPropsSpaceDecomposed_4();
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_49(IntPtr pSource);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_5();
  /// <summary>
  /// The ref MaintReleaseVer lets native code see a value the override writes.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_50(IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_51(IntPtr pFiler);
  /// <summary>
  /// The ref bool lets native code receive the override's exchangeXData choice. Slot 53 carries it
  /// too.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_59(IntPtr pClass);
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_6(IntPtr pNode);
  public delegate int SwigDelegateAECDbDispPropsSpaceDecomposed_60(IntPtr pClsid);
  /// <summary>
  /// The only ushort-returning callback, matching GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbDispPropsSpaceDecomposed_61();
  public delegate void SwigDelegateAECDbDispPropsSpaceDecomposed_62(IntPtr pDb);
  public delegate IntPtr SwigDelegateAECDbDispPropsSpaceDecomposed_7();
  /// <summary>
  /// Flags go back as uint. Slot 9 has the same result type with no parameters.
  /// </summary>
  public delegate uint SwigDelegateAECDbDispPropsSpaceDecomposed_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsSpaceDecomposed_9();

}
}
