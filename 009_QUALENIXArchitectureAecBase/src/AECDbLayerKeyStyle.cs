/*
 * Wraps a native layer key style record so managed code can read and edit its layer key
 * definitions, its name and its name overrides, and so a managed subclass can override the native
 * object's virtual methods. Each forwarding method passes swigCPtr to an AecBase_GlobalsPINVOKE
 * entry and then rethrows any exception the native side left pending. Construction with new
 * creates the native object, then SwigDirectorConnect uses reflection to find which virtual
 * methods a subclass overrides and hands delegates for those to the native side. Native calls then
 * return through the SwigDirectorMethod callbacks, which wrap raw pointers, call the override and
 * turn managed exceptions into native errors.
 */
namespace QUALENIX.Architecture.AecBase {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Two handles describe one native object: the base class is given the pointer converted by
/// AECDbLayerKeyStyle_SWIGUpcast, while swigCPtr keeps the pointer as this class's own type. Every
/// AECDbLayerKeyStyle_ entry below takes swigCPtr and never the base pointer, so the two must stay
/// paired until Dispose clears them.
/// </summary>
public class AECDbLayerKeyStyle : AECDbDictRecord {
  /// <summary>
  /// Native pointer for this object's own type, wrapped in a HandleRef with this wrapper so the
  /// wrapper stays reachable for the length of each interop call that receives it. Dispose sets it
  /// to IntPtr.Zero, which getCPtr and the Dispose guard both treat as already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback slot 0 of 62. Slot N pairs with swigMethodTypesN, which picks the overload to look
  /// for, and with the Nth delegate argument of director_connect. A slot stays null unless a
  /// subclass overrides the matching method. Holding the delegates in fields keeps them from being
  /// collected while the native side still holds function pointers to them; reordering or
  /// renumbering any slot breaks that pairing.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private DrawableTypeDelegate swigDelegate3;
  private IsPersistentDelegate swigDelegate4;
  private IdDelegate swigDelegate5;
  private SetGsNodeDelegate swigDelegate6;
  private GsNodeDelegate swigDelegate7;
  private SubViewportDrawLogicalFlagsDelegate swigDelegate8;
  private SubRegenSupportFlagsDelegate swigDelegate9;
  private SetOwnerIdDelegate swigDelegate10;
  private SubOpenDelegate swigDelegate11;
  private SubCloseDelegate swigDelegate12;
  private SubEraseDelegate swigDelegate13;
  private SubHandOverToDelegate swigDelegate14;
  private SubSwapIdWithFullDelegate swigDelegate15;
  private SubSwapIdWithXdataDelegate swigDelegate16;
  private SubSwapIdWithDelegate swigDelegate17;
  private AuditDelegate swigDelegate18;
  private DxfInDelegate swigDelegate19;
  private DxfOutDelegate swigDelegate20;
  private DwgInFieldsDelegate swigDelegate21;
  private DwgOutFieldsDelegate swigDelegate22;
  private DxfInFieldsDelegate swigDelegate23;
  private DxfOutFieldsDelegate swigDelegate24;
  private DxfInFieldsR12Delegate swigDelegate25;
  private DxfOutFieldsR12Delegate swigDelegate26;
  private MergeStyleDelegate swigDelegate27;
  private XDataDelegate swigDelegate28;
  private SetXDataDelegate swigDelegate29;
  private ApplyPartialUndoDelegate swigDelegate30;
  private AddPersistentReactorDelegate swigDelegate31;
  private RemovePersistentReactorDelegate swigDelegate32;
  private RecvPropagateModifyDelegate swigDelegate33;
  private XmitPropagateModifyDelegate swigDelegate34;
  private AppendToOwnerDelegate swigDelegate35;
  private CopiedDelegate swigDelegate36;
  private ErasedWithFlagDelegate swigDelegate37;
  private ErasedDelegate swigDelegate38;
  private GoodbyeDelegate swigDelegate39;
  private OpenedForModifyDelegate swigDelegate40;
  private ModifiedDelegate swigDelegate41;
  private SubObjModifiedDelegate swigDelegate42;
  private ModifyUndoneDelegate swigDelegate43;
  private ModifiedXDataDelegate swigDelegate44;
  private UnappendedDelegate swigDelegate45;
  private ReappendedDelegate swigDelegate46;
  private ObjectClosedDelegate swigDelegate47;
  private ModifiedGraphicsDelegate swigDelegate48;
  private CopyMeFromDelegate swigDelegate49;
  private GetObjectSaveVersionWithVersionDelegate swigDelegate50;
  private GetObjectSaveVersionDelegate swigDelegate51;
  private DecomposeForSaveByVersionDelegate swigDelegate52;
  private DecomposeForSaveByFormatDelegate swigDelegate53;
  private ComposeForLoadDelegate swigDelegate54;
  private DrawableDelegate swigDelegate55;
  private SetFieldDelegate swigDelegate56;
  private RemoveFieldByIdDelegate swigDelegate57;
  private RemoveFieldByNameDelegate swigDelegate58;
  private SaveAsClassDelegate swigDelegate59;
  private SubGetClassIdDelegate swigDelegate60;
  /// <summary>
  /// Last callback slot, for GetAECType; it is also the last argument passed to director_connect in
  /// SwigDirectorConnect.
  /// </summary>
  private GetAecTypeDelegate swigDelegate61;

