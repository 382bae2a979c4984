/*
 * Exposes a native opening endcap style record to managed code and lets a managed subclass
 * override its virtual behaviour. Each public member forwards through AecArchBase_GlobalsPINVOKE
 * using the native pointer held in swigCPtr, then checks SWIGPendingException so that a native
 * failure becomes a managed exception before any result is returned. The parameterless constructor
 * creates the native object and calls SwigDirectorConnect. That method uses reflection to find the
 * virtuals a derived class overrides and registers one callback delegate for each of them. When
 * native code calls one of those virtuals, the matching SwigDirectorMethod wraps the raw pointers
 * as managed objects, calls the override, and turns the result or any exception back into native
 * form.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// The type sits on top of AECDbDictRecord, and every instance carries two views of the same native
/// object. The base class holds the upcast pointer, and this class holds the pointer as passed in.
/// A derived managed class can override the virtuals listed in SwigDirectorConnect, and native code
/// then calls those overrides.
/// </summary>
public class AECDbOpeningEndcapStyle : AECDbDictRecord {
  /// <summary>
  /// This is the native object pointer used by every instance call in this class. Dispose resets it
  /// to IntPtr.Zero, and getCPtr hands it out unchanged. It is paired with this instance so the
  /// managed wrapper is not collected while a P/Invoke call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Delegates 0 to 61 line up by index with swigMethodTypes0 to swigMethodTypes61 and with the
  /// native director_connect arguments. A field stays null unless a derived class overrides the
  /// matching virtual. Keeping the delegates in instance fields keeps them reachable for as long as
  /// native code may call through them.
  /// </summary>
  private SwigDelegateAECDbOpeningEndcapStyle_0 swigDelegate0;
  private SwigDelegateAECDbOpeningEndcapStyle_1 swigDelegate1;
  private SwigDelegateAECDbOpeningEndcapStyle_2 swigDelegate2;
  private SwigDelegateAECDbOpeningEndcapStyle_3 swigDelegate3;
  private SwigDelegateAECDbOpeningEndcapStyle_4 swigDelegate4;
  private SwigDelegateAECDbOpeningEndcapStyle_5 swigDelegate5;
  private SwigDelegateAECDbOpeningEndcapStyle_6 swigDelegate6;
  private SwigDelegateAECDbOpeningEndcapStyle_7 swigDelegate7;
  private SwigDelegateAECDbOpeningEndcapStyle_8 swigDelegate8;
  private SwigDelegateAECDbOpeningEndcapStyle_9 swigDelegate9;
  private SwigDelegateAECDbOpeningEndcapStyle_10 swigDelegate10;
  private SwigDelegateAECDbOpeningEndcapStyle_11 swigDelegate11;
  private SwigDelegateAECDbOpeningEndcapStyle_12 swigDelegate12;
  private SwigDelegateAECDbOpeningEndcapStyle_13 swigDelegate13;
  private SwigDelegateAECDbOpeningEndcapStyle_14 swigDelegate14;
  private SwigDelegateAECDbOpeningEndcapStyle_15 swigDelegate15;
  private SwigDelegateAECDbOpeningEndcapStyle_16 swigDelegate16;
  private SwigDelegateAECDbOpeningEndcapStyle_17 swigDelegate17;
  private SwigDelegateAECDbOpeningEndcapStyle_18 swigDelegate18;
  private SwigDelegateAECDbOpeningEndcapStyle_19 swigDelegate19;
  private SwigDelegateAECDbOpeningEndcapStyle_20 swigDelegate20;
  private SwigDelegateAECDbOpeningEndcapStyle_21 swigDelegate21;
  private SwigDelegateAECDbOpeningEndcapStyle_22 swigDelegate22;
  private SwigDelegateAECDbOpeningEndcapStyle_23 swigDelegate23;
  private SwigDelegateAECDbOpeningEndcapStyle_24 swigDelegate24;
  private SwigDelegateAECDbOpeningEndcapStyle_25 swigDelegate25;
  private SwigDelegateAECDbOpeningEndcapStyle_26 swigDelegate26;
  private SwigDelegateAECDbOpeningEndcapStyle_27 swigDelegate27;
  private SwigDelegateAECDbOpeningEndcapStyle_28 swigDelegate28;
  private SwigDelegateAECDbOpeningEndcapStyle_29 swigDelegate29;
  private SwigDelegateAECDbOpeningEndcapStyle_30 swigDelegate30;
  private SwigDelegateAECDbOpeningEndcapStyle_31 swigDelegate31;
  private SwigDelegateAECDbOpeningEndcapStyle_32 swigDelegate32;
  private SwigDelegateAECDbOpeningEndcapStyle_33 swigDelegate33;
  private SwigDelegateAECDbOpeningEndcapStyle_34 swigDelegate34;
  private SwigDelegateAECDbOpeningEndcapStyle_35 swigDelegate35;
  private SwigDelegateAECDbOpeningEndcapStyle_36 swigDelegate36;
  private SwigDelegateAECDbOpeningEndcapStyle_37 swigDelegate37;
  private SwigDelegateAECDbOpeningEndcapStyle_38 swigDelegate38;
  private SwigDelegateAECDbOpeningEndcapStyle_39 swigDelegate39;
  private SwigDelegateAECDbOpeningEndcapStyle_40 swigDelegate40;
  private SwigDelegateAECDbOpeningEndcapStyle_41 swigDelegate41;
  private SwigDelegateAECDbOpeningEndcapStyle_42 swigDelegate42;
  private SwigDelegateAECDbOpeningEndcapStyle_43 swigDelegate43;
  private SwigDelegateAECDbOpeningEndcapStyle_44 swigDelegate44;
  private SwigDelegateAECDbOpeningEndcapStyle_45 swigDelegate45;
  private SwigDelegateAECDbOpeningEndcapStyle_46 swigDelegate46;
  private SwigDelegateAECDbOpeningEndcapStyle_47 swigDelegate47;
  private SwigDelegateAECDbOpeningEndcapStyle_48 swigDelegate48;
  private SwigDelegateAECDbOpeningEndcapStyle_49 swigDelegate49;
  private SwigDelegateAECDbOpeningEndcapStyle_50 swigDelegate50;
  private SwigDelegateAECDbOpeningEndcapStyle_51 swigDelegate51;
  private SwigDelegateAECDbOpeningEndcapStyle_52 swigDelegate52;
  private SwigDelegateAECDbOpeningEndcapStyle_53 swigDelegate53;
  private SwigDelegateAECDbOpeningEndcapStyle_54 swigDelegate54;
  private SwigDelegateAECDbOpeningEndcapStyle_55 swigDelegate55;
  private SwigDelegateAECDbOpeningEndcapStyle_56 swigDelegate56;
  private SwigDelegateAECDbOpeningEndcapStyle_57 swigDelegate57;
  private SwigDelegateAECDbOpeningEndcapStyle_58 swigDelegate58;
  private SwigDelegateAECDbOpeningEndcapStyle_59 swigDelegate59;
  private SwigDelegateAECDbOpeningEndcapStyle_60 swigDelegate60;
  private SwigDelegateAECDbOpeningEndcapStyle_61 swigDelegate61;

  /// <summary>
  /// This wraps an existing native pointer, for example one returned by GetRXObject. cMemoryOwn
  /// decides whether Dispose deletes the native object. The base constructor gets the pointer
  /// converted by the native upcast function, while swigCPtr keeps the original pointer for calls
  /// specific to this class.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbOpeningEndcapStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // This stores the un-upcast pointer for this class's own P/Invoke calls. The base class keeps
    // its own upcast copy, so the two handles are allowed to differ.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This returns the native handle to pass to P/Invoke. A null argument gives a zero handle
  /// instead of throwing, which is how every wrapper in this file passes optional objects.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbOpeningEndcapStyle obj) {
    // A null object maps to a HandleRef with no wrapper and IntPtr.Zero. This lets native entry
    // points receive a null pointer without a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// This releases the native object at most once, and only if this wrapper owns it. It then always
  /// chains to the base Dispose, so base resources are released whether or not ownership applied.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking on the instance stops two threads that dispose the same wrapper at once from both
    // deleting the native object.
    lock(this) {
      // A zero handle means the object was already disposed or never had a native object, so only
      // the base disposal runs.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete call. A repeated Dispose, even one
          // reached from inside the delete path, then finds swigCMemOwn false and never calls
          // delete_AECDbOpeningEndcapStyle twice.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbOpeningEndcapStyle(swigCPtr);
        }
        // The handle is reset even when the wrapper did not own the native object. Later calls
        // through swigCPtr then see IntPtr.Zero instead of a pointer that may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs inside the same lock and after this class has cleared its own handle.
      // The base then deals with its upcast copy without racing this code.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// This asks the native runtime to cast an arbitrary RX object to this class. A null pObj goes in
  /// as a zero handle through OdRxObject.getCPtr. Whatever pointer the native cast returns is
  /// wrapped by Helpers.GetRXObject, so the result depends entirely on the native cast.
  /// </summary>
  public static AECDbOpeningEndcapStyle cast(OdRxObject pObj) {
    // The first GetRXObject flag is true here, as in createObject. desc, isA and queryX pass
    // false, and the director wrappers pass false for both flags.
    AECDbOpeningEndcapStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbOpeningEndcapStyle>(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Every native call in this file is followed by this check. A native error is recorded as
    // pending during the call, and this line turns it into a managed throw before the result is
    // used.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns the class descriptor for the native type itself. It is static and needs no
  /// instance, unlike isA, which reports the runtime class of one object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This reports the runtime class of this object. When a derived class overrides isA, the
  /// explicit native entry point is used, which runs the native class's own implementation instead
  /// of dispatching through the director. Dispatching through the director would route the call
  /// back into the managed override.
  /// </summary>
  public override OdRxClass isA() {
    // The reflection check runs on every call. swigMethodTypes1 is empty, so only a parameterless
    // isA counts as an override.
    OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_isASwigExplicitAECDbOpeningEndcapStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This looks up a protocol extension for protocolClass. It picks the explicit or the virtual
  /// native entry in the same way as isA, with swigMethodTypes0 as the signature, so a derived
  /// override that calls base.queryX reaches native code without coming back to itself.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_queryXSwigExplicitAECDbOpeningEndcapStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a new owning native object, then wires up the director. The order matters. The
  /// pending exception is checked first so that a failed native construction never reaches
  /// SwigDirectorConnect. Delegates are created before DelegateHolder is told about them.
  /// </summary>
  public AECDbOpeningEndcapStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbOpeningEndcapStyle(), true) {
    // This throws before the director is connected if native construction reported an error.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This registers the callbacks for whichever virtuals the runtime type overrides. For a plain
    // instance of this class every delegate stays null.
    SwigDirectorConnect();
    // This passes the instance to DelegateHolder together with its director delegates, which are
    // referenced from swigDelegate fields and handed to native code in SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<AECDbOpeningEndcapStyle>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// This returns the AEC type code as a ushort. It uses the explicit native implementation when a
  /// subclass overrides GetAECType, so SwigDirectorMethodGetAECType and a base call cannot loop.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECTypeSwigExplicitAECDbOpeningEndcapStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This forwards to the native referenceModule on this object. There is no return value, so the
  /// only managed effect is the pending exception check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This reads the fields of this object from a DXF filer. It chooses between the explicit and the
  /// virtual native entry, using the same override check as isA with swigMethodTypes23.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_dxfInFieldsSwigExplicitAECDbOpeningEndcapStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native status comes back as a plain int and is cast to OdResult without checking that
    // the value is a defined member.
    return (OdResult)ret;
  }

  /// <summary>
  /// This writes the fields of this object to a DXF filer. It uses the override check against
  /// swigMethodTypes24, like dxfInFields, but has no result to convert.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_dxfOutFieldsSwigExplicitAECDbOpeningEndcapStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This finds the AEC dictionary in pDatabase, creating it when bCreateIfNotFound is true. The
  /// returned native id is wrapped in an OdDbObjectId that owns it.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    // The true argument gives the new OdDbObjectId ownership of the native id copy that the call
    // returns.
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload omits bCreateIfNotFound and calls a separate native entry. Any default for the
  /// flag is applied on the native side, not here.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This does the same dictionary lookup as GetAECDictionary, but starts from an existing database
  /// object instead of a database, with optional creation.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the one-argument form of GetAECDictionaryExt. It calls its own native overload and
  /// does not pass a flag.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns the id of the standard object of this kind in pDatabase, wrapped as an owning
  /// OdDbObjectId.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This looks up an object of this kind in pDatabase by strName. The string goes to native code
  /// through the default P/Invoke string marshalling.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the nameless overload of GetAECObject. It maps to a separate native entry, so the
  /// choice of object is made natively.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This looks up a named object of this kind, starting from an existing database object instead
  /// of a database.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a named object of this kind in pDatabase and returns its id as an owning
  /// OdDbObjectId.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the nameless overload of CreateAECObject. It calls a separate native overload, so
  /// naming is left to native code.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a named object of this kind, starting from an existing database object.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is the nameless overload of CreateAECObjectExt. It forwards only the object pointer to
  /// its own native entry.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This returns the object id stored on this style for the start jamb endcap. It is wrapped as an
  /// owning OdDbObjectId, as are the other three endcap getters.
  /// </summary>
  public OdDbObjectId GetStartJambEndcap() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetStartJambEndcap(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This stores idEndcap as the start jamb endcap. The id is passed by handle through
  /// OdDbObjectId.getCPtr, and there is no managed check on the value.
  /// </summary>
  public void SetStartJambEndcap(OdDbObjectId idEndcap) {
    AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_SetStartJambEndcap(swigCPtr, OdDbObjectId.getCPtr(idEndcap));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns the end jamb endcap id. It is the counterpart of SetEndJambEndcap and follows the
  /// same wrapping rules as GetStartJambEndcap.
  /// </summary>
  public OdDbObjectId GetEndJambEndcap() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetEndJambEndcap(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This stores idEndcap as the end jamb endcap, in the same way as SetStartJambEndcap.
  /// </summary>
  public void SetEndJambEndcap(OdDbObjectId idEndcap) {
    AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_SetEndJambEndcap(swigCPtr, OdDbObjectId.getCPtr(idEndcap));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns the head endcap id, wrapped as an owning OdDbObjectId.
  /// </summary>
  public OdDbObjectId GetHeadEndcap() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetHeadEndcap(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This stores idEndcap as the head endcap. Like every setter here it returns nothing, so
  /// failures surface only as a pending native exception.
  /// </summary>
  public void SetHeadEndcap(OdDbObjectId idEndcap) {
    AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_SetHeadEndcap(swigCPtr, OdDbObjectId.getCPtr(idEndcap));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This returns the sill endcap id, the fourth of the endcap slots this style exposes.
  /// </summary>
  public OdDbObjectId GetSillEndcap() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_GetSillEndcap(swigCPtr), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This stores idEndcap as the sill endcap, in the same way as the other three setters.
  /// </summary>
  public void SetSillEndcap(OdDbObjectId idEndcap) {
    AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_SetSillEndcap(swigCPtr, OdDbObjectId.getCPtr(idEndcap));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This asks native code for the class name of the object at a raw pointer. It is static and
  /// protected, so it can run before any wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This creates a fresh native object through the native factory and wraps it. Unlike the public
  /// constructor, this path does not call SwigDirectorConnect here, so managed overrides are not
  /// wired up by this method.
  /// </summary>
  public static AECDbOpeningEndcapStyle createObject() {
    // The flags are true and true, the same as cast and unlike the false and true used for class
    // descriptors.
    AECDbOpeningEndcapStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbOpeningEndcapStyle>(AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// This builds the callback table that lets native code call managed overrides. For each of the
  /// 62 virtuals, a delegate is created only when the runtime type overrides it. Every slot, null
  /// or not, is then passed in one director_connect call, so native code falls back to its own
  /// implementation for each null slot.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with the exact parameter types in swigMethodTypesN. An
    // override with a different signature is not detected, and its delegate stays null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbOpeningEndcapStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbOpeningEndcapStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbOpeningEndcapStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbOpeningEndcapStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbOpeningEndcapStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbOpeningEndcapStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbOpeningEndcapStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbOpeningEndcapStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbOpeningEndcapStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbOpeningEndcapStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbOpeningEndcapStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbOpeningEndcapStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbOpeningEndcapStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbOpeningEndcapStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbOpeningEndcapStyle_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, which get slots 15, 16 and 17. They differ only in the
    // parameter lists swigMethodTypes15 to swigMethodTypes17, which is why one name is checked
    // three times.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbOpeningEndcapStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbOpeningEndcapStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbOpeningEndcapStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbOpeningEndcapStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbOpeningEndcapStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbOpeningEndcapStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbOpeningEndcapStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbOpeningEndcapStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbOpeningEndcapStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbOpeningEndcapStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbOpeningEndcapStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbOpeningEndcapStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbOpeningEndcapStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbOpeningEndcapStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbOpeningEndcapStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbOpeningEndcapStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbOpeningEndcapStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbOpeningEndcapStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbOpeningEndcapStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbOpeningEndcapStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbOpeningEndcapStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbOpeningEndcapStyle_36(SwigDirectorMethodcopied);
    // erased has two overloads, one with the erasing flag (slot 37) and one without (slot 38).
    // Each is detected and wired separately.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbOpeningEndcapStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbOpeningEndcapStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbOpeningEndcapStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbOpeningEndcapStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbOpeningEndcapStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbOpeningEndcapStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbOpeningEndcapStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbOpeningEndcapStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbOpeningEndcapStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbOpeningEndcapStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbOpeningEndcapStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbOpeningEndcapStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbOpeningEndcapStyle_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion takes slots 50 and 51. Slot 50 is the form with a by-ref maintenance
    // version, which is why swigMethodTypes50 uses MakeByRefType.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbOpeningEndcapStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbOpeningEndcapStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // decomposeForSave takes slots 52 and 53. Slot 53 has an extra save type parameter, and both
    // pass exchangeXData by reference.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbOpeningEndcapStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbOpeningEndcapStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbOpeningEndcapStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbOpeningEndcapStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbOpeningEndcapStyle_56(SwigDirectorMethodsetField);
    // removeField takes slots 57 and 58, which are told apart by an OdDbObjectId parameter against
    // a String parameter.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbOpeningEndcapStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbOpeningEndcapStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbOpeningEndcapStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbOpeningEndcapStyle_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbOpeningEndcapStyle_61(SwigDirectorMethodGetAECType);


    // The argument order must match the delegate index order, and the native side depends on that
    // position. Adding or reordering a virtual means changing the fields, the connect checks, the
    // type arrays and this call together.
    AecArchBase_GlobalsPINVOKE.AECDbOpeningEndcapStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// This reports whether a class below AECDbOpeningEndcapStyle declares the named instance method
  /// with exactly these parameter types. For a plain AECDbOpeningEndcapStyle the result is false,
  /// because a type is not a subclass of itself.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Public and non-public instance methods are both searched, with an exact parameter type
    // match. For an overridden virtual, GetType() resolves to the most derived declaration.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Only the declaring type decides. An override in any subclass gives true, and a method
    // declared only in AECDbOpeningEndcapStyle or one of its bases gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbOpeningEndcapStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the native callback for queryX. It wraps protocolClass without taking ownership, calls
  /// the managed override, and returns the native handle of the result. A null result gives
  /// IntPtr.Zero if that wrapper's getCPtr follows the same null rule as this class.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// This is the native callback for isA. It returns the handle of the class the managed override
  /// reports, and there is no exception translation in this wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// This is the native callback for copyFrom. pSource is wrapped without taking ownership, and any
  /// managed exception is turned into a native error instead of being allowed to leave the
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // Both input exception types and OdError are handed to throw_native_OdError. Only the catch
      // position differs, and C# needs a more specific exception type to come before its base.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      // Any other managed exception is passed on as its ToString text, so its type is lost while
      // its message and stack trace go to native code.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for drawableType. The enum result is cast to int, which is the
  /// type the native delegate signature expects.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// This is the native callback for isPersistent. It passes the boolean through without change.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// This is the native callback for id. It returns the handle of the stub the override yields and
  /// uses the same exception translation as the void wrappers.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      return OdDbStub.getCPtr(id()).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      // After the native error is raised, throw rethrows the managed exception. Every path
      // therefore ends in a return or a throw, and no invented handle is handed back.
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// This is the native callback for setGsNode. pNode is wrapped as an OdGsCache without taking
  /// ownership before the override runs.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for gsNode. It returns the handle of the cache object the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// This is the native callback for subViewportDrawLogicalFlags. The viewport draw context is
  /// wrapped without taking ownership, and the flags come back as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// This is the native callback for setOwnerId. Unlike most id parameters in these wrappers,
  /// ownerId is wrapped with the ownership flag set to true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for subOpen. It casts the int mode to OdDb_OpenMode and casts the
  /// result back to int, and neither value is range checked.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// This is the native callback for subClose. It has no parameters, but it still translates
  /// managed exceptions into native errors.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for subErase. The erasing flag is passed straight through, and the
  /// result status is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// This is the native callback for subHandOverTo. The replacement object is wrapped as an
  /// OdDbObject without taking ownership.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the three-argument subSwapIdWith callback. otherId is wrapped without ownership, and
  /// both swap flags are passed unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the two-argument subSwapIdWith callback. It calls the managed overload that has no
  /// swapExtDict argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the one-argument subSwapIdWith callback. Only the other id reaches the managed
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for audit. A zero pAuditInfo becomes null, otherwise the pointer
  /// is wrapped without ownership.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((System.IntPtr.Zero == pAuditInfo) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for dxfIn. It wraps the filer and returns the override's status as
  /// an int, with no exception translation.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the native callback for dxfOut. Failures thrown by the override become native errors.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for dwgInFields. The DWG filer is wrapped without ownership, and
  /// the status is returned as an int.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the native callback for dwgOutFields. It uses the same wrapping and exception
  /// translation as dxfOut.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the callback behind dxfInFields overrides. Native code reaches it only when slot 23
  /// was connected, and the managed dxfInFields above then uses the explicit entry for base calls.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the callback behind dxfOutFields overrides, paired with slot 24 and the explicit entry
  /// used by the managed dxfOutFields.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for dxfInFields_R12. It wraps the filer and returns the status as
  /// an int.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the native callback for dxfOutFields_R12. Exceptions are translated as in the other
  /// void callbacks.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for mergeStyle. The result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// This is the native callback for xData. regappName arrives as a null-terminated UTF-16 string
  /// because of the LPWStr marshalling on this parameter and on delegate 28.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// This is the native callback for setXData. The result buffer chain is wrapped without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for applyPartialUndo. Both the undo filer and the class object are
  /// wrapped without taking ownership.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for addPersistentReactor. The reactor id is wrapped with the
  /// ownership flag false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for removePersistentReactor. It mirrors addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for recvPropagateModify. The sub-object is wrapped as an
  /// OdDbObject without ownership.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for xmitPropagateModify. It has no arguments and only translates
  /// exceptions.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for appendToOwner. It is the one wrapper where the override can
  /// replace an argument, so the id mapping is passed by ref and written back to native code
  /// afterwards.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap_jarg1) {
    OdDbIdMapping idMap = null;
    IntPtr native_idMap, updateFunction;
    // The packed idMap argument is split into the native mapping pointer and a native update
    // function. The update function is used below only if the override swaps the mapping object.
    OdSwigDirectorHelper.director_UnpackData(idMap_jarg1, out native_idMap, out updateFunction);
    // This wrapper passes true as the last GetRXObject flag, which differs from the false, false
    // used for the other arguments in this file.
    idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(native_idMap, false, true);
    try {
      // idMap is passed by ref, matching swigMethodTypes35, where the third type is made by-ref.
      // An override may assign a different mapping.
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // This runs in finally, so the write-back and cleanup happen whether the override returns
      // normally or its exception was turned into a native error.
      IntPtr native_idMap_jarg1 = OdDbIdMapping.getCPtr(idMap).Handle;
      // The update function is called only when the handle now differs from the one passed in. For
      // example, an override that keeps idMap leaves the handles equal and skips the call.
      if(native_idMap != native_idMap_jarg1) OdSwigDirectorHelper.director_callUpdateFunction(updateFunction, native_idMap_jarg1);

      // The packed argument data is freed on every path. It must come after the comparison above,
      // which still uses native_idMap and updateFunction unpacked from it.
      OdSwigDirectorHelper.director_freeData(idMap_jarg1);
    }
  }

  /// <summary>
  /// This is the native callback for copied. Both the source and the new object are wrapped without
  /// ownership.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the erased callback with the erasing flag, for slot 37.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the erased callback without a flag, for slot 38. It calls the managed one-argument
  /// overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for goodbye. The departing object is wrapped without ownership
  /// before the override runs.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for openedForModify, with the same wrapping and translation as the
  /// other notification callbacks.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for subObjModified. Both the owner and the sub-object are wrapped
  /// without ownership.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for objectClosed. It receives an id rather than an object and
  /// wraps it with the ownership flag false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for copyMeFrom. The source is wrapped as a general OdRxObject, as
  /// in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the getObjectSaveVersion callback with a maintenance version. pMaintVer is passed by
  /// ref in both directions, so a value the override writes reaches native code.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// This is the getObjectSaveVersion callback without a maintenance version. The version enum is
  /// returned as an int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// This is the two-parameter decomposeForSave callback. ver is cast to DwgVersion, exchangeXData
  /// is passed through by ref, and the handle of the returned object goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// This is the decomposeForSave callback with a save format. format is cast to OdDb_SaveType
  /// before the call, and ver is cast as in the other overload.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// This is the native callback for composeForLoad. The format and version ints are cast to their
  /// enums, and a zero audit pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (System.IntPtr.Zero == pAuditInfo) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// This is the native callback for drawable. It returns the handle of the drawable the override
  /// reports.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// This is the native callback for setField. fieldName is marshalled as LPWStr, and the returned
  /// field id handle goes back. On failure it rethrows after raising the native error, as in the id
  /// callback.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    try {
      return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// This is removeField by id. The id is wrapped with the ownership flag true, like setOwnerId,
  /// and the result status is cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// This is removeField by name. It returns the handle of the removed field's id and rethrows
  /// after translating any exception.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    try {
      return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch(QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw;
    } catch(System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw;
    }
  }

  /// <summary>
  /// This is the native callback for saveAsClass. It wraps the class without ownership and returns
  /// the handle of the class the override picks.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// This is the native callback for subGetClassID. pClsid is passed as a raw IntPtr, which is why
  /// swigMethodTypes60 lists IntPtr rather than a wrapper type.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// This is the native callback for GetAECType. It is wired only for overrides, and the managed
  /// GetAECType uses the explicit entry for base calls, so the two do not call each other in a
  /// loop.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }


  /// <summary>
  /// Each array gives the exact parameter types that SwigDerivedClassHasMethod matches for virtual
  /// N. The index must agree with delegate N and with the connect check that uses it.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only the parameterless overload of the method. This is how isA,
  /// drawableType and the others with no arguments are found.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDbObjectId) };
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
  private static Type[] swigMethodTypes28 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(OdResBuf) };
  private static Type[] swigMethodTypes30 = new Type[] { typeof(OdDbDwgFiler), typeof(OdRxClass) };
  private static Type[] swigMethodTypes31 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes32 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes33 = new Type[] { typeof(OdDbObject) };
  private static Type[] swigMethodTypes34 = new Type[] {  };
  /// <summary>
  /// The third type is made by-ref so that only an appendToOwner override taking OdDbIdMapping by
  /// ref is detected.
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
  /// The maintenance version is a ref parameter of the managed overload, so it is listed by-ref
  /// here, and delegate 50 passes it by ref.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// exchangeXData is listed by-ref for both decomposeForSave overloads, matching the ref bool in
  /// delegates 52 and 53.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(String), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(String) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr parameter, the same type that delegate 60 and its
  /// callback use.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// These delegate types are the calling shapes native code uses for each slot. Objects and ids
  /// travel as IntPtr, enums and statuses as int, and each signature must match its
  /// SwigDirectorMethod exactly.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_1();
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_3();
  public delegate bool SwigDelegateAECDbOpeningEndcapStyle_4();
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_5();
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_7();
  public delegate uint SwigDelegateAECDbOpeningEndcapStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbOpeningEndcapStyle_9();
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_11(int mode);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_12();
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_27();
  /// <summary>
  /// The LPWStr attribute makes the regappName string arrive as wide characters, in step with
  /// SwigDirectorMethodxData.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_34();
  /// <summary>
  /// idMap here is the packed pointer that SwigDirectorMethodappendToOwner unpacks, not a plain
  /// mapping pointer.
  /// </summary>
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_49(IntPtr pSource);
  /// <summary>
  /// The ref MaintReleaseVer lets the callback write the maintenance version back through the same
  /// native storage.
  /// </summary>
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_51(IntPtr pFiler);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbOpeningEndcapStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_55();
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateAECDbOpeningEndcapStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbOpeningEndcapStyle_60(IntPtr pClsid);
  /// <summary>
  /// The last slot, 61, returns the AEC type code as a ushort. This matches GetAECType and is the
  /// final delegate passed to director_connect.
  /// </summary>
  public delegate ushort SwigDelegateAECDbOpeningEndcapStyle_61();
}
}
