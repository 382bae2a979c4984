/*
 * Wraps a native stair-plan display-properties object so managed code can use it and subclass it.
 * Each public method passes swigCPtr to an AecArchBase_GlobalsPINVOKE entry point, then turns any
 * exception the native side recorded into a managed throw. The parameterless constructor creates
 * and owns a native object, then SwigDirectorConnect uses reflection to find which virtual methods
 * a managed subclass overrides. It builds a delegate for each one and hands all 63 slots to native
 * code in one call. After that, native virtual calls reach the overrides through the private
 * SwigDirectorMethod adapters. Overridden managed methods in turn call an explicit native variant
 * instead of the plain one.
 */
namespace QUALENIX.Architecture.AecArchBase {

using global::System;
using global::System.Runtime.InteropServices;

using QUALENIX.Architecture.AecBase;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

public class AECDbDispPropsStairPlan100 : AECDbDispPropsStairPlanCommon {
  /// <summary>
  /// Native pointer for this class's view of the object. The base class was given the upcast
  /// pointer instead. getCPtr and every instance call here read this field, and Dispose resets it
  /// to a zero handle, so no native call should be made through this wrapper after disposal.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer. The base constructor receives the pointer converted by the
  /// native upcast, so base-class calls see the base part of the object while this class keeps the
  /// pointer it was given. cMemoryOwn says whether Dispose may delete the native object; the
  /// parameterless constructor passes true because it created the object itself.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispPropsStairPlan100(IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, which keeps the wrapper reachable for the
    // duration of any native call that takes the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives native calls a null pointer for a null wrapper instead of dereferencing it. For example,
  /// passing null here yields a HandleRef whose Handle is IntPtr.Zero.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbDispPropsStairPlan100 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both reach the native delete.
  /// The native object is deleted only when the handle is non-zero and this wrapper owns it. A
  /// non-owning wrapper only forgets its pointer.
  /// </summary>
  protected override void Dispose(bool disposing) {lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
        // Ownership is cleared before the delete call, so a repeated Dispose, or one re-entered
        // during the delete, finds nothing left to free.
        swigCMemOwn = false;
        AecArchBase_GlobalsPINVOKE.delete_AECDbDispPropsStairPlan100(swigCPtr);
      }
      // Reset even when not owned, so getCPtr on a disposed wrapper hands out a zero pointer
      // rather than a freed one.
      swigCPtr = new HandleRef(null, IntPtr.Zero);
      // The base class then releases its own copy of the upcast handle under the same lock.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast any OdRxObject to this class and wraps the result. A null pObject
  /// reaches native code as a zero pointer through OdRxObject.getCPtr. cast and createObject pass
  /// true as the first GetRXObject flag, while desc, isA and queryX pass false.
  /// </summary>
  public static AECDbDispPropsStairPlan100 cast(OdRxObject pObj) {
    AECDbDispPropsStairPlan100 ret = (AECDbDispPropsStairPlan100)QUALENIX.Kernel.TD_RootIntegrated.Helpers
        .GetRXObject<AECDbDispPropsStairPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Native code cannot throw across the interop boundary, so it stores a pending exception
    // instead. Checking right after the call rethrows that exception here and discards the value
    // just received. Every wrapper in this class repeats this check after its native call.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static: returns the class descriptor without needing an instance, so it can be compared with
  /// what isA returns for a given object.
  /// </summary>
  public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers
        .GetRXObject<OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_desc(), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// If a managed subclass overrides isA, the explicit native variant is called; otherwise the
  /// ordinary native isA is called. The explicit variant keeps a native call made on behalf of the
  /// override from being routed back through the director into the same override. For a plain
  /// AECDbDispPropsStairPlan100 the check finds isA declared on this class itself, so it is false
  /// and the ordinary call is used.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers
        .GetRXObject<OdRxClass>(((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_isASwigExplicitAECDbDispPropsStairPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_isA(swigCPtr)), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override test as isA, with swigMethodTypes0 holding the single OdRxClass
  /// parameter type. A null protocolClass reaches native code as a zero pointer, and a null native
  /// result wraps to null.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = (OdRxObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers
        .GetRXObject<OdRxObject>(((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_queryXSwigExplicitAECDbDispPropsStairPlan100(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object and takes ownership of it through the chained constructor, which
  /// sets swigCPtr before this body runs. SwigDirectorConnect must come after that, because it
  /// passes swigCPtr to native code. The pending-exception check comes first, so a failed native
  /// construction throws before any delegate is registered.
  /// </summary>
  public AECDbDispPropsStairPlan100() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispPropsStairPlan100(), true) {
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    var isNativeDerived = GetType() != typeof(AECDbDispPropsStairPlan100);
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder right after the delegate fields are filled, so the
    // registration covers the delegates native code now holds.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var ownTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the native ushort unchanged. The SwigExplicit variant is used when a subclass
  /// overrides GetAECType, which swigMethodTypes61 (no parameters) detects.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECTypeSwigExplicitAECDbDispPropsStairPlan100(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECType(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and takes no override test: it always calls the same native entry point, and it
  /// returns nothing beyond a possible pending exception.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native call returns a plain int, which is cast to OdResult. A value with no named OdResult
  /// member still converts, because enum casts in C# do not validate. The explicit variant is
  /// chosen when a subclass overrides dxfInFields with an OdDbDxfFiler parameter.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_dxfInFieldsSwigExplicitAECDbDispPropsStairPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields through the filer. It uses the same explicit-or-plain choice as
  /// dxfInFields, keyed on swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_dxfOutFieldsSwigExplicitAECDbDispPropsStairPlan100(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each static lookup below wraps the native id it gets back in a new OdDbObjectId built with
  /// true as its second argument. Most director adapters further down wrap ids that native code
  /// passes in with false instead. This overload forwards bCreateIfNotFound as given.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same lookup as the two-argument overload, but it calls a separate native entry point that
  /// takes no creation flag, so the native side's own default decides whether a missing dictionary
  /// is created.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works from a database object (OdDbObject) rather than a database. The creation flag is
  /// forwarded unchanged, as in GetAECDictionary.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without the flag. Like GetAECDictionary(pDatabase), it leaves the creation choice to
  /// the native entry point.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and database-scoped: takes only the database and returns the id the native call
  /// produces. The string-keyed lookups follow below.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks an object up by strName in the given database. The string is passed to the native entry
  /// point as given.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without a name. It uses a separate native entry point, so the name that native call
  /// looks up is decided there.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Object-scoped counterpart of GetAECObject. It takes the name but has no overload without a
  /// name.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creation counterparts of the lookups above, with the same database-versus-object and
  /// named-versus-unnamed split. Each returns an owning OdDbObjectId wrapper around the native
  /// result.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed creation in the database. It calls its own native entry point rather than passing an
  /// empty name.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates under a database object with a name. The result is wrapped the same way as the other
  /// static helpers.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unnamed creation under a database object.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
    OdDbObjectId ret = new OdDbObjectId(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw IntPtr rather than a wrapper, so callers can ask for the native class name before
  /// any managed wrapper exists for that pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_getRealClassName(ptr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory that wraps a native-created object with the same GetRXObject flags as cast. It
  /// is separate from the parameterless constructor, which also connects the director delegates.
  /// </summary>
  public static AECDbDispPropsStairPlan100 createObject() {
    AECDbDispPropsStairPlan100 ret = (AECDbDispPropsStairPlan100)QUALENIX.Kernel.TD_RootIntegrated.Helpers
        .GetRXObject<AECDbDispPropsStairPlan100>(AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_createObject(), true, true);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// One field per director slot, matching delegate type N and swigMethodTypesN. A slot stays null
  /// unless the runtime type overrides that method. Keeping the delegates in fields keeps them from
  /// being garbage collected while native code may still call them.
  /// </summary>
  private SwigDelegateAECDbDispPropsStairPlan100_0 swigDelegate0;
  private SwigDelegateAECDbDispPropsStairPlan100_1 swigDelegate1;
  private SwigDelegateAECDbDispPropsStairPlan100_2 swigDelegate2;
  private SwigDelegateAECDbDispPropsStairPlan100_3 swigDelegate3;
  private SwigDelegateAECDbDispPropsStairPlan100_4 swigDelegate4;
  private SwigDelegateAECDbDispPropsStairPlan100_5 swigDelegate5;
  private SwigDelegateAECDbDispPropsStairPlan100_6 swigDelegate6;
  private SwigDelegateAECDbDispPropsStairPlan100_7 swigDelegate7;
  private SwigDelegateAECDbDispPropsStairPlan100_8 swigDelegate8;
  private SwigDelegateAECDbDispPropsStairPlan100_9 swigDelegate9;
  private SwigDelegateAECDbDispPropsStairPlan100_10 swigDelegate10;
  private SwigDelegateAECDbDispPropsStairPlan100_11 swigDelegate11;
  private SwigDelegateAECDbDispPropsStairPlan100_12 swigDelegate12;
  private SwigDelegateAECDbDispPropsStairPlan100_13 swigDelegate13;
  private SwigDelegateAECDbDispPropsStairPlan100_14 swigDelegate14;
  private SwigDelegateAECDbDispPropsStairPlan100_15 swigDelegate15;
  private SwigDelegateAECDbDispPropsStairPlan100_16 swigDelegate16;
  private SwigDelegateAECDbDispPropsStairPlan100_17 swigDelegate17;
  private SwigDelegateAECDbDispPropsStairPlan100_18 swigDelegate18;
  private SwigDelegateAECDbDispPropsStairPlan100_19 swigDelegate19;
  private SwigDelegateAECDbDispPropsStairPlan100_20 swigDelegate20;
  private SwigDelegateAECDbDispPropsStairPlan100_21 swigDelegate21;
  private SwigDelegateAECDbDispPropsStairPlan100_22 swigDelegate22;
  private SwigDelegateAECDbDispPropsStairPlan100_23 swigDelegate23;
  private SwigDelegateAECDbDispPropsStairPlan100_24 swigDelegate24;
  private SwigDelegateAECDbDispPropsStairPlan100_25 swigDelegate25;
  private SwigDelegateAECDbDispPropsStairPlan100_26 swigDelegate26;
  private SwigDelegateAECDbDispPropsStairPlan100_27 swigDelegate27;
  private SwigDelegateAECDbDispPropsStairPlan100_28 swigDelegate28;
  private SwigDelegateAECDbDispPropsStairPlan100_29 swigDelegate29;
  private SwigDelegateAECDbDispPropsStairPlan100_30 swigDelegate30;
  private SwigDelegateAECDbDispPropsStairPlan100_31 swigDelegate31;
  private SwigDelegateAECDbDispPropsStairPlan100_32 swigDelegate32;
  private SwigDelegateAECDbDispPropsStairPlan100_33 swigDelegate33;
  private SwigDelegateAECDbDispPropsStairPlan100_34 swigDelegate34;
  private SwigDelegateAECDbDispPropsStairPlan100_35 swigDelegate35;
  private SwigDelegateAECDbDispPropsStairPlan100_36 swigDelegate36;
  private SwigDelegateAECDbDispPropsStairPlan100_37 swigDelegate37;
  private SwigDelegateAECDbDispPropsStairPlan100_38 swigDelegate38;
  private SwigDelegateAECDbDispPropsStairPlan100_39 swigDelegate39;
  private SwigDelegateAECDbDispPropsStairPlan100_40 swigDelegate40;
  private SwigDelegateAECDbDispPropsStairPlan100_41 swigDelegate41;
  private SwigDelegateAECDbDispPropsStairPlan100_42 swigDelegate42;
  private SwigDelegateAECDbDispPropsStairPlan100_43 swigDelegate43;
  private SwigDelegateAECDbDispPropsStairPlan100_44 swigDelegate44;
  private SwigDelegateAECDbDispPropsStairPlan100_45 swigDelegate45;
  private SwigDelegateAECDbDispPropsStairPlan100_46 swigDelegate46;
  private SwigDelegateAECDbDispPropsStairPlan100_47 swigDelegate47;
  private SwigDelegateAECDbDispPropsStairPlan100_48 swigDelegate48;
  private SwigDelegateAECDbDispPropsStairPlan100_49 swigDelegate49;
  private SwigDelegateAECDbDispPropsStairPlan100_50 swigDelegate50;
  private SwigDelegateAECDbDispPropsStairPlan100_51 swigDelegate51;
  private SwigDelegateAECDbDispPropsStairPlan100_52 swigDelegate52;
  private SwigDelegateAECDbDispPropsStairPlan100_53 swigDelegate53;
  private SwigDelegateAECDbDispPropsStairPlan100_54 swigDelegate54;
  private SwigDelegateAECDbDispPropsStairPlan100_55 swigDelegate55;
  private SwigDelegateAECDbDispPropsStairPlan100_56 swigDelegate56;
  private SwigDelegateAECDbDispPropsStairPlan100_57 swigDelegate57;
  private SwigDelegateAECDbDispPropsStairPlan100_58 swigDelegate58;
  private SwigDelegateAECDbDispPropsStairPlan100_59 swigDelegate59;
  private SwigDelegateAECDbDispPropsStairPlan100_60 swigDelegate60;
  private SwigDelegateAECDbDispPropsStairPlan100_61 swigDelegate61;
  private SwigDelegateAECDbDispPropsStairPlan100_62 swigDelegate62;

  private Object locker = new Object();

  /// <summary>
  /// Checks each overridable method in slot order and creates a delegate only for those a subclass
  /// overrides. Every slot, null or not, is then passed to native code in a single call. For a
  /// plain AECDbDispPropsStairPlan100 every check is false, all 63 arguments are null, and native
  /// virtual calls keep their native behaviour.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0: the delegate points at the private adapter, not at queryX itself, so native code
    // receives raw pointers while the override receives wrappers.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispPropsStairPlan100_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispPropsStairPlan100_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispPropsStairPlan100_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispPropsStairPlan100_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispPropsStairPlan100_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispPropsStairPlan100_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispPropsStairPlan100_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispPropsStairPlan100_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispPropsStairPlan100_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispPropsStairPlan100_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispPropsStairPlan100_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispPropsStairPlan100_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispPropsStairPlan100_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispPropsStairPlan100_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispPropsStairPlan100_14(SwigDirectorMethodsubHandOverTo);
    // Three overloads of subSwapIdWith get separate slots (15, 16 and 17), told apart only by
    // their swigMethodTypes arrays. A subclass can override one overload without turning on the
    // others.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispPropsStairPlan100_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispPropsStairPlan100_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispPropsStairPlan100_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispPropsStairPlan100_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispPropsStairPlan100_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispPropsStairPlan100_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispPropsStairPlan100_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispPropsStairPlan100_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispPropsStairPlan100_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispPropsStairPlan100_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispPropsStairPlan100_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispPropsStairPlan100_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispPropsStairPlan100_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispPropsStairPlan100_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispPropsStairPlan100_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispPropsStairPlan100_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispPropsStairPlan100_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispPropsStairPlan100_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispPropsStairPlan100_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispPropsStairPlan100_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispPropsStairPlan100_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispPropsStairPlan100_36(SwigDirectorMethodcopied);
    // erased has two overloads, one taking an erasing flag. They map to slots 37 and 38 in the
    // same way.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispPropsStairPlan100_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispPropsStairPlan100_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispPropsStairPlan100_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispPropsStairPlan100_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispPropsStairPlan100_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispPropsStairPlan100_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispPropsStairPlan100_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispPropsStairPlan100_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispPropsStairPlan100_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispPropsStairPlan100_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispPropsStairPlan100_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispPropsStairPlan100_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispPropsStairPlan100_49(SwigDirectorMethodcopyMeFrom);
    // Slots 50 and 51 separate the getObjectSaveVersion overload with a ref MaintReleaseVer from
    // the one with only a filer.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispPropsStairPlan100_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispPropsStairPlan100_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Slots 52 and 53 separate decomposeForSave with and without the leading save-format argument.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispPropsStairPlan100_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispPropsStairPlan100_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispPropsStairPlan100_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispPropsStairPlan100_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispPropsStairPlan100_56(SwigDirectorMethodsetField);
    // removeField by id (slot 57) and by name (slot 58) return different types, so each needs its
    // own adapter.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispPropsStairPlan100_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispPropsStairPlan100_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispPropsStairPlan100_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispPropsStairPlan100_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispPropsStairPlan100_61(SwigDirectorMethodGetAECType);
    if (SwigDerivedClassHasMethod("SetDbProperties", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateAECDbDispPropsStairPlan100_62(SwigDirectorMethodSetDbProperties);
    // The argument order here fixes which native virtual each delegate serves. Inserting, removing
    // or reordering a slot on either side breaks that mapping.
    AecArchBase_GlobalsPINVOKE.AECDbDispPropsStairPlan100_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62);
  }

  /// <summary>
  /// Looks up the method on the runtime type with exactly the given parameter types, public or not,
  /// instance only. It returns true only when the declaring type is a strict subclass: IsSubclassOf
  /// is false for the type itself. Each type array must match a method that exists with those exact
  /// parameters, because the result of GetMethod is read without a null check.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    var hasMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispPropsStairPlan100));
    return hasMethod;
  }

  /// <summary>
  /// Native code calls this when it dispatches queryX to a managed override. The incoming pointer
  /// is wrapped with both flags false, the override runs, and the raw handle of its result goes
  /// back. A null result returns IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of whatever class the override reports. Like every adapter that returns
  /// a value and has no try block, it lets a managed exception leave unconverted.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Void adapter pattern: the override runs inside try, and each managed exception is converted
  /// for native code. OdEdEmptyInput, OdEdOtherInput and OdError go to throw_native_OdError;
  /// anything else is passed as its ToString text. The general Exception clause comes last, so it
  /// only gets what the earlier clauses did not match.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The enum result is cast to int for the native return.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Value-returning adapter with exception conversion. After the native conversion call, the
  /// method still needs to either return or throw, so each catch rethrows the managed exception.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    try {
      HandleRef ret = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id());
      return ret.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// The node pointer is wrapped as OdGsCache without ownership before the override sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the override's cache object, or zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// Passes the viewport-draw pointer wrapped, and returns the override's flags without conversion.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Returns the override's regen flags as a uint, unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// Wraps the incoming id with true as its second argument, unlike subSwapIdWith,
  /// addPersistentReactor and objectClosed, which pass false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode for the override. The OdResult-style
  /// return goes back as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// Takes no arguments. It exists to call the override and convert any exception it throws.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object arrives as a pointer and is wrapped as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith adapters each wrap the other id with false and forward only the flags
  /// their overload takes.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Two-argument form, matched through swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Id-only form, matched through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes a null argument. A non-zero pointer gets a new non-owning OdDbAuditInfo
  /// rather than a GetRXObject lookup.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Reads DXF input through the override and returns its status as an int. It has no try block, so
  /// exceptions are not converted here.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Writes DXF output through the override, converting exceptions as in the other void adapters.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// DWG input counterpart of the DXF adapters. The filer is wrapped as OdDbDwgFiler.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Converts any exception from the override, like the DXF output adapter.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Native code reaches this only when a subclass overrides dxfInFields. If that override calls
  /// base.dxfInFields, the public method above takes the explicit native path, so the call does not
  /// loop back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart for dxfOutFields, reached the same way.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Uses the same filer wrapping as dxfInFields, for the separate R12 method.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// R12 output, with the usual exception conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The name is marshalled as LPWStr, a null-terminated UTF-16 string. The override's OdResBuf
  /// result goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The buffer pointer is wrapped as OdResBuf without ownership before it reaches the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps two pointers, a DWG filer and a class descriptor, in the same order as
  /// swigMethodTypes30.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument, as it is for
  /// removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Mirrors addPersistentReactor with the same wrapping.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Takes no arguments and only converts exceptions from the override.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. director_UnpackData splits it into the mapping pointer and a director
  /// wrapper. The override receives the mapping by ref, and the finally block compares pointers
  /// afterwards. If the override replaced the mapping, for example with a different OdDbIdMapping,
  /// the update function passes the new pointer back to native code; if it left the mapping alone,
  /// nothing is sent. The packed data is then freed, whether or not the override threw.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr obj, directorWrap;

    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out obj, out directorWrap);
    // Unlike the other adapters, the third GetRXObject flag here is true.
    OdDbIdMapping retObj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(obj, false, true);

    try {
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers
          .GetRXObject<OdDbObject>(pOwnerObject, false, false), ref retObj);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // getCPtr turns a null retObj into a zero handle. A mapping set to null by the override
      // therefore differs from a non-zero obj and triggers the update with a zero pointer.
      IntPtr retObjPtr = OdDbIdMapping.getCPtr(retObj).Handle;
      if (obj != retObjPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(directorWrap, retObjPtr);

      // Runs after the update so the directorWrap it uses is still valid. Skipping it would leave
      // the unpacked data unfreed on every call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped before the override runs.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erased overload with a flag forwards erasing unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erased overload without a flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The single-object notifications from here on wrap pObject as OdDbObject and convert exceptions
  /// in the same way.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for openedForModify.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for modified.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Wraps the object and its sub-object in the order given by swigMethodTypes42.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for modifyUndone.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for modifiedXData.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for unappended.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for reappended.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object pointer, wrapped with false as its second argument.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Notification adapter for modifiedGraphics.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as copyFrom, but for the separate copyMeFrom method in slot 49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is a ref parameter, so a value the override writes goes straight back to the native
  /// caller. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the maintenance version. It returns only the cast version.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// ver is cast to DwgVersion and the replace id is wrapped without ownership. exchangeXData is
  /// passed by ref so the override can change it for the caller. A null object from the override
  /// returns IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, plus a leading save format cast to OdDb_SaveType.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums. A zero audit pointer becomes null, as in the audit
  /// adapter.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName is marshalled as LPWStr. The returned id's handle goes back to native code, and
  /// exceptions are converted and then rethrown, as in the id adapter.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false)));
      return ret.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Wraps the field id with true as its second argument and returns the override's result as an
  /// int, with no exception conversion.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// Removes by name and returns the handle of the resulting id, converting and rethrowing
  /// exceptions like setField.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    try {
      HandleRef ret = OdDbObjectId.getCPtr(this.removeField(fieldName));
      return ret.Handle;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
      throw ex;
    }
    catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
      throw ex;
    }
  }

  /// <summary>
  /// Returns the handle of the class the override chooses to save as.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer goes to the override as a raw IntPtr, matching swigMethodTypes60.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The ushort from the override needs no conversion.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }

  /// <summary>
  /// The database pointer is wrapped as OdDbDatabase before the override runs.
  /// </summary>
  private void SwigDirectorMethodSetDbProperties(IntPtr pDb) {
    try {
      SetDbProperties(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDatabase>(pDb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_OdError(ex);
    } catch (Exception ex) {
      QUALENIX.Architecture.AecArchBase.AecArchBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Delegate types whose signatures match what native code calls back with. Object arguments are
  /// raw pointers, enums are ints and strings are UTF-16. Index N pairs with swigDelegateN and
  /// swigMethodTypesN.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_1();
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_2(IntPtr pSource);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_3();
  public delegate bool SwigDelegateAECDbDispPropsStairPlan100_4();
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_5();
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_7();
  public delegate uint SwigDelegateAECDbDispPropsStairPlan100_8(IntPtr vd);
  public delegate uint SwigDelegateAECDbDispPropsStairPlan100_9();
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_10(IntPtr ownerId);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_11(int mode);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_12();
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_13(bool erasing);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_14(IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_17(IntPtr otherId);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_19(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_20(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_21(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_22(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_23(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_24(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_25(IntPtr pFiler);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_26(IntPtr pFiler);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_27();
  /// <summary>
  /// The string parameter needs the same LPWStr marshalling as the adapter it points at.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_29(IntPtr pRb);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_30(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_31(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_32(IntPtr objId);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_33(IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_34();
  /// <summary>
  /// Three pointers: the id pair, the owner object and the packed id map that appendToOwner
  /// unpacks.
  /// </summary>
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_35(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_36(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_37(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_38(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_39(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_40(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_41(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_42(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_43(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_44(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_45(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_46(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_47(IntPtr objectId);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_48(IntPtr pObject);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_49(IntPtr pSource);
  /// <summary>
  /// The ref parameter here lets the adapter return the maintenance version to native code.
  /// </summary>
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_50(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_51(IntPtr pFiler);
  /// <summary>
  /// ref bool carries exchangeXData back to the native caller.
  /// </summary>
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_52(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_53(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_55();
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateAECDbDispPropsStairPlan100_59(IntPtr pClass);
  public delegate int SwigDelegateAECDbDispPropsStairPlan100_60(IntPtr pClsid);
  public delegate ushort SwigDelegateAECDbDispPropsStairPlan100_61();
  public delegate void SwigDelegateAECDbDispPropsStairPlan100_62(IntPtr pDb);

  /// <summary>
  /// Exact managed parameter types used to find an override of each method. An empty array matches
  /// only a parameterless overload. An array that lists the wrong types makes the lookup miss, or
  /// match a different overload.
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
  /// MakeByRefType is needed because appendToOwner takes its mapping by ref. Without it, GetMethod
  /// would look for a by-value parameter and miss the override.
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
  /// By-ref MaintReleaseVer, matching the ref parameter in getObjectSaveVersion.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool is what tells the decomposeForSave overloads apart from other
  /// signatures, together with the optional leading OdDb_SaveType.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr here means the override must declare subGetClassID with a raw pointer parameter to be
  /// detected.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };
  /// <summary>
  /// Last slot. Its index must stay in step with swigDelegate62 and the last argument of
  /// director_connect.
  /// </summary>
  private static Type[] swigMethodTypes62 = new Type[] { typeof(OdDbDatabase) };
}

}