  private object locker = new object();

  /// <summary>
  /// Adopts an existing native pointer. cMemoryOwn says whether Dispose may delete the native
  /// object. This path does not call SwigDirectorConnect, so for a wrapper built this way native
  /// calls to virtual methods are not routed into managed overrides, even when the wrapper's type
  /// is a subclass.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbLayerKeyStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_SWIGUpcast(cPtr), cMemoryOwn)
  {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers and the interop layer pass this object to native code. A null argument
  /// gives a HandleRef around IntPtr.Zero, so native code receives a null pointer rather than the
  /// call throwing NullReferenceException.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbLayerKeyStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that two threads disposing at once cannot both reach the delete. The
  /// first call releases the native object and zeroes swigCPtr. Any later call finds the handle
  /// already zero, skips the native part and goes straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that does not own its native object, for example one built by the (IntPtr,
        // bool) constructor with false, only drops its pointer here and leaves the object alive
        // for its real owner.
        if (swigCMemOwn) {
          // Cleared before the delete. Because swigCMemOwn is inherited, this marks the object as
          // released both for this class and for the base wrapper that shares the flag.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbLayerKeyStyle(swigCPtr);
        }
        // Zeroed whether or not the object was owned. Forwarding methods called after this pass a
        // null pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, including repeats, so the base class always gets its own chance to
      // release the upcast handle.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the result. Passing null sends a null
  /// pointer, because OdRxObject.getCPtr is called on the argument. What a failed cast returns is
  /// decided natively.
  /// </summary>
  public static AECDbLayerKeyStyle cast(OdRxObject pObj) {
AECDbLayerKeyStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayerKeyStyle>(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
// Native code reports errors by setting a pending exception rather than by throwing across the
// boundary. Every forwarding method checks the flag straight after its native call and throws the
// stored exception, so a native failure reaches the caller as an ordinary managed exception
// instead of a silently wrong return value.
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Static class descriptor for this type. It differs from isA, which reports the runtime class of
  /// one particular instance.
  /// </summary>
  public static OdRxClass desc() {
OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_desc(), false, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, the SwigExplicit entry is called so that a base.isA() call from
  /// that override runs the native implementation rather than being sent back into the override
  /// through the director, which would recurse without end. The reflection check runs on every
  /// call.
  /// </summary>
  public override OdRxClass isA() {
OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_isASwigExplicitAECDbLayerKeyStyle(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_isA(swigCPtr)), false, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Same dispatch as isA: the SwigExplicit entry when a subclass overrides queryX(OdRxClass),
  /// otherwise the plain entry. protocolClass is turned into its native pointer, and a null
  /// argument becomes a null pointer.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_queryXSwigExplicitAECDbLayerKeyStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns, so Dispose will delete it. The
  /// pending-exception check comes before the director setup, so a failed native construction
  /// throws before any callbacks are connected.
  /// </summary>
  public AECDbLayerKeyStyle() : this(AecBase_GlobalsPINVOKE.new_AECDbLayerKeyStyle(), true) {
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
// SwigDirectorConnect has to follow the native construction because it passes swigCPtr to
// director_connect. DelegateHolder.OnHoldSwigDirectorDelegates then receives this object after its
// delegate slots are filled. The GetCurrentTransaction result is not used here.
SwigDirectorConnect();DelegateHolder.OnHoldSwigDirectorDelegates(this);MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Uses the same explicit-or-plain dispatch as isA. A subclass override of GetAECType is reached
  /// from native code through SwigDirectorMethodGetAECType and slot 61.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECTypeSwigExplicitAECDbLayerKeyStyle(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECType(swigCPtr));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result arrives as an int and is cast to OdResult without a range check, so a value
  /// that has no named member still passes through as a plain number. An override is chosen through
  /// swigMethodTypes23, which needs the exact single OdDbDxfFiler parameter.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_dxfInFieldsSwigExplicitAECDbLayerKeyStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields. Any native error surfaces only through the pending-exception
  /// check, because there is no result to inspect.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_dxfOutFieldsSwigExplicitAECDbLayerKeyStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static: works on any database without an instance of this class, which only selects the native
  /// entry. bCreateIfNotFound is passed through unchanged, and the id comes back as a new
  /// OdDbObjectId wrapper built with true as its second argument.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase, bool bCreateIfNotFound) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECDictionary__SWIG_0(OdDbDatabase.getCPtr(pDatabase), bCreateIfNotFound), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Overload without the create flag. It calls a separate native entry, so the choice about
  /// creating the dictionary is left entirely to the native side.
  /// </summary>
  public static OdDbObjectId GetAECDictionary(OdDbDatabase pDatabase) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECDictionary__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Like GetAECDictionary, but starts from a database object rather than a database. A null
  /// pObject is sent as a null pointer.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject, bool bCreateIfNotFound) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECDictionaryExt__SWIG_0(OdDbObject.getCPtr(pObject), bCreateIfNotFound), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Overload of GetAECDictionaryExt that omits bCreateIfNotFound and leaves that choice to its
  /// native entry.
  /// </summary>
  public static OdDbObjectId GetAECDictionaryExt(OdDbObject pObject) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECDictionaryExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Looks up an object id for the given database. Like the other lookups, it returns an id wrapper
  /// even when native code finds nothing; how an empty id is represented is decided natively.
  /// </summary>
  public static OdDbObjectId GetStandardAECObject(OdDbDatabase pDatabase) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetStandardAECObject(OdDbDatabase.getCPtr(pDatabase)), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Finds an object by strName in pDatabase. The string is marshalled by the declaration of the
  /// native entry, which is not part of this class.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase, string strName) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Name-less overload of GetAECObject. The name it looks up is chosen by its own native entry.
  /// </summary>
  public static OdDbObjectId GetAECObject(OdDbDatabase pDatabase) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Name lookup that starts from a database object, with no name-less overload.
  /// </summary>
  public static OdDbObjectId GetAECObjectExt(OdDbObject pObject, string strName) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetAECObjectExt(OdDbObject.getCPtr(pObject), strName), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Creates an object named strName in pDatabase and returns its id; whether an existing name is
  /// reused or replaced is decided natively.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase, string strName) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_CreateAECObject__SWIG_0(OdDbDatabase.getCPtr(pDatabase), strName), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Name-less overload of CreateAECObject, mapped to a separate native entry.
  /// </summary>
  public static OdDbObjectId CreateAECObject(OdDbDatabase pDatabase) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_CreateAECObject__SWIG_1(OdDbDatabase.getCPtr(pDatabase)), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Creates an object starting from pObject rather than from a database.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject, string strName) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_CreateAECObjectExt__SWIG_0(OdDbObject.getCPtr(pObject), strName), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Overload of CreateAECObjectExt that omits the name.
  /// </summary>
  public static OdDbObjectId CreateAECObjectExt(OdDbObject pObject) {
OdDbObjectId ret = new OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_CreateAECObjectExt__SWIG_1(OdDbObject.getCPtr(pObject)), true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Count of layer key definitions held by this style. GetDefinitionByIndex is the indexed access
  /// that goes with it; what an index outside the count returns is decided natively.
  /// </summary>
  public uint GetDefinitionCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetDefinitionCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a wrapper for the definition at iIndex. Because iIndex is unsigned, a negative int
  /// cannot be passed without an explicit cast, and such a cast turns it into a very large index.
  /// </summary>
  public AECLayerKeyDefinition GetDefinitionByIndex(uint iIndex) {
AECLayerKeyDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECLayerKeyDefinition>(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetDefinitionByIndex(swigCPtr, iIndex), true, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Looks up a definition by its layer key string rather than by position; an unknown key is
  /// handled by native code.
  /// </summary>
  public AECLayerKeyDefinition GetDefinitionByLayerKey(string strLayerKey) {
AECLayerKeyDefinition ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECLayerKeyDefinition>(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetDefinitionByLayerKey(swigCPtr, strLayerKey), true, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Returns all definitions as one AECImpArray wrapper, instead of one native call per index
  /// through GetDefinitionByIndex.
  /// </summary>
  public AECImpArray GetDefinitions() {
AECImpArray ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetDefinitions(swigCPtr), true, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Reads the style name held by the native object, which is separate from any name the object has
  /// in its owning dictionary.
  /// </summary>
  public string GetLKSName() {
    string ret = AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetLKSName(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the style name held by the native object.
  /// </summary>
  public void SetLKSName(string strName) {
    AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_SetLKSName(swigCPtr, strName);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of name overrides. GetOverrideByIndex is the indexed read of one override, and
  /// AddOverride and RemoveOverride change the set.
  /// </summary>
  public uint GetOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads one override as a pair of strings through ref parameters. The values passed in are
  /// copied to unmanaged memory first, and each ref is replaced only if native code writes a
  /// different pointer back. Example: calling with strName = "" leaves strName as "" unless native
  /// code supplies a new buffer, in which case strName becomes that buffer's text.
  /// </summary>
  public void GetOverrideByIndex(uint iIndex, ref string strName, ref string strNewName) {
    // StringToCoTaskMemUni copies the string as UTF-16 into COM task memory. The original pointer
    // is kept in a second variable so the finally block can tell a replaced buffer from an
    // untouched one and free the buffer it allocated.
    IntPtr swig_buffer_strName = Marshal.StringToCoTaskMemUni(strName), swig_buffer_orig_strName = swig_buffer_strName;
    IntPtr swig_buffer_strNewName = Marshal.StringToCoTaskMemUni(strNewName), swig_buffer_orig_strNewName = swig_buffer_strNewName;
    try {
      // Both buffers are passed by ref, so native code may swap either pointer for one of its own.
      AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_GetOverrideByIndex(swigCPtr, iIndex, ref swig_buffer_strName, ref swig_buffer_strNewName);
      if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      // Runs in finally, so the ref outputs are updated even when the pending-exception check
      // above throws. An unchanged pointer leaves the caller's string as it was.
      if (swig_buffer_strName != swig_buffer_orig_strName) strName = Marshal.PtrToStringUni(swig_buffer_strName);
      if (swig_buffer_strNewName != swig_buffer_orig_strNewName) strNewName = Marshal.PtrToStringUni(swig_buffer_strNewName);
      // Only the buffers allocated above are freed here. FreeCoTaskMem accepts IntPtr.Zero, which
      // is what StringToCoTaskMemUni returns for a null string.
      Marshal.FreeCoTaskMem(swig_buffer_orig_strName);
      Marshal.FreeCoTaskMem(swig_buffer_orig_strNewName);
    }
  }

  /// <summary>
  /// Adds an override mapping strName to strNewName. What happens to an existing entry for strName
  /// is decided natively.
  /// </summary>
  public void AddOverride(string strName, string strNewName) {
    AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_AddOverride(swigCPtr, strName, strNewName);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the override for strName. Nothing is returned, so a name with no override can only be
  /// reported through the pending-exception check.
  /// </summary>
  public void RemoveOverride(string strName) {
    AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_RemoveOverride(swigCPtr, strName);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper, so it can be used on a native object before any
  /// wrapper exists for it; it reads the class name from that native object.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Factory through a native createObject entry, an alternative to new AECDbLayerKeyStyle(). The
  /// result is wrapped by GetRXObject rather than by this class's constructors.
  /// </summary>
  public static AECDbLayerKeyStyle createObject() {
AECDbLayerKeyStyle ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbLayerKeyStyle>(AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_createObject(), true, true);
if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
  }

  /// <summary>
  /// Fills each callback slot only when the runtime type is a subclass that overrides the matching
  /// method, then hands all 62 slots to native code in one call. Slots left null are passed as
  /// null, and the native side keeps its own implementation for those methods. Called only from the
  /// parameterless constructor.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check names the method and gives the exact parameter types, so overloads that share a
    // name are told apart by their type arrays.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new DrawableTypeDelegate(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new IsPersistentDelegate(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new IdDelegate(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SetGsNodeDelegate(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new GsNodeDelegate(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SubViewportDrawLogicalFlagsDelegate(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SubRegenSupportFlagsDelegate(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SetOwnerIdDelegate(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SubOpenDelegate(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SubCloseDelegate(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SubEraseDelegate(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SubHandOverToDelegate(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, tested with swigMethodTypes15, 16 and 17 (three, two and
    // one parameters). Overriding one overload fills only that overload's slot.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SubSwapIdWithFullDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SubSwapIdWithXdataDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SubSwapIdWithDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new AuditDelegate(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new DxfInDelegate(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new DxfOutDelegate(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new DwgInFieldsDelegate(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new DwgOutFieldsDelegate(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new DxfInFieldsDelegate(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new DxfOutFieldsDelegate(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new DxfInFieldsR12Delegate(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new DxfOutFieldsR12Delegate(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new MergeStyleDelegate(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new XDataDelegate(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SetXDataDelegate(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new ApplyPartialUndoDelegate(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new AddPersistentReactorDelegate(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new RemovePersistentReactorDelegate(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new RecvPropagateModifyDelegate(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new XmitPropagateModifyDelegate(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new AppendToOwnerDelegate(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new CopiedDelegate(SwigDirectorMethodcopied);
    // erased exists with and without the erasing flag, and each overload has its own slot and
    // delegate type. The same pattern covers getObjectSaveVersion (50, 51), decomposeForSave (52,
    // 53) and removeField (57, 58).
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new ErasedWithFlagDelegate(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new ErasedDelegate(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new GoodbyeDelegate(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new OpenedForModifyDelegate(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new ModifiedDelegate(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SubObjModifiedDelegate(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new ModifyUndoneDelegate(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new ModifiedXDataDelegate(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new UnappendedDelegate(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new ReappendedDelegate(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new ObjectClosedDelegate(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new ModifiedGraphicsDelegate(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new CopyMeFromDelegate(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new GetObjectSaveVersionWithVersionDelegate(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new GetObjectSaveVersionDelegate(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new DecomposeForSaveByVersionDelegate(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new DecomposeForSaveByFormatDelegate(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new ComposeForLoadDelegate(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new DrawableDelegate(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SetFieldDelegate(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new RemoveFieldByIdDelegate(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new RemoveFieldByNameDelegate(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SaveAsClassDelegate(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SubGetClassIdDelegate(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new GetAecTypeDelegate(SwigDirectorMethodGetAECType);

    // Argument order must match the slot numbers exactly, since native code identifies each
    // callback only by its position in this list.
    AecBase_GlobalsPINVOKE.AECDbLayerKeyStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Returns true only when the most-derived declaration of the method is in a subclass of this
  /// class. Example: for class MyStyle : AECDbLayerKeyStyle that overrides
  /// dxfOutFields(OdDbDxfFiler), the lookup finds MyStyle.dxfOutFields, whose DeclaringType is
  /// MyStyle, so the result is true. For a plain AECDbLayerKeyStyle the declaring type is this
  /// class or one of its bases, and IsSubclassOf returns false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches public and non-public instance methods and needs an exact parameter-type match,
    // including by-ref types. methodInfo is used without a null check, so the name and type array
    // must match a method that exists on the runtime type.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false when DeclaringType is AECDbLayerKeyStyle itself, so this class's own
    // overrides never count as derived overrides.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbLayerKeyStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native-to-managed path for queryX. The raw class pointer is wrapped, the virtual queryX runs
  /// (reaching the subclass override), and the returned object's native pointer is handed back.
  /// There is no try block, so an exception thrown by the override leaves this callback unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }
  /// <summary>
  /// Returns the native pointer of the OdRxClass chosen by the subclass's isA override. No
  /// exceptions are translated here.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }
  /// <summary>
  /// Wraps pSource and calls copyFrom. Each catch passes the exception to a native error helper and
  /// does not rethrow it: OdError types go through throw_native_OdError, and any other exception is
  /// reduced to its ToString text. The other void callbacks below follow the same pattern.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Called through an OdGiDrawable cast, and the enum result goes back to native code as its int
  /// value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)((OdGiDrawable)this).drawableType();
  }
  private bool SwigDirectorMethodisPersistent() {
    return ((OdGiDrawable)this).isPersistent();
  }
  /// <summary>
  /// Unlike the void callbacks, this one must return a value, so each catch passes the exception to
  /// the native helper and then rethrows it, which leaves no path that ends without a return value.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
      try {
    return OdDbStub.getCPtr(((OdGiDrawable)this).id()).Handle;
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }
  /// <summary>
  /// The native cache node is wrapped as OdGsCache and passed to setGsNode through the OdGiDrawable
  /// cast.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((OdGiDrawable)this).setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Returns the native pointer of the cache object given by the gsNode override. No exceptions are
  /// translated here.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(((OdGiDrawable)this).gsNode()).Handle;
  }
  /// <summary>
  /// The viewport draw pointer is wrapped before the call, and the uint flags are returned
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    return ((OdGiDrawable)this).subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return ((OdGiDrawable)this).subRegenSupportFlags();
  }
  /// <summary>
  /// The owner id is wrapped with true as the OdDbObjectId constructor's second argument, where
  /// most id callbacks below pass false; removeField__SWIG_0 also uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// mode arrives as an int and is cast to OdDb_OpenMode, and the result is cast back to int.
  /// Neither cast is range-checked.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }
  private void SwigDirectorMethodsubClose() {
    try {
      subClose();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// The erasing flag passes straight through, and the result's enum value returns to native code
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(global::System.Boolean erasing) {
    return (int)subErase(erasing);
  }
  /// <summary>
  /// The replacement object is wrapped and passed to subHandOverTo; exceptions are translated as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Three-argument subSwapIdWith, matched through swigMethodTypes15. Both flags pass through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, global::System.Boolean swapXdata, global::System.Boolean swapExtDict) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Two-argument subSwapIdWith, matched through swigMethodTypes16.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, global::System.Boolean swapXdata) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// One-argument subSwapIdWith, matched through swigMethodTypes17.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// A null audit pointer becomes a null reference rather than a wrapper around IntPtr.Zero, so an
  /// override can test pAuditInfo == null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      audit((global::System.IntPtr.Zero.Equals(pAuditInfo) ? null : new OdDbAuditInfo(pAuditInfo, false)));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Loads through the dxfIn override and returns its result as an int. There is no exception
  /// translation on this path, which is also true of dwgInFields, dxfInFields and dxfInFields_R12.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    return (int)dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Binary read callback. The filer is wrapped as OdDbDwgFiler and the result's enum value is
  /// returned.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    return (int)dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Native entry point that reaches the managed dxfInFields override, which the public dxfInFields
  /// only selects through the SwigExplicit path.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    return (int)dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// R12 form of the DXF field read, matched through swigMethodTypes25.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    return (int)dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// The mergeStyle result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }
  /// <summary>
  /// regappName arrives as a UTF-16 pointer and is marshalled into a managed string. The returned
  /// OdResBuf's native pointer goes back to native code.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Builds a wrapper around the reactor id pointer with false and passes it to
  /// addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Mirror of addPersistentReactor, with the same id wrapping and exception handling.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// idMap is a packed value holding the real mapping pointer and an update tag. The override
  /// receives the mapping by ref and may replace it. In finally, if the override assigned a
  /// different mapping, the update function is called with the new pointer so native code sees the
  /// replacement, and the packed data is always freed.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
          IntPtr cppOut_idMap, swig_di_callUpdateFunction_tagIdMap;
    // Splits the packed argument into the mapping pointer used for the call and the tag that the
    // update call needs later.
    OdSwigDirectorHelper.director_UnpackData(idMap, out cppOut_idMap, out swig_di_callUpdateFunction_tagIdMap);
    // Wrapped with true as the last flag, where the other callbacks pass false for both flags.
    OdDbIdMapping csharpOut_idMap = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbIdMapping>(cppOut_idMap, false, true);
    try {
      appendToOwner(new OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref csharpOut_idMap);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Reads the pointer behind whatever the ref variable holds after the call, even if the
      // override threw and a catch above handled it.
      IntPtr swig_di_updateIntPtr_tagIdMap = OdDbIdMapping.getCPtr(csharpOut_idMap).Handle;
      // Example: if the override runs idMap = otherMapping, the pointers differ and the update
      // call runs. If the override leaves idMap alone, the pointers match and no update is made.
      if (cppOut_idMap != swig_di_updateIntPtr_tagIdMap)
        OdSwigDirectorHelper.director_callUpdateFunction(swig_di_callUpdateFunction_tagIdMap, swig_di_updateIntPtr_tagIdMap);
      // Freed on every path, after the update call has used the tag.
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }
  /// <summary>
  /// Both the original object and its copy are wrapped before the copied notification is passed on.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Two-argument erased, matched through swigMethodTypes37. The erasing flag passes through
  /// unchanged.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, global::System.Boolean erasing) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// One-argument erased, matched through swigMethodTypes38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Wraps the object pointer and calls goodbye. The pattern repeats for each single-object
  /// notification below.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Both the owning object and the sub-object are wrapped before the call.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Receives an id rather than an object pointer, so it builds an OdDbObjectId wrapper instead of
  /// calling GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Wraps the source as OdRxObject and calls copyMeFrom, with the same exception handling as
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// pMaintVer passes by ref straight through, so a value the override assigns reaches native code
  /// without extra copying code here. The version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }
  /// <summary>
  /// ver is cast to DwgVersion, and exchangeXData is passed by ref so the override can change it.
  /// The returned object's native pointer goes back, with no exception translation on this path.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref global::System.Boolean exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
  /// <summary>
  /// Same as the by-version form, with an extra save format cast to OdDb_SaveType first.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref global::System.Boolean exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }
  /// <summary>
  /// Both ints are cast to their enums without range checks, and a null audit pointer becomes null
  /// as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (global::System.IntPtr.Zero.Equals(pAuditInfo) ? null : new OdDbAuditInfo(pAuditInfo, false)));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }
  /// <summary>
  /// Returns the native pointer of the drawable given by the override, with no exception handling.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }
  /// <summary>
  /// fieldName arrives as UTF-16. Because a value must be returned, each catch passes the exception
  /// to the native helper and then rethrows it, as in SwigDirectorMethodid.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr 
      pField) {
      try {
    return OdDbObjectId.getCPtr(setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdDbField>(pField, false, false))).Handle;
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }
  /// <summary>
  /// Removal by id returns an int status, while removal by name returns an id; swigMethodTypes57
  /// and 58 keep the two overloads apart.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }
  /// <summary>
  /// Name-based removeField returns the removed field's id pointer, with the same
  /// translate-then-rethrow handling as setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
      try {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
    }
    catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
      throw e;
    } catch (global::System.Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }
  /// <summary>
  /// Wraps the incoming class and returns the native pointer of the class chosen by the override.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }
  /// <summary>
  /// pClsid passes through as a raw pointer, which is why swigMethodTypes60 lists IntPtr rather
  /// than a wrapper type. The result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }
  /// <summary>
  /// Entry point native code uses to reach a subclass's GetAECType override, connected through slot
  /// 61.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return GetAECType();
  }

  /// <summary>
  /// Parameter lists used to find overrides. Array N must match, type for type, the managed
  /// signature behind slot N. Static, so one set serves every instance.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// An empty array matches only a parameterless overload, so it selects the no-argument form of
  /// isA.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] {  };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(OdGsCache) };
  private static Type[] swigMethodTypes7 = new Type[] {  };
  /// <summary>
  /// Single OdGiViewportDraw parameter, matching the wrapper that
  /// SwigDirectorMethodsubViewportDrawLogicalFlags creates from its raw pointer.
  /// </summary>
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
  /// MakeByRefType is needed because appendToOwner takes its mapping by ref. With a plain
  /// OdDbIdMapping type, GetMethod would not match the override.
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
  /// The by-ref MaintReleaseVer matches the ref pMaintVer parameter that
  /// SwigDirectorMethodgetObjectSaveVersion__SWIG_0 passes on.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[] { typeof(OdDbFiler), typeof(MaintReleaseVer).MakeByRefType() };
  private static Type[] swigMethodTypes51 = new Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool matches the ref exchangeXData parameter of the decomposeForSave override.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[] { typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// Four entries: save format, version, replacement id and by-ref flag, in that order, which
  /// separates this overload from the three-entry by-version form.
  /// </summary>
  private static Type[] swigMethodTypes53 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static Type[] swigMethodTypes54 = new Type[] { typeof(OdDb_SaveType), typeof(DwgVersion), typeof(OdDbAuditInfo) };
  private static Type[] swigMethodTypes55 = new Type[] {  };
  private static Type[] swigMethodTypes56 = new Type[] { typeof(string), typeof(OdDbField) };
  private static Type[] swigMethodTypes57 = new Type[] { typeof(OdDbObjectId) };
  private static Type[] swigMethodTypes58 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes59 = new Type[] { typeof(OdRxClass) };
  /// <summary>
  /// IntPtr because subGetClassID takes the raw pointer directly rather than a wrapper.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[] { typeof(IntPtr) };
  private static Type[] swigMethodTypes61 = new Type[] {  };

  /// <summary>
  /// Callback signatures seen by native code. Objects travel as IntPtr, enums as int and flags as
  /// bool, so each signature must stay in step with the native callback slot it fills; a mismatch
  /// corrupts the call rather than failing to compile.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);

  public delegate IntPtr IsADelegate();

  public delegate void SetOwnerIdDelegate(IntPtr ownerId);

  /// <summary>
  /// The open mode travels as an int and is cast to OdDb_OpenMode only inside
  /// SwigDirectorMethodsubOpen.
  /// </summary>
  public delegate int SubOpenDelegate(int mode);

  public delegate void SubCloseDelegate();

  public delegate int SubEraseDelegate(bool erasing);

  public delegate void SubHandOverToDelegate(IntPtr pNewObject);

  public delegate void SubSwapIdWithFullDelegate(IntPtr otherId, bool swapXdata, bool swapExtDict);

  public delegate void SubSwapIdWithXdataDelegate(IntPtr otherId, bool swapXdata);

  public delegate void SubSwapIdWithDelegate(IntPtr otherId);

  public delegate void AuditDelegate(IntPtr pAuditInfo);

  public delegate int DxfInDelegate(IntPtr pFiler);

  public delegate void CopyFromDelegate(IntPtr pSource);

  public delegate void DxfOutDelegate(IntPtr pFiler);

  public delegate int DwgInFieldsDelegate(IntPtr pFiler);

  public delegate void DwgOutFieldsDelegate(IntPtr pFiler);

  public delegate int DxfInFieldsDelegate(IntPtr pFiler);

  public delegate void DxfOutFieldsDelegate(IntPtr pFiler);

  public delegate int DxfInFieldsR12Delegate(IntPtr pFiler);

  public delegate void DxfOutFieldsR12Delegate(IntPtr pFiler);

  public delegate int MergeStyleDelegate();

  /// <summary>
  /// MarshalAs LPWStr means native code passes a UTF-16 string pointer that is marshalled into a
  /// managed string for the callback.
  /// </summary>
  public delegate IntPtr XDataDelegate([MarshalAs(UnmanagedType.LPWStr)] string regappName);

  public delegate void SetXDataDelegate(IntPtr pRb);

  public delegate int DrawableTypeDelegate();

  public delegate void ApplyPartialUndoDelegate(IntPtr pUndoFiler, IntPtr pClassObj);

  public delegate void AddPersistentReactorDelegate(IntPtr objId);

  public delegate void RemovePersistentReactorDelegate(IntPtr objId);

  public delegate void RecvPropagateModifyDelegate(IntPtr pSubObj);

  public delegate void XmitPropagateModifyDelegate();

  /// <summary>
  /// idMap is the packed value that OdSwigDirectorHelper.director_UnpackData takes apart in
  /// SwigDirectorMethodappendToOwner, not a plain mapping pointer.
  /// </summary>
  public delegate void AppendToOwnerDelegate(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);

  public delegate void CopiedDelegate(IntPtr pObject, IntPtr pNewObject);

  public delegate void ErasedWithFlagDelegate(IntPtr pObject, bool erasing);

  public delegate void ErasedDelegate(IntPtr pObject);

  public delegate void GoodbyeDelegate(IntPtr pObject);

  public delegate bool IsPersistentDelegate();

  public delegate void OpenedForModifyDelegate(IntPtr pObject);

  public delegate void ModifiedDelegate(IntPtr pObject);

  public delegate void SubObjModifiedDelegate(IntPtr pObject, IntPtr pSubObj);

  public delegate void ModifyUndoneDelegate(IntPtr pObject);

  public delegate void ModifiedXDataDelegate(IntPtr pObject);

  public delegate void UnappendedDelegate(IntPtr pObject);

  public delegate void ReappendedDelegate(IntPtr pObject);

  public delegate void ObjectClosedDelegate(IntPtr objectId);

  public delegate void ModifiedGraphicsDelegate(IntPtr pObject);

  public delegate void CopyMeFromDelegate(IntPtr pSource);

  public delegate IntPtr IdDelegate();

  /// <summary>
  /// The ref parameter lets native code read back a maintenance version that the override sets.
  /// </summary>
  public delegate int GetObjectSaveVersionWithVersionDelegate(IntPtr pFiler, ref MaintReleaseVer pMaintVer);

  public delegate int GetObjectSaveVersionDelegate(IntPtr pFiler);

  /// <summary>
  /// ref exchangeXData carries the override's change to the flag back to native code.
  /// </summary>
  public delegate IntPtr DecomposeForSaveByVersionDelegate(int ver, IntPtr replaceId, ref bool exchangeXData);

  public delegate IntPtr DecomposeForSaveByFormatDelegate(int format, int ver, IntPtr replaceId, ref bool exchangeXData);

  public delegate void ComposeForLoadDelegate(int format, int version, IntPtr pAuditInfo);

  public delegate IntPtr DrawableDelegate();

  /// <summary>
  /// Returns the new field's id pointer and takes the name as a UTF-16 string.
  /// </summary>
  public delegate IntPtr SetFieldDelegate([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);

  public delegate int RemoveFieldByIdDelegate(IntPtr fieldId);

  public delegate IntPtr RemoveFieldByNameDelegate([MarshalAs(UnmanagedType.LPWStr)] string fieldName);

  public delegate IntPtr SaveAsClassDelegate(IntPtr pClass);

  public delegate void SetGsNodeDelegate(IntPtr pNode);

  /// <summary>
  /// The class id pointer is passed through raw.
  /// </summary>
  public delegate int SubGetClassIdDelegate(IntPtr pClsid);

  /// <summary>
  /// Returns ushort, matching GetAECType, unlike the int results that stand for enums elsewhere.
  /// </summary>
  public delegate ushort GetAecTypeDelegate();

  public delegate IntPtr GsNodeDelegate();

  /// <summary>
  /// Flags are returned as uint, as subViewportDrawLogicalFlags yields them.
  /// </summary>
  public delegate uint SubViewportDrawLogicalFlagsDelegate(IntPtr vd);

  public delegate uint SubRegenSupportFlagsDelegate();

}

}
