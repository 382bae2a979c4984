/*
 * Wraps a native stair style dictionary record for managed code. Each public getter and setter
 * forwards to an AecArchBase_GlobalsPINVOKE entry point with the held native pointer, then turns
 * any exception the native side left pending into a managed throw. The public parameterless
 * constructor creates the native object and connects it as a SWIG director, so native virtual
 * calls such as dxfOutFields or audit can reach overrides written in a managed subclass.
 * Reflection decides, method by method, whether the runtime type overrides a virtual; only those
 * get a delegate, and the native side receives null for the rest. Each director callback turns
 * native pointers into managed wrappers, calls the virtual method and hands back a raw handle or
 * value. Dispose deletes the native object only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Reflection;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;
using QUALENIX.Architecture.AecBase;

namespace QUALENIX.Architecture.AecArchBase{
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;


/// <summary>
/// Keeps its own HandleRef to the stair style pointer, while the base constructor receives the
/// pointer produced by AECDbStairStyle_SWIGUpcast. Calls declared here use swigCPtr, and calls
/// inherited from AECDbDictRecord use the base class's pointer, so each native entry gets the
/// address form it expects.
/// </summary>
public class AECDbStairStyle : AECDbDictRecord {
  /// <summary>
  /// Reset to a zero handle by Dispose. Any method called after that passes a zero handle to its
  /// native entry point, and getCPtr returns the zero handle as well.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// There is one field per director callback, numbered to match SwigDelegateAECDbStairStyle_N and
  /// swigMethodTypesN; for example, index 61 is GetAECType in all three. Storing each delegate in
  /// an instance field keeps it reachable for the wrapper's lifetime, which .NET interop requires
  /// while native code holds a function pointer made from it. A field stays null when the runtime
  /// type does not override that method.
  /// </summary>
  private SwigDelegateAECDbStairStyle_0 swigDelegate0;
  private SwigDelegateAECDbStairStyle_1 swigDelegate1;
  private SwigDelegateAECDbStairStyle_2 swigDelegate2;
  private SwigDelegateAECDbStairStyle_3 swigDelegate3;
  private SwigDelegateAECDbStairStyle_4 swigDelegate4;
  private SwigDelegateAECDbStairStyle_5 swigDelegate5;
  private SwigDelegateAECDbStairStyle_6 swigDelegate6;
  private SwigDelegateAECDbStairStyle_7 swigDelegate7;
  private SwigDelegateAECDbStairStyle_8 swigDelegate8;
  private SwigDelegateAECDbStairStyle_9 swigDelegate9;
  private SwigDelegateAECDbStairStyle_10 swigDelegate10;
  private SwigDelegateAECDbStairStyle_11 swigDelegate11;
  private SwigDelegateAECDbStairStyle_12 swigDelegate12;
  private SwigDelegateAECDbStairStyle_13 swigDelegate13;
  private SwigDelegateAECDbStairStyle_14 swigDelegate14;
  private SwigDelegateAECDbStairStyle_15 swigDelegate15;
  private SwigDelegateAECDbStairStyle_16 swigDelegate16;
  private SwigDelegateAECDbStairStyle_17 swigDelegate17;
  private SwigDelegateAECDbStairStyle_18 swigDelegate18;
  private SwigDelegateAECDbStairStyle_19 swigDelegate19;
  private SwigDelegateAECDbStairStyle_20 swigDelegate20;
  private SwigDelegateAECDbStairStyle_21 swigDelegate21;
  private SwigDelegateAECDbStairStyle_22 swigDelegate22;
  private SwigDelegateAECDbStairStyle_23 swigDelegate23;
  private SwigDelegateAECDbStairStyle_24 swigDelegate24;
  private SwigDelegateAECDbStairStyle_25 swigDelegate25;
  private SwigDelegateAECDbStairStyle_26 swigDelegate26;
  private SwigDelegateAECDbStairStyle_27 swigDelegate27;
  private SwigDelegateAECDbStairStyle_28 swigDelegate28;
  private SwigDelegateAECDbStairStyle_29 swigDelegate29;
  private SwigDelegateAECDbStairStyle_30 swigDelegate30;
  private SwigDelegateAECDbStairStyle_31 swigDelegate31;
  private SwigDelegateAECDbStairStyle_32 swigDelegate32;
  private SwigDelegateAECDbStairStyle_33 swigDelegate33;
  private SwigDelegateAECDbStairStyle_34 swigDelegate34;
  private SwigDelegateAECDbStairStyle_35 swigDelegate35;
  private SwigDelegateAECDbStairStyle_36 swigDelegate36;
  private SwigDelegateAECDbStairStyle_37 swigDelegate37;
  private SwigDelegateAECDbStairStyle_38 swigDelegate38;
  private SwigDelegateAECDbStairStyle_39 swigDelegate39;
  private SwigDelegateAECDbStairStyle_40 swigDelegate40;
  private SwigDelegateAECDbStairStyle_41 swigDelegate41;
  private SwigDelegateAECDbStairStyle_42 swigDelegate42;
  private SwigDelegateAECDbStairStyle_43 swigDelegate43;
  private SwigDelegateAECDbStairStyle_44 swigDelegate44;
  private SwigDelegateAECDbStairStyle_45 swigDelegate45;
  private SwigDelegateAECDbStairStyle_46 swigDelegate46;
  private SwigDelegateAECDbStairStyle_47 swigDelegate47;
  private SwigDelegateAECDbStairStyle_48 swigDelegate48;
  private SwigDelegateAECDbStairStyle_49 swigDelegate49;
  private SwigDelegateAECDbStairStyle_50 swigDelegate50;
  private SwigDelegateAECDbStairStyle_51 swigDelegate51;
  private SwigDelegateAECDbStairStyle_52 swigDelegate52;
  private SwigDelegateAECDbStairStyle_53 swigDelegate53;
  private SwigDelegateAECDbStairStyle_54 swigDelegate54;
  private SwigDelegateAECDbStairStyle_55 swigDelegate55;
  private SwigDelegateAECDbStairStyle_56 swigDelegate56;
  private SwigDelegateAECDbStairStyle_57 swigDelegate57;
  private SwigDelegateAECDbStairStyle_58 swigDelegate58;
  private SwigDelegateAECDbStairStyle_59 swigDelegate59;
  private SwigDelegateAECDbStairStyle_60 swigDelegate60;
  private SwigDelegateAECDbStairStyle_61 swigDelegate61;

  /// <summary>
  /// Wraps an existing native pointer and connects no director, so a wrapper built this way does
  /// not route native virtual calls to managed overrides. cMemoryOwn, kept by the base class as
  /// swigCMemOwn, decides whether Dispose deletes the native object.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbStairStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has finished, so swigCPtr is still the default zero
    // handle while AECDbDictRecord is being constructed.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so callers can pass a null AECDbStairStyle straight into
  /// a native entry point. A disposed wrapper also yields a zero handle, because Dispose has
  /// replaced swigCPtr.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbStairStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object at most once and only if this wrapper owns it. A second call finds a
  /// zero handle, skips the native work and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locking the wrapper itself means two threads disposing the same object cannot both pass the
    // handle check and both delete the native object.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Ownership is cleared before the native delete. If Dispose is re-entered on this
          // object, swigCMemOwn is already false and delete_AECDbStairStyle is not reached a
          // second time.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbStairStyle(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the native object, so a
        // non-owning wrapper also stops handing out the pointer after disposal.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeated ones, so the base class can release whatever it
      // holds through the upcast pointer.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code for a stair style view of pObject and wraps the returned pointer.
  /// Helpers.GetRXObject is called with true as its second flag here, while desc and isA pass
  /// false. If the native cast yields no object, what comes back is whatever Helpers.GetRXObject
  /// makes of that pointer.
  /// </summary>
  public static AECDbStairStyle cast(OdRxObject pObj) {
    AECDbStairStyle ret = Helpers.GetRXObject<AECDbStairStyle>(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
    // This check follows every native call in the class. The native side records an error instead
    // of throwing across the interop boundary, and Retrieve hands it back so it is thrown here as
    // a managed exception. Without the check, the call would return a default or partial value and
    // the error would surface later, at some unrelated call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so it needs no instance and does not touch swigCPtr. It wraps the native class
  /// descriptor for AECDbStairStyle.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry on every call. If a class derived from AECDbStairStyle declares isA,
  /// the SwigExplicit entry is used; under SWIG's director scheme that runs the native class's own
  /// implementation. A subclass calling base.isA() therefore gets native behaviour instead of
  /// re-entering its own override through the director. Otherwise the ordinary virtual native entry
  /// is called. Each call pays for one reflection lookup.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbStairStyle_isASwigExplicitAECDbStairStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairStyle_isA(swigCPtr), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0, a single OdRxClass parameter, to
  /// find the subclass method. The protocol class is passed as a raw handle and the result is
  /// wrapped without taking ownership of the pointer it names.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>(SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbStairStyle_queryXSwigExplicitAECDbStairStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbStairStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained this(...) call runs first: it creates a native stair style and owns it (cMemoryOwn
  /// true), so Dispose will delete it, and it sets swigCPtr. The body can therefore rely on a valid
  /// pointer. A pending native error from construction is thrown before any director wiring is
  /// attempted.
  /// </summary>
  public AECDbStairStyle() : this(AecArchBase_GlobalsPINVOKE.new_AECDbStairStyle(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the this(...) chain, because director_connect receives swigCPtr. It uses
    // GetType(), so it already sees overrides of the concrete subclass while this constructor is
    // still running.
    SwigDirectorConnect();
    // Called only after SwigDirectorConnect has filled the delegate fields, so it receives this
    // object with its final set of delegates.
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbStairStyle>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the override test with swigMethodTypes61, an empty parameter list, so only a
  /// parameterless GetAECType in a subclass switches the call to the SwigExplicit native entry.
  /// Native code that calls GetAECType on a connected object reaches a managed override through
  /// SwigDirectorMethodGetAECType.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECTypeSwigExplicitAECDbStairStyle(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECType(swigCPtr));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes and returns nothing managed. Its only effect is the native call plus the usual
  /// pending-error check.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult. A native code with no named
  /// OdResult member still casts without error, because C# enum casts do no range check.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbStairStyle_dxfInFieldsSwigExplicitAECDbStairStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbStairStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Same override test as dxfInFields, but with no result. The two branches differ only in which
  /// native entry receives the filer's handle.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbStairStyle_dxfOutFieldsSwigExplicitAECDbStairStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbStairStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a database, not on a style instance. bCreateIfNotFound is passed straight
  /// through, so whether a missing dictionary is created, and what id comes back when it is not, is
  /// decided natively. The returned id is wrapped with true as the second OdDbObjectId argument.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no creation flag, so whatever that overload does
  /// about a missing dictionary is fixed on the native side.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as GetAECDictionary, but it starts from an object instead of a database; the
  /// native side works out the database from pObject.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The flagless form of GetAECDictionaryExt. As with the database form, the behaviour for a
  /// missing dictionary is chosen by the native overload.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the id of the style that native code treats as the standard one for the database. The
  /// wrapper adds no fallback if none exists.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up a style by name. strName goes to native code through the P/Invoke string marshalling,
  /// so a null string reaches the native side as a null pointer, not as an empty name.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The nameless overload of GetAECObject. Which style it returns is decided by the native
  /// overload, not by any default name supplied here.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Name lookup that starts from an object instead of a database, mirroring GetAECDictionaryExt.
  /// It has only the named form.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a style in the database's style dictionary under strName and returns its id. Any
  /// handling of a name that already exists happens natively.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a style without a name from the caller. The name used, if any, is chosen by the native
  /// overload.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-based counterpart of CreateAECObject. pObject supplies the database context instead of
  /// a direct database argument.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flagless, nameless form of CreateAECObjectExt. Its result is wrapped the same way as the other
  /// static id helpers.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag from the native style on every call. Nothing is cached on the managed side, so
  /// the result is whatever the native object holds at that moment, including changes made through
  /// other wrappers of the same pointer.
  /// </summary>
  public bool IsAllowVaryComponents() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsAllowVaryComponents(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes straight through to native code. There is no managed-side change notification or
  /// validation, so callers see the new value only through the next getter call.
  /// </summary>
  public void SetIsAllowVaryComponents(bool bAllow) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsAllowVaryComponents(swigCPtr, bAllow);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pass-through pattern as IsAllowVaryComponents, reading a separate native flag.
  /// </summary>
  public bool IsDisplayRisers() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsDisplayRisers(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDisplayRisers(bool bDisplay) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsDisplayRisers(swigCPtr, bDisplay);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Separate from IsDisplayRisers. Each flag has its own native getter and setter pair, and
  /// nothing here links the two.
  /// </summary>
  public bool IsDisplayTreads() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsDisplayTreads(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsDisplayTreads(bool bDisplay) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsDisplayTreads(swigCPtr, bDisplay);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native double unchanged. No unit conversion or rounding is applied on the managed
  /// side.
  /// </summary>
  public double GetTreadThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetTreadThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check: zero, negative, NaN or infinite values are passed to native code as given. Any
  /// clamping or rejection is native, and a rejection would surface through the pending-error
  /// check.
  /// </summary>
  public void SetTreadThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetTreadThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of GetTreadThickness; the two thicknesses are stored and read through separate
  /// native entries.
  /// </summary>
  public double GetRiserThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetRiserThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiserThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetRiserThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third thickness value. Like the tread and riser thicknesses, it is read and written without
  /// any managed validation.
  /// </summary>
  public double GetLandingThickness() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetLandingThickness(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLandingThickness(double dThickness) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetLandingThickness(swigCPtr, dThickness);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A plain native double. This wrapper does not relate it to any other width or length.
  /// </summary>
  public double GetAdditionalWidth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetAdditionalWidth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetAdditionalWidth(double dWidth) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetAdditionalWidth(swigCPtr, dWidth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pass-through getter. SetNosingLength below accepts any double without checks.
  /// </summary>
  public double GetNosingLength() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetNosingLength(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetNosingLength(double dLength) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetNosingLength(swigCPtr, dLength);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pass-through flag read. It sits apart from the slope riser height and tread depth values
  /// further down, which have their own entries.
  /// </summary>
  public bool IsSlopingRisers() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsSlopingRisers(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsSlopingRisers(bool bSloping) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsSlopingRisers(swigCPtr, bSloping);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the other boolean pairs, the getter and setter hit separate native entries and share no
  /// managed state.
  /// </summary>
  public bool IsAllowVaryLandingExtensions() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsAllowVaryLandingExtensions(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsAllowVaryLandingExtensions(bool bAllow) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsAllowVaryLandingExtensions(swigCPtr, bAllow);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The up and down distances have separate native values, so changing one does not affect the
  /// other here.
  /// </summary>
  public double GetDistanceToFirstTreadUp() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetDistanceToFirstTreadUp(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDistanceToFirstTreadUp(double dDistance) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetDistanceToFirstTreadUp(swigCPtr, dDistance);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Counterpart of GetDistanceToFirstTreadUp, reading the second of the two independent values.
  /// </summary>
  public double GetDistanceToFirstTreadDown() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetDistanceToFirstTreadDown(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetDistanceToFirstTreadDown(double dDistance) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetDistanceToFirstTreadDown(swigCPtr, dDistance);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The up and down flags are independent booleans, matching the separate up and down distances
  /// above.
  /// </summary>
  public bool IsAddTreadDepthUp() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsAddTreadDepthUp(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsAddTreadDepthUp(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsAddTreadDepthUp(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsAddTreadDepthDown() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsAddTreadDepthDown(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsAddTreadDepthDown(bool bAdd) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsAddTreadDepthDown(swigCPtr, bAdd);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the stored native length. This wrapper does not derive it from thickness or location.
  /// </summary>
  public double GetLandingLength() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetLandingLength(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLandingLength(double dLength) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetLandingLength(swigCPtr, dLength);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to AECDefs_StairLandingLocation without a check. C# allows an enum
  /// value that matches no declared member, so callers switching on the result should keep a
  /// default case.
  /// </summary>
  public AECDefs_StairLandingLocation GetLandingLocation() {
    AECDefs_StairLandingLocation ret = (AECDefs_StairLandingLocation)AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetLandingLocation(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is passed as its underlying int, so any value, named or not, reaches native code.
  /// Validation, if any, happens natively.
  /// </summary>
  public void SetLandingLocation(AECDefs_StairLandingLocation eLocation) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetLandingLocation(swigCPtr, (int)eLocation);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pass-through flag, paired with SetIsExtendToMergeStringers below.
  /// </summary>
  public bool IsExtendToMergeStringers() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsExtendToMergeStringers(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsExtendToMergeStringers(bool bExtend) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsExtendToMergeStringers(swigCPtr, bExtend);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Independent of IsExtendToMergeStringers; each extension flag has its own native storage and
  /// entry points.
  /// </summary>
  public bool IsExtendToPreventRisersSittingUnderLandings() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsExtendToPreventRisersSittingUnderLandings(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsExtendToPreventRisersSittingUnderLandings(bool bExtend) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsExtendToPreventRisersSittingUnderLandings(swigCPtr, bExtend);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Read fresh from native code on each call. Cache it only while nothing can add or remove
  /// components.
  /// </summary>
  public uint GetComponentCount() {
    uint ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetComponentCount(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The index is a uint, so negative values cannot be passed; bound it by GetComponentCount. The
  /// returned component is wrapped with true as the second flag, as in cast. What an index at or
  /// past the count returns is up to native code.
  /// </summary>
  public AECStairCompDef GetComponentByIndex(uint iIndex) {
    AECStairCompDef ret = Helpers.GetRXObject<AECStairCompDef>(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetComponentByIndex(swigCPtr, iIndex), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns all components as one AECImpArray wrapper. It is an alternative to looping over
  /// GetComponentByIndex and uses the same Helpers.GetRXObject flags.
  /// </summary>
  public AECImpArray GetComponents() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetComponents(swigCPtr), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Pass-through flag. This wrapper does not make the rule limits or multipliers below depend on
  /// it.
  /// </summary>
  public bool IsUseRuleBasedCalculator() {
    bool ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_IsUseRuleBasedCalculator(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsUseRuleBasedCalculator(bool bUse) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetIsUseRuleBasedCalculator(swigCPtr, bUse);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The minimum and maximum rule limits are set through separate calls, and nothing here keeps the
  /// minimum at or below the maximum. Setting min to 10 and max to 5 sends both values to native
  /// code unchanged.
  /// </summary>
  public double GetRuleMinLimit() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetRuleMinLimit(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRuleMinLimit(double dLimit) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetRuleMinLimit(swigCPtr, dLimit);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetRuleMaxLimit() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetRuleMaxLimit(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRuleMaxLimit(double dLimit) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetRuleMaxLimit(swigCPtr, dLimit);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Riser height and tread depth multipliers are separate native doubles. Zero or negative
  /// multipliers are not rejected on the managed side.
  /// </summary>
  public double GetRiserHeightMult() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetRiserHeightMult(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiserHeightMult(double dMult) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetRiserHeightMult(swigCPtr, dMult);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetTreadDepthMult() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetTreadDepthMult(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetTreadDepthMult(double dMult) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetTreadDepthMult(swigCPtr, dMult);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the native material id with false as the second OdDbObjectId argument, where the static
  /// dictionary helpers pass true. The id refers to a material object; this call does not open or
  /// check that object.
  /// </summary>
  public OdDbObjectId GetTreadMaterial() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetTreadMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the id's handle straight through. Whether the id names a real material is not checked
  /// here.
  /// </summary>
  public void SetTreadMaterial(OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetTreadMaterial(swigCPtr, OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetTreadMaterial for the riser material id.
  /// </summary>
  public OdDbObjectId GetRiserMaterial() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetRiserMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetRiserMaterial(OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetRiserMaterial(swigCPtr, OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as GetTreadMaterial for the landing material id.
  /// </summary>
  public OdDbObjectId GetLandingMaterial() {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetLandingMaterial(swigCPtr), false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLandingMaterial(OdDbObjectId id) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetLandingMaterial(swigCPtr, OdDbObjectId.getCPtr(id));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Minimum, optimum and maximum slope riser heights are three separate native values. These
  /// wrappers do not enforce min ≤ opt ≤ max, so any ordering rule lives in native code, if
  /// anywhere.
  /// </summary>
  public double GetMinSlopeRiserHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetMinSlopeRiserHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMinSlopeRiserHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetMinSlopeRiserHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOptSlopeRiserHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetOptSlopeRiserHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOptSlopeRiserHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetOptSlopeRiserHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaxSlopeRiserHeight() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetMaxSlopeRiserHeight(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxSlopeRiserHeight(double dHeight) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetMaxSlopeRiserHeight(swigCPtr, dHeight);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Tread depth counterpart of the three riser heights above, with the same lack of ordering
  /// checks between min, opt and max.
  /// </summary>
  public double GetMinSlopeTreadDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetMinSlopeTreadDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMinSlopeTreadDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetMinSlopeTreadDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetOptSlopeTreadDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetOptSlopeTreadDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOptSlopeTreadDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetOptSlopeTreadDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public double GetMaxSlopeTreadDepth() {
    double ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_GetMaxSlopeTreadDepth(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetMaxSlopeTreadDepth(double dDepth) {
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_SetMaxSlopeTreadDepth(swigCPtr, dDepth);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and keyed on a raw pointer, so it can be asked about a native object that has no
  /// managed wrapper. It returns the class name string reported by native code.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbStairStyle_getRealClassName(ptr); 
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Obtains an instance through a native factory and Helpers.GetRXObject instead of the public
  /// constructor. Unlike that constructor, it does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbStairStyle createObject() {
    AECDbStairStyle ret = Helpers.GetRXObject<AECDbStairStyle>(AecArchBase_GlobalsPINVOKE.AECDbStairStyle_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


 private object locker=new Object();

 /// <summary>
 /// Builds a delegate only for each virtual the runtime type overrides, then registers them all in
 /// one native call. Delegates for methods that are not overridden stay null, so native code keeps
 /// its own behaviour for those. Because the check uses GetType(), an object created as
 /// AECDbStairStyle itself connects with every delegate null.
 /// </summary>
 private void SwigDirectorConnect() {
    // Each test pairs a method name with the matching swigMethodTypesN array, so overloads are
    // told apart by their parameter types, not by name alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbStairStyle_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbStairStyle_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbStairStyle_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbStairStyle_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbStairStyle_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbStairStyle_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbStairStyle_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbStairStyle_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbStairStyle_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbStairStyle_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbStairStyle_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbStairStyle_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbStairStyle_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbStairStyle_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbStairStyle_14(SwigDirectorMethodsubHandOverTo);
    // Three subSwapIdWith overloads (three, two and one arguments) each get their own delegate
    // slot, 15, 16 and 17. A subclass may override any subset of them, and only the overridden
    // ones are wired.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbStairStyle_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbStairStyle_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbStairStyle_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbStairStyle_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbStairStyle_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbStairStyle_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbStairStyle_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbStairStyle_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbStairStyle_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbStairStyle_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbStairStyle_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbStairStyle_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbStairStyle_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbStairStyle_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbStairStyle_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbStairStyle_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbStairStyle_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbStairStyle_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbStairStyle_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbStairStyle_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbStairStyle_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbStairStyle_36(SwigDirectorMethodcopied);
    // Two erased overloads: slot 37 takes the object and the erasing flag, and slot 38 takes only
    // the object.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbStairStyle_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbStairStyle_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbStairStyle_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbStairStyle_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbStairStyle_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbStairStyle_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbStairStyle_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbStairStyle_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbStairStyle_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbStairStyle_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbStairStyle_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbStairStyle_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbStairStyle_49(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbStairStyle_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbStairStyle_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbStairStyle_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbStairStyle_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbStairStyle_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbStairStyle_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbStairStyle_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbStairStyle_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbStairStyle_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbStairStyle_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbStairStyle_60(SwigDirectorMethodsubGetClassID);
    // Last slot. GetAECType is an AEC-level virtual, while the earlier slots cover OdRxObject and
    // database object virtuals.
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbStairStyle_61(SwigDirectorMethodGetAECType);

    // Passes all 62 delegates in slot order. The native side relies on each argument's position to
    // know which virtual it replaces, so a reordered or missing argument would route native calls
    // to the wrong managed method.
    AecArchBase_GlobalsPINVOKE.AECDbStairStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether the runtime type overrides a virtual, using reflection on each call. It is
  /// called from SwigDirectorConnect and again inside the overridable wrappers such as isA.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // GetType() gives the runtime type, and the binding flags include non-public instance methods,
    // so protected overrides are found too. The exact parameter type list selects one overload;
    // for example, swigMethodTypes16 (OdDbObjectId, bool) matches only the two-argument
    // subSwapIdWith.
    MethodInfo methodInfo = this.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for AECDbStairStyle itself and for its base classes. For a subclass
    // MyStyle that overrides isA, DeclaringType is MyStyle, which gives true. For a plain
    // AECDbStairStyle, DeclaringType is AECDbStairStyle or a base, which gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbStairStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code when queryX runs on a connected object. The managed queryX call
  /// dispatches to the subclass override, and the result is returned as a raw handle. Unlike the
  /// void callbacks, it has no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the override's class descriptor as a raw handle. Like the other value-returning
  /// callbacks without a lambda, it has no catch block.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The pattern shared by the void callbacks: wrap the native pointers, call the overridable
  /// method, and catch what it throws. The three named types go to throw_native_OdError, and any
  /// other exception goes to throw_native_exception_string as its text. The callback then returns
  /// normally, so the error is reported to the native caller instead of unwinding through native
  /// frames.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
    copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The managed drawableType result is cast to int for the delegate. The native side receives the
  /// enum's numeric value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Value-returning callback with error handling. Its body sits in a Func so that every catch path
  /// either returns a handle or throws.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    // The id is returned as the handle of its OdDbStub. In each catch, the error is first recorded
    // for native code and then rethrown on the managed side, because there is no IntPtr to return
    // on that path.
    Func<IntPtr> swigDirectorMethodid = () => {
    try {
      HandleRef swig_r = OdDbStub.getCPtr(id());
      return swig_r.Handle;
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
}
};return swigDirectorMethodid();
  }

  /// <summary>
  /// The native cache pointer is wrapped as an OdGsCache without taking ownership and passed to the
  /// override. Errors follow the void-callback pattern described at copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
    setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the managed gsNode result as a raw handle. There is no catch block here.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The native viewport draw pointer is wrapped and the flags are returned unchanged as a uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The native id pointer is wrapped with true as the second OdDbObjectId argument before the
  /// override sees it. Most other id callbacks in this class pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
    setOwnerId(new OdDbObjectId(ownerId, true));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The native int mode is cast to OdDb_OpenMode without a range check, and the override's result
  /// is cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and casts the override's result to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Hands the replacement object to the override as a wrapper that does not take ownership of the
  /// native pointer.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
    subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Each subSwapIdWith overload has its own callback so that native code can call the exact arity.
  /// All three wrap otherId with false before the call.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
    subSwapIdWith(new OdDbObjectId(otherId, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null instead of a wrapper around address zero, so an override can test
  /// pAuditInfo == null.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
    audit(pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native DXF read. The override's result is cast to int for the native caller, and errors are
  /// not caught here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
    dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DWG read counterpart of dxfIn. The int cast and the lack of a catch block are the same.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
    dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields. Inside that override, calling
  /// base.dxfInFields goes through the SwigExplicit native entry and not back through this
  /// callback.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
    dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The _R12 read variant has its own slot, 25, separate from dxfInFields.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
    dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Casts the override's result to int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered-application name arrives as a UTF-16 string through LPWStr marshalling, and the
  /// resulting buffer is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer is wrapped without taking ownership of the native pointer.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
    setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class descriptor are wrapped without ownership, in the order
  /// native code passes them.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
    applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Add and remove each have their own slot, 31 and 32. Both wrap objId with false.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
    addPersistentReactor(new OdDbObjectId(objId, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
    removePersistentReactor(new OdDbObjectId(objId, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives the sub-object that changed. Errors follow the copyFrom pattern.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
    recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed, so that an override can swap in a different mapping object and native
  /// code still learns of it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr idMap_i = IntPtr.Zero;
    IntPtr idMap_oldPointer;
    // Splits the packed argument into the current mapping pointer (idMap_i) and a pointer that can
    // be updated later (idMap_oldPointer).
    OdSwigDirectorHelper.director_UnpackData(idMap, out idMap_i, out idMap_oldPointer);
    // Wrapped with true as the last flag, which differs from the other callback arguments. The
    // wrapper is then passed by ref so the override may replace it.
    OdDbIdMapping idMap_p = Helpers.GetRXObject<OdDbIdMapping>(idMap_i, false, true);

    try {
    // ref idMap_p matches swigMethodTypes35, whose third type comes from MakeByRefType(); an
    // override declared without ref would not be found.
    appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref idMap_p);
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // Runs in finally, so the write-back and the free happen even when the override throws.
      IntPtr idMap_p_pointer = OdDbIdMapping.getCPtr(idMap_p).Handle;
      // Compares the mapping after the call with the one passed in. If the override left idMap_p
      // unchanged, the pointers match and no update is sent. If it assigned another mapping, the
      // new pointer is sent through director_callUpdateFunction.
      if (idMap_i != idMap_p_pointer) {
        OdSwigDirectorHelper.director_callUpdateFunction(idMap_oldPointer, idMap_p_pointer);
      }
      // Releases the packed data in every case, after any write-back has used idMap_oldPointer.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped without ownership and passed in native order.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
    copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument erased overload, slot 37. It keeps the erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
    erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One-argument erased overload, slot 38, matched through swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
    erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
    goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// One of several notification callbacks that take a single object. They differ only in which
  /// virtual they call.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
    openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
    modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes both the owning object and the changed sub-object, in native argument order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
    subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
    modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
    modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
    unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
    reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The closed object arrives as an id, not an object pointer, and is wrapped with false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
    objectClosed(new OdDbObjectId(objectId, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
    modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom, with its own slot, 49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
    copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    // pMaintVer reaches this method by ref through the delegate. The ref hands the override the
    // native caller's value.
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    // exchangeXData is a by-ref delegate parameter. The ref passes the override the native caller's
    // value. The int version is cast to DwgVersion unchecked.
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast without checks, format to OdDb_SaveType and ver to DwgVersion.
  /// exchangeXData is passed by ref, so a change made by the override goes back to native code. The
  /// returned object is handed back as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both enums are cast from int, and a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
    composeForLoad((OdDb_SaveType)format, (DwgVersion)version, pAuditInfo == System.IntPtr.Zero ? null : new OdDbAuditInfo(pAuditInfo, false));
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the managed drawable as a raw handle, without a catch block.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string. The body follows the same Func and rethrow shape as the
  /// id callback, returning the new field's id as a handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    Func<IntPtr> swigDirectorMethodsetField = () => {
    try {
      HandleRef swig_r = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return swig_r.Handle;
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
}
};return swigDirectorMethodsetField();
  }

  /// <summary>
  /// Removes a field by id and casts the override's result to int. The id is wrapped with true, as
  /// in setOwnerId.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Name-based removeField overload, with its own slot, 58. It returns the removed field's id as a
  /// handle, with the same catch-and-rethrow shape as setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    Func<IntPtr> swigDirectorMethodremoveField = () => {
    try {
      HandleRef swig_r = OdDbObjectId.getCPtr(removeField(fieldName));
      return swig_r.Handle;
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
    catch (Exception ex) {
      AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
}
};return swigDirectorMethodremoveField();
  }

  /// <summary>
  /// The class passed by native code is wrapped without ownership, and the chosen class descriptor
  /// is returned as a raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid is passed through as a raw pointer. swigMethodTypes60 lists nint, which in C# is the
  /// same type as IntPtr, so an override taking IntPtr is matched.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Returns the ushort unchanged, with no cast and no catch block.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// These signatures are the native callback ABI. Objects and ids travel as IntPtr, enums as int,
  /// and strings as LPWStr. Changing a parameter type or order here without matching the native
  /// side breaks every call through that slot.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbStairStyle_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbStairStyle_1();
  public delegate void SwigDelegateAECDbStairStyle_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbStairStyle_3();
  public delegate bool SwigDelegateAECDbStairStyle_4();
  public delegate IntPtr SwigDelegateAECDbStairStyle_5();
  public delegate void SwigDelegateAECDbStairStyle_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbStairStyle_7();
  public delegate uint SwigDelegateAECDbStairStyle_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbStairStyle_9();
  public delegate void SwigDelegateAECDbStairStyle_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbStairStyle_11(int mode);
  public delegate void SwigDelegateAECDbStairStyle_12();
  public delegate int SwigDelegateAECDbStairStyle_13(bool erasing);
  public delegate void SwigDelegateAECDbStairStyle_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbStairStyle_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbStairStyle_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbStairStyle_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbStairStyle_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbStairStyle_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairStyle_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairStyle_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairStyle_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairStyle_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairStyle_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairStyle_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbStairStyle_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbStairStyle_27();
  /// <summary>
  /// The LPWStr attribute has to appear both here and on SwigDirectorMethodxData, so the string is
  /// marshalled the same way at both ends.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbStairStyle_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbStairStyle_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbStairStyle_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbStairStyle_31(IntPtr objId);
  public delegate void SwigDelegateAECDbStairStyle_32(IntPtr objId);
  public delegate void SwigDelegateAECDbStairStyle_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbStairStyle_34();
  /// <summary>
  /// idMap is the packed pointer that SwigDirectorMethodappendToOwner unpacks. It is not an
  /// OdDbIdMapping handle itself.
  /// </summary>
  public delegate void SwigDelegateAECDbStairStyle_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbStairStyle_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbStairStyle_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbStairStyle_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbStairStyle_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbStairStyle_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbStairStyle_49(IntPtr pSource);
  /// <summary>
  /// MaintReleaseVer is passed by ref here, as in the managed call in the director method.
  /// </summary>
  public delegate int SwigDelegateAECDbStairStyle_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbStairStyle_51(IntPtr pFiler);
  /// <summary>
  /// The by-ref bool lets the override change exchangeXData for the native caller. Slot 53 adds the
  /// save format ahead of the version.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbStairStyle_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbStairStyle_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbStairStyle_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbStairStyle_55();
  public delegate IntPtr SwigDelegateAECDbStairStyle_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbStairStyle_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbStairStyle_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbStairStyle_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbStairStyle_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbStairStyle_61();

  /// <summary>
  /// These are the managed parameter types used by SwigDerivedClassHasMethod to find overrides,
  /// indexed like the delegate slots. They must match the overridable methods' signatures exactly,
  /// or a real override is reported as missing and never wired.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(OdRxClass)};
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  private static Type[] swigMethodTypes10 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes15 = new Type[]{typeof(OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(OdResBuf)};
  private static Type[] swigMethodTypes30 = new Type[]{typeof(OdDbDwgFiler), typeof(OdRxClass)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[]{};
  /// <summary>
  /// MakeByRefType() is needed because appendToOwner takes its mapping by ref. Without it,
  /// reflection would look for a by-value overload and miss the override.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(OdDbObject), typeof(OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(OdDbObject)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(OdRxObject)};
  private static Type[] swigMethodTypes50 = new Type[]{typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(OdDbFiler)};
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of decomposeForSave. Slot 53 uses the
  /// same ref bool after adding OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes54 = new Type[]{typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(OdRxClass)};
  /// <summary>
  /// nint is the C# keyword alias for IntPtr, so this array describes a single IntPtr parameter.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(nint)};
  private static Type[] swigMethodTypes61 = new Type[]{};
}
}
