/*
 * Wraps a native window assembly style object for managed code and lets managed subclasses
 * override its native methods. Each public member forwards to AecArchBase_GlobalsPINVOKE with the
 * native pointer held in swigCPtr. It then turns any exception the native side left pending into a
 * managed throw. When an instance is built with the parameterless constructor, SwigDirectorConnect
 * uses reflection to find which of 62 methods a subclass overrides and hands native code one
 * delegate per override, passing null for the rest. Native code then calls back through the
 * private SwigDirectorMethod members, which wrap raw pointers, run the managed method and send its
 * result or exception back.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace QUALENIX.Architecture.AecArchBase
{
using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;
using global::QUALENIX.Kernel.FacetModeler;
using global::QUALENIX.Architecture.AecBase;

/// <summary>
/// Managed face of one native object, addressed through two pointers: the base class gets the
/// pointer after AECDbWindowAssemblyStyle_SWIGUpcast, and this class keeps the pointer it was given
/// in swigCPtr. Every instance member of this class sends swigCPtr, never the base pointer, to the
/// native entry points.
/// </summary>
public class AECDbWindowAssemblyStyle : AECDbGridAssemblyStyle {
  /// <summary>
  /// Native pointer of this object, wrapped in a HandleRef that names this wrapper as owner, so the
  /// wrapper stays reachable for the length of each native call. Dispose sets it to IntPtr.Zero,
  /// and later calls then send a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per callback slot, 0 to 61, matching swigMethodTypes0 to swigMethodTypes61 and the
  /// argument order of director_connect. Each stays null unless a subclass overrides the matching
  /// method. Holding the delegates in fields keeps them reachable for as long as this wrapper is,
  /// while native code holds function pointers made from them.
  /// </summary>
  private SwigDelegateAECDbWindowAssemblyStyle_0 swigDelegate0;
  private SwigDelegateAECDbWindowAssemblyStyle_1 swigDelegate1;
  private SwigDelegateAECDbWindowAssemblyStyle_2 swigDelegate2;
  private SwigDelegateAECDbWindowAssemblyStyle_3 swigDelegate3;
  private SwigDelegateAECDbWindowAssemblyStyle_4 swigDelegate4;
  private SwigDelegateAECDbWindowAssemblyStyle_5 swigDelegate5;
  private SwigDelegateAECDbWindowAssemblyStyle_6 swigDelegate6;
  private SwigDelegateAECDbWindowAssemblyStyle_7 swigDelegate7;
  private SwigDelegateAECDbWindowAssemblyStyle_8 swigDelegate8;
  private SwigDelegateAECDbWindowAssemblyStyle_9 swigDelegate9;
  private SwigDelegateAECDbWindowAssemblyStyle_10 swigDelegate10;
  private SwigDelegateAECDbWindowAssemblyStyle_11 swigDelegate11;
  private SwigDelegateAECDbWindowAssemblyStyle_12 swigDelegate12;
  private SwigDelegateAECDbWindowAssemblyStyle_13 swigDelegate13;
  private SwigDelegateAECDbWindowAssemblyStyle_14 swigDelegate14;
  private SwigDelegateAECDbWindowAssemblyStyle_15 swigDelegate15;
  private SwigDelegateAECDbWindowAssemblyStyle_16 swigDelegate16;
  private SwigDelegateAECDbWindowAssemblyStyle_17 swigDelegate17;
  private SwigDelegateAECDbWindowAssemblyStyle_18 swigDelegate18;
  private SwigDelegateAECDbWindowAssemblyStyle_19 swigDelegate19;
  private SwigDelegateAECDbWindowAssemblyStyle_20 swigDelegate20;
  private SwigDelegateAECDbWindowAssemblyStyle_21 swigDelegate21;
  private SwigDelegateAECDbWindowAssemblyStyle_22 swigDelegate22;
  private SwigDelegateAECDbWindowAssemblyStyle_23 swigDelegate23;
  private SwigDelegateAECDbWindowAssemblyStyle_24 swigDelegate24;
  private SwigDelegateAECDbWindowAssemblyStyle_25 swigDelegate25;
  private SwigDelegateAECDbWindowAssemblyStyle_26 swigDelegate26;
  private SwigDelegateAECDbWindowAssemblyStyle_27 swigDelegate27;
  private SwigDelegateAECDbWindowAssemblyStyle_28 swigDelegate28;
  private SwigDelegateAECDbWindowAssemblyStyle_29 swigDelegate29;
  private SwigDelegateAECDbWindowAssemblyStyle_30 swigDelegate30;
  private SwigDelegateAECDbWindowAssemblyStyle_31 swigDelegate31;
  private SwigDelegateAECDbWindowAssemblyStyle_32 swigDelegate32;
  private SwigDelegateAECDbWindowAssemblyStyle_33 swigDelegate33;
  private SwigDelegateAECDbWindowAssemblyStyle_34 swigDelegate34;
  private SwigDelegateAECDbWindowAssemblyStyle_35 swigDelegate35;
  private SwigDelegateAECDbWindowAssemblyStyle_36 swigDelegate36;
  private SwigDelegateAECDbWindowAssemblyStyle_37 swigDelegate37;
  private SwigDelegateAECDbWindowAssemblyStyle_38 swigDelegate38;
  private SwigDelegateAECDbWindowAssemblyStyle_39 swigDelegate39;
  private SwigDelegateAECDbWindowAssemblyStyle_40 swigDelegate40;
  private SwigDelegateAECDbWindowAssemblyStyle_41 swigDelegate41;
  private SwigDelegateAECDbWindowAssemblyStyle_42 swigDelegate42;
  private SwigDelegateAECDbWindowAssemblyStyle_43 swigDelegate43;
  private SwigDelegateAECDbWindowAssemblyStyle_44 swigDelegate44;
  private SwigDelegateAECDbWindowAssemblyStyle_45 swigDelegate45;
  private SwigDelegateAECDbWindowAssemblyStyle_46 swigDelegate46;
  private SwigDelegateAECDbWindowAssemblyStyle_47 swigDelegate47;
  private SwigDelegateAECDbWindowAssemblyStyle_48 swigDelegate48;
  private SwigDelegateAECDbWindowAssemblyStyle_49 swigDelegate49;
  private SwigDelegateAECDbWindowAssemblyStyle_50 swigDelegate50;
  private SwigDelegateAECDbWindowAssemblyStyle_51 swigDelegate51;
  private SwigDelegateAECDbWindowAssemblyStyle_52 swigDelegate52;
  private SwigDelegateAECDbWindowAssemblyStyle_53 swigDelegate53;
  private SwigDelegateAECDbWindowAssemblyStyle_54 swigDelegate54;
  private SwigDelegateAECDbWindowAssemblyStyle_55 swigDelegate55;
  private SwigDelegateAECDbWindowAssemblyStyle_56 swigDelegate56;
  private SwigDelegateAECDbWindowAssemblyStyle_57 swigDelegate57;
  private SwigDelegateAECDbWindowAssemblyStyle_58 swigDelegate58;
  private SwigDelegateAECDbWindowAssemblyStyle_59 swigDelegate59;
  private SwigDelegateAECDbWindowAssemblyStyle_60 swigDelegate60;
  private SwigDelegateAECDbWindowAssemblyStyle_61 swigDelegate61;
  private object locker = new object();
  
  /// <summary>
  /// Wraps an existing native object. The base constructor receives the upcast pointer and the
  /// ownership flag, and this class stores the raw cPtr for its own calls. This path does not call
  /// SwigDirectorConnect, so overrides in a subclass built this way are not wired into native code.
  /// When cMemoryOwn is true, Dispose later deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbWindowAssemblyStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the HandleRef to pass to native calls. A null wrapper yields a handle with IntPtr.Zero
  /// rather than throwing, so callers can pass an absent object straight through.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbWindowAssemblyStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once, under a lock on this wrapper so two threads cannot
  /// both delete it.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the object was already disposed or never had a pointer. In that case
      // only base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The ownership flag is cleared before the delete call. A second Dispose that sees a stale
        // handle therefore cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbWindowAssemblyStyle(swigCPtr);
        }
        // The handle is reset even when this wrapper did not own the object, so later calls
        // through this wrapper no longer reach the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the lock and after this class has dropped its pointer, so the base class
      // releases its part only after this class has finished with its own.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Converts a generic native object to this type through the native cast entry, wrapping the
  /// returned pointer with Helpers.GetRXObject. It hides the base class cast, so the static type
  /// used at the call site decides which native cast runs.
  /// </summary>
  public new static AECDbWindowAssemblyStyle cast(OdRxObject pObj) {
    AECDbWindowAssemblyStyle ret = Helpers.GetRXObject<AECDbWindowAssemblyStyle>(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_cast(OdRxObject.getCPtr(pObj)),true, true);
    // Checked after the native call and before ret is returned, so a native failure becomes a
    // managed exception instead of a result the caller might trust.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of this type from native code. It hides the base class
  /// desc, so a call through this type reaches this class's descriptor.
  /// </summary>
  public static new OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_desc(),false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of the object. If a subclass overrides isA, the explicit native
  /// entry is used instead of the virtual one. Trace: native calls delegate 1, which runs the
  /// subclass override; if that override calls base.isA, this method sees the override and calls
  /// the explicit entry, so control does not loop back into the override.
  /// </summary>
  public override OdRxClass isA() {
    // For an instance of exactly this class, SwigDerivedClassHasMethod finds isA declared here,
    // not in a subclass. It returns false, so AECDbWindowAssemblyStyle_isA is called. The
    // reflection lookup runs on every call.
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_isASwigExplicitAECDbWindowAssemblyStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_isA(swigCPtr)),false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a protocol extension for protocolClass. Like isA, it picks the explicit native entry
  /// only when a subclass overrides queryX, so a subclass that calls base.queryX does not recurse
  /// through delegate 0.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_queryXSwigExplicitAECDbWindowAssemblyStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))),false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (flag true) by chaining to the pointer
  /// constructor. The chained constructor sets swigCPtr first. SwigDirectorConnect needs that
  /// order, because it passes swigCPtr to native code.
  /// </summary>
  public AECDbWindowAssemblyStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbWindowAssemblyStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    // Wires subclass overrides into the native object. It runs only after the pending exception
    // check, so no delegates are handed over if creation failed.
    SwigDirectorConnect();
    // Passes this wrapper, whose delegate fields are now filled, to DelegateHolder after the
    // connection is made.
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  
  }

  /// <summary>
  /// Returns the AEC type code as a ushort. It uses the explicit native entry when a subclass
  /// overrides GetAECType, for the same recursion reason as isA. Delegate 61 is the callback side
  /// of this method.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = ((SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECTypeSwigExplicitAECDbWindowAssemblyStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards straight to native code with no return value. The only managed effect is the pending
  /// exception check that follows.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native int result is cast to OdResult without
  /// any range check, so an unlisted code still comes back as an OdResult value.
  /// </summary>
  public override OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = ((SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_dxfInFieldsSwigExplicitAECDbWindowAssemblyStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The explicit or virtual entry is chosen as in isA, so a subclass that overrides dxfInFields
    // can call base.dxfInFields and reach the native reader without recursing through delegate 23.
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer. It uses an if/else instead of the conditional
  /// expression because there is no value to return, and it follows the same explicit-or-virtual
  /// choice.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    // True only when the runtime type is a strict subclass that declares
    // dxfOutFields(OdDbDxfFiler). For an instance of exactly this class it is false, and the
    // virtual entry runs.
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
       AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_dxfOutFieldsSwigExplicitAECDbWindowAssemblyStyle(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else 
       AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id of the AEC dictionary of pDatabase. bCreateIfNotFound is passed to native code
  /// unchanged. The native result is wrapped in a new OdDbObjectId with the flag true, as every
  /// object id this class returns is. The method hides the base class version, so the call reaches
  /// this class's native entry.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECDictionary__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the overload with bCreateIfNotFound, but without the flag. It goes to a
  /// separate native entry (__SWIG_1), so whatever value native code uses for the flag applies.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionary(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECDictionary__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Finds the AEC dictionary attached to pObject instead of to a database. bCreateIfNotFound is
  /// passed through unchanged, and the result is wrapped in the same way as GetAECDictionary.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, bool bCreateIfNotFound) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECDictionaryExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload of GetAECDictionaryExt without the create flag. It calls the __SWIG_1 native entry.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECDictionaryExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECDictionaryExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the standard AEC object of this type in pDatabase, as a newly wrapped
  /// OdDbObjectId.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetStandardAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up an AEC object of this type by strName in pDatabase. The string goes to native code as
  /// given, and the id comes back wrapped in a new OdDbObjectId.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload of GetAECObject. It reaches a separate native entry, so the name native
  /// code uses is decided there.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a named AEC object through an existing database object instead of a database. This
  /// method has a single overload, which always takes a name.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an AEC object of this type named strName in pDatabase and returns its id. Whether a
  /// second call with the same name creates a new object or returns the existing one is decided in
  /// native code.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_CreateAECObject__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload of CreateAECObject, sent to the __SWIG_1 native entry.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObject(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDatabase) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_CreateAECObject__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a named AEC object through pObject instead of a database, returning the new id wrapped
  /// like the others.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject, string strName) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_CreateAECObjectExt__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name-less overload of CreateAECObjectExt.
  /// </summary>
  public new static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreateAECObjectExt(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject pObject) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_CreateAECObjectExt__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool and fills dDefaultWidth through an out parameter that is marshaled
  /// straight into the caller's variable. Callers should check the bool before trusting the width.
  /// </summary>
  public bool GetDefaultWidth(out double dDefaultWidth) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetDefaultWidth(swigCPtr, out dDefaultWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as GetDefaultWidth: a bool result with the height written through the out
  /// parameter.
  /// </summary>
  public bool GetDefaultHeight(out double dDefaultHeight) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetDefaultHeight(swigCPtr, out dDefaultHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern again, for the rise value.
  /// </summary>
  public bool GetDefaultRise(out double dDefaultRise) {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetDefaultRise(swigCPtr, out dDefaultRise);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the shape type from native code as an int and casts it to AECDefs_Shape.
  /// </summary>
  public AECDefs_Shape GetShapeType() {
    // A C# enum cast does not validate, so a native value with no named member still comes back as
    // an AECDefs_Shape holding that number.
    AECDefs_Shape ret = (AECDefs_Shape)AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetShapeType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the enum to native code as its underlying int. Any int value cast to AECDefs_Shape
  /// passes through unchecked.
  /// </summary>
  public void SetShapeType(AECDefs_Shape eShapeType) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_SetShapeType(swigCPtr, (int)eShapeType);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the id of the profile object as a newly wrapped OdDbObjectId.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetProfile() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_GetProfile(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends the profile id by its native handle. A null idProfile reaches native code as whatever
  /// handle OdDbObjectId.getCPtr returns for null.
  /// </summary>
  public void SetProfile(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId idProfile) {
    AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_SetProfile(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(idProfile));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object behind a raw pointer. It is protected and
  /// static, and takes an IntPtr rather than a wrapper, so it can be used before a wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that asks native code to create the object and wraps the pointer with
  /// Helpers.GetRXObject. Unlike the parameterless constructor, this path does not call
  /// SwigDirectorConnect.
  /// </summary>
  public static new AECDbWindowAssemblyStyle createObject() {
    AECDbWindowAssemblyStyle ret = Helpers.GetRXObject<AECDbWindowAssemblyStyle>(AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for native code. Each slot i gets a delegate to
  /// SwigDirectorMethod... only when SwigDerivedClassHasMethod reports an override with the
  /// parameter types in swigMethodTypes i. All 62 slots, null or not, are then passed to
  /// director_connect in index order.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides queryX(OdRxClass) gives swigDelegate0 a delegate to
    // SwigDirectorMethodqueryX. For an instance of exactly this class, the field stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbWindowAssemblyStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbWindowAssemblyStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbWindowAssemblyStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbWindowAssemblyStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbWindowAssemblyStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbWindowAssemblyStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbWindowAssemblyStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbWindowAssemblyStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbWindowAssemblyStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbWindowAssemblyStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbWindowAssemblyStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbWindowAssemblyStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbWindowAssemblyStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbWindowAssemblyStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbWindowAssemblyStyle_14(SwigDirectorMethodsubHandOverTo);
    // Slots 15, 16 and 17 are three overloads of subSwapIdWith, told apart only by their parameter
    // lists in swigMethodTypes15 to 17. Each overload needs its own slot, because one name alone
    // cannot pick among them.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbWindowAssemblyStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbWindowAssemblyStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbWindowAssemblyStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbWindowAssemblyStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbWindowAssemblyStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbWindowAssemblyStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbWindowAssemblyStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbWindowAssemblyStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbWindowAssemblyStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbWindowAssemblyStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbWindowAssemblyStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbWindowAssemblyStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbWindowAssemblyStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbWindowAssemblyStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbWindowAssemblyStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbWindowAssemblyStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbWindowAssemblyStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbWindowAssemblyStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbWindowAssemblyStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbWindowAssemblyStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbWindowAssemblyStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbWindowAssemblyStyle_36(SwigDirectorMethodcopied);
    // Slots 37 and 38 split the two erased overloads, one with and one without the erasing flag.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbWindowAssemblyStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbWindowAssemblyStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbWindowAssemblyStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbWindowAssemblyStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbWindowAssemblyStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbWindowAssemblyStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbWindowAssemblyStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbWindowAssemblyStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbWindowAssemblyStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbWindowAssemblyStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbWindowAssemblyStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbWindowAssemblyStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbWindowAssemblyStyle_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 split the getObjectSaveVersion overloads. Slots 52 and 53 do the same for
    // decomposeForSave, and 57 and 58 for removeField.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbWindowAssemblyStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbWindowAssemblyStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbWindowAssemblyStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbWindowAssemblyStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbWindowAssemblyStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbWindowAssemblyStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbWindowAssemblyStyle_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbWindowAssemblyStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbWindowAssemblyStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbWindowAssemblyStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbWindowAssemblyStyle_60(SwigDirectorMethodsubGetClassID);
    // Last slot. Index 61 must stay in step with the delegate type, swigMethodTypes61 and the
    // final director_connect argument.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbWindowAssemblyStyle_61(SwigDirectorMethodGetAECType);

    // Argument order is the slot numbering. Reordering or inserting a slot here without changing
    // the native side would route each callback to the wrong method. Null delegates are marshaled
    // as null function pointers.
    AecArchBase_GlobalsPINVOKE.AECDbWindowAssemblyStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares methodName with exactly the types in methodTypes in
  /// a class derived from AECDbWindowAssemblyStyle.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type, including inherited
    // ones, for an exact parameter match. The Type[] arrays are needed to pick the right overload
    // among same-named methods.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict, so a method declared in this class itself counts as not overridden.
    // Example: on a subclass that only overrides isA, GetMethod("isA") finds the subclass's
    // declaration, giving true; GetMethod("queryX") finds this class's declaration, giving false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbWindowAssemblyStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback for slot 0. It wraps the incoming protocol class pointer, calls the virtual queryX,
  /// which reaches the subclass override, and returns the native handle of the result. It has no
  /// exception handler.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass,false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 1. It calls the virtual isA and returns its native handle.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Callback for slot 2. It wraps pSource and calls copyFrom on this object.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // Every void callback has this handler shape. OdEdEmptyInput, OdEdOtherInput and OdError are
    // handed to throw_native_OdError. Any other exception is turned into its ToString text and
    // handed to throw_native_exception_string. The specific types are listed before
    // System.Exception, because catch clauses are tried in order.
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 3. Casting this to OdGiDrawable still dispatches to the most derived
  /// override. The enum result is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }

  /// <summary>
  /// Callback for slot 4. It returns the override's isPersistent result unchanged.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }

  /// <summary>
  /// Callback for slot 5. It returns the native handle of the id from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // Callbacks that return a value rethrow after forwarding the exception. Each catch path must
      // end in a return or a throw, and the managed exception also leaves this method.
      throw;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Callback for slot 6. It wraps the cache node pointer as OdGsCache and passes it to setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(Helpers.GetRXObject<OdGsCache>(pNode,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 7. It returns the native handle of the cache node from the override.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }

  /// <summary>
  /// Callback for slot 8. It wraps the viewport draw pointer and returns the override's flags as
  /// uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd,false, false));
  }

  /// <summary>
  /// Callback for slot 9. It returns the regen support flags unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }

  /// <summary>
  /// Callback for slot 10. Unlike most id callbacks here, it wraps ownerId in an OdDbObjectId with
  /// the flag true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 11. It casts the int mode to OdDb_OpenMode and the result back to int, with
  /// no range check either way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Callback for slot 12. It calls subClose on the object.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 13. It returns the subErase result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
  }

  /// <summary>
  /// Callback for slot 14. It wraps the receiving object pointer and calls subHandOverTo.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 15. It wraps otherId with the flag false and passes both swap flags.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 16. This overload takes only the xdata swap flag.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 17. This overload takes only the other id.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 18. A zero pointer becomes a null OdDbAuditInfo, so the override must accept
  /// null. Any other pointer is wrapped with the flag false.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit(pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 19. It wraps the filer as OdDbDxfFiler and returns the dxfIn result code as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false, false));
  }

  /// <summary>
  /// Callback for slot 20. It writes the object to the wrapped DXF filer.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 21. It reads DWG fields through the wrapped OdDbDwgFiler and returns the
  /// result as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler,false, false));
  }

  /// <summary>
  /// Callback for slot 22. It writes DWG fields through the wrapped filer.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 23. It runs the managed dxfInFields. If that is a subclass override calling
  /// base, the public dxfInFields picks the explicit native entry.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false, false));
  }

  /// <summary>
  /// Callback for slot 24. It is the dxfOutFields counterpart of slot 23.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 25. It reads the R12 form of the DXF fields and returns the code as an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false, false));
  }

  /// <summary>
  /// Callback for slot 26. It writes the R12 form of the DXF fields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 27. It returns the mergeStyle value as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
  }

  /// <summary>
  /// Callback for slot 28. regappName arrives as a null-terminated UTF-16 string, because it is
  /// marshaled as LPWStr. The method returns the native handle of the resulting OdResBuf.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName)).Handle;
  }

  /// <summary>
  /// Callback for slot 29. It wraps the result buffer pointer and passes it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 30. It wraps both the undo filer and the class pointer before calling
  /// applyPartialUndo.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler,false, false), Helpers.GetRXObject<OdRxClass>(pClassObj,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 31. It wraps the reactor's id with the flag false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 32. It is the removal counterpart of slot 31.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 33. It forwards a modified sub-object to recvPropagateModify.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 34. It calls xmitPropagateModify with no arguments.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 35. The id map arrives packed with an update function, so that an override
  /// which swaps the mapping object through its ref parameter can report the new pointer back to
  /// native code.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr inPtr;
    IntPtr updateFuncPtr;
    // Splits idMap into the pointer of the current mapping (inPtr) and the function to call if it
    // is replaced (updateFuncPtr).
    OdSwigDirectorHelper.director_UnpackData(idMap, out inPtr, out updateFuncPtr);
    // The wrapper is built before the try block, so the finally block below always has inObj to
    // compare, even when the override throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping inObj = Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(inPtr, false, true);
    // Passed by ref, because swigMethodTypes35 matches an appendToOwner whose third parameter is
    // ref OdDbIdMapping.
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject,false, false), ref inObj);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs whether or not the override threw. It reads the handle that inObj holds now.
      IntPtr outPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(inObj).Handle;
      // Calls the update function only when the override replaced the mapping. Example: if the
      // override leaves inObj untouched, outPtr equals inPtr and no update is made.
      if (inPtr != outPtr) OdSwigDirectorHelper.director_callUpdateFunction(updateFuncPtr, outPtr);
      // Frees the packed data last, after the update function has had its chance to use it.
      OdSwigDirectorHelper.director_freeData(idMap); 
    }
  }

  /// <summary>
  /// Callback for slot 36. It wraps both the source and the new object before calling copied.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 37. It passes the erased object and the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 38. This erased overload takes only the object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 39. It forwards the goodbye notification with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Slots 40 to 48 are object notifications in the same form: each wraps the incoming pointer,
  /// calls the matching method and forwards any exception. Slot 40 is openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 41. It forwards modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 42. It wraps both the object and the modified sub-object.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false), Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 43. It forwards modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 44. It forwards modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 45. It forwards unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 46. It forwards reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 47. It takes an object id rather than an object pointer, wrapped with the
  /// flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 48. It forwards modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 49. It wraps pSource as a generic OdRxObject for copyMeFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource,false, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 50. MaintReleaseVer is passed by ref straight through, so a value the
  /// override writes reaches native code. The version result is returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler,false, false), ref pMaintVer);
  }

  /// <summary>
  /// Callback for slot 51. This overload takes the filer only.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler,false, false));
  }

  /// <summary>
  /// Callback for slot 52. It casts ver to DwgVersion, wraps replaceId, passes exchangeXData by ref
  /// so the override can change it, and returns the native handle of the replacement object.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 53. It is the same as slot 52, with the save format cast to OdDb_SaveType
  /// ahead of the version.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Callback for slot 54. It casts format and version to their enums. A zero audit pointer becomes
  /// null, as in the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      ((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == IntPtr.Zero ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Callback for slot 55. It returns the native handle of the drawable from the override.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable()).Handle;
  }

  /// <summary>
  /// Callback for slot 56. fieldName is marshaled as LPWStr and the field pointer is wrapped. The
  /// method returns the native handle of the resulting object id, and it rethrows after forwarding,
  /// like the other value callbacks.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField,false, false))).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // Rethrows the same exception, so the managed stack trace is kept.
      throw;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Callback for slot 57. Like setOwnerId, it wraps the id with the flag true, and it returns the
  /// result code as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Callback for slot 58. It removes a field by name and returns the native handle of the returned
  /// id.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName)).Handle;
    } catch (OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// Callback for slot 59. It wraps the class pointer and returns the handle of the class from
  /// saveAsClass.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass,false, false))).Handle;
  }

  /// <summary>
  /// Callback for slot 60. The class id pointer is passed through as a raw IntPtr, which matches
  /// swigMethodTypes60, so the override writes to native memory directly.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
  }

  /// <summary>
  /// Callback for slot 61. Casting to AECDbObject still dispatches to the subclass override of
  /// GetAECType.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return ((AECDbObject)this).GetAECType();
  }

  /// <summary>
  /// Delegate types fix the native-facing signature of each slot. Objects travel as IntPtr, enums
  /// as int and flags as bool, matching the SwigDirectorMethod member bound to that slot.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_1();
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_3();
  public delegate bool SwigDelegateAECDbWindowAssemblyStyle_4();
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_5();
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_7();
  public delegate uint SwigDelegateAECDbWindowAssemblyStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbWindowAssemblyStyle_9();
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_11(int mode);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_12();
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_27();
  /// <summary>
  /// regappName is marshaled as a UTF-16 string here and in the callback, so both sides agree on
  /// the encoding.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_34();
  /// <summary>
  /// Three raw pointers: id pair, owner object and the packed id map that
  /// SwigDirectorMethodappendToOwner unpacks.
  /// </summary>
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_49(IntPtr pSource);
  /// <summary>
  /// ref lets native code see a MaintReleaseVer written by the override.
  /// </summary>
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_51(IntPtr pFiler);
  /// <summary>
  /// ref bool carries exchangeXData both ways, for slot 52 and slot 53 alike.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbWindowAssemblyStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_55();
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbWindowAssemblyStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbWindowAssemblyStyle_60(IntPtr pClsid);
  /// <summary>
  /// Return type ushort matches GetAECType.
  /// </summary>
  public delegate ushort SwigDelegateAECDbWindowAssemblyStyle_61();

  /// <summary>
  /// Parameter lists for SwigDerivedClassHasMethod, one per slot. They are static, so all instances
  /// share them, and the index must equal the delegate slot.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, so isA() with no arguments is found and
  /// no other isA is.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// This list differs from 16 and 17 only by parameter count, which is enough for GetMethod to
  /// pick the three-argument subSwapIdWith.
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
  private static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter. A plain typeof here would not match a
  /// ref parameter, so the override would go undetected.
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
  private static Type[] swigMethodTypes49 = new Type[] { typeof(OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer needs MakeByRefType for the same reason as slot 35.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched with a raw IntPtr parameter, which is what its callback passes
  /// through.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  /// <summary>
  /// Empty list for the parameterless GetAECType, checked both when connecting slot 61 and on every
  /// public GetAECType call.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[] {  };
}

}
