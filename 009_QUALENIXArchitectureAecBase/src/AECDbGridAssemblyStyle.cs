/*
 * Exposes a native grid assembly style object to managed code and lets managed subclasses override
 * its virtual methods. Each public member passes the held native pointer to an
 * AecBase_GlobalsPINVOKE entry point, then rethrows any error left in SWIGPendingException as a
 * managed exception. The parameterless constructor creates the native object and runs
 * SwigDirectorConnect, which uses reflection to find the subclass overrides and gives native code
 * a delegate for each. Native code then calls back through the SwigDirectorMethod members, which
 * wrap raw pointers, invoke the override and report its exceptions back. Dispose frees the native
 * object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecBase {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using QUALENIX.Kernel.TD_RootIntegrated;
using QUALENIX.Drawings.TD_DbCoreIntegrated;

/// <summary>
/// Managed proxy over a native object of the same name, derived from AECDbDictRecord. A subclass
/// may override any of the virtual methods matched in SwigDirectorConnect, and native code will
/// call that override whenever the native object dispatches the method, but only for instances made
/// through the parameterless constructor.
/// </summary>
public class AECDbGridAssemblyStyle : AECDbDictRecord {
  /// <summary>
  /// Native address of the wrapped object, paired with this wrapper so the runtime keeps the
  /// wrapper alive during each native call that receives it. Dispose sets it to a zero handle, and
  /// getCPtr hands it to other wrappers that need this object's pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// One field per native virtual that can be routed to managed code. SwigDirectorConnect fills a
  /// field only when a subclass overrides the matching method, and leaves it null otherwise. Native
  /// code keeps only the function pointer made from each delegate, so holding the delegates in
  /// instance fields keeps them reachable for as long as this wrapper is.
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
  private SubSwapIdWithNoExtDictDelegate swigDelegate16;
  private SubSwapIdWithIdOnlyDelegate swigDelegate17;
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
  private GetAecTypeDelegate swigDelegate61;
  /// <summary>
  /// Parameter type lists for finding a method by exact signature through reflection. List N
  /// belongs to swigDelegateN and to the Nth check in SwigDirectorConnect. This one is the single
  /// OdRxClass parameter of queryX.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// An empty list matches only a parameterless overload, here isA(); the virtual isA wrapper below
  /// uses the same list for its own override check.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[]{};
  private static Type[] swigMethodTypes2 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  private static Type[] swigMethodTypes3 = new Type[]{};
  private static Type[] swigMethodTypes4 = new Type[]{};
  private static Type[] swigMethodTypes5 = new Type[]{};
  private static Type[] swigMethodTypes6 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)};
  private static Type[] swigMethodTypes7 = new Type[]{};
  private static Type[] swigMethodTypes8 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)};
  private static Type[] swigMethodTypes9 = new Type[]{};
  /// <summary>
  /// Matches setOwnerId(OdDbObjectId); its callback builds the id wrapper from the raw pointer
  /// native code passes.
  /// </summary>
  private static Type[] swigMethodTypes10 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes11 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)};
  private static Type[] swigMethodTypes12 = new Type[]{};
  /// <summary>
  /// Matches subErase(bool). The bool is passed straight through by its callback, with no wrapping.
  /// </summary>
  private static Type[] swigMethodTypes13 = new Type[]{typeof(bool)};
  private static Type[] swigMethodTypes14 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  /// <summary>
  /// Lists 15, 16 and 17 all serve subSwapIdWith. Their lengths of three, two and one parameters
  /// tell the overloads apart, so a subclass overriding only the one-argument form gets
  /// swigDelegate17 and nothing for the other two.
  /// </summary>
  private static Type[] swigMethodTypes15 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool)};
  private static Type[] swigMethodTypes16 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool)};
  private static Type[] swigMethodTypes17 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes18 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes19 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes20 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes21 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes22 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)};
  private static Type[] swigMethodTypes23 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes24 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes25 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes26 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)};
  private static Type[] swigMethodTypes27 = new Type[]{};
  /// <summary>
  /// xData is matched on a string parameter; the delegate side marshals that string as a UTF-16
  /// pointer.
  /// </summary>
  private static Type[] swigMethodTypes28 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes29 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)};
  /// <summary>
  /// applyPartialUndo takes two parameters, and the order here must match the override's declared
  /// order for GetMethod to find it.
  /// </summary>
  private static Type[] swigMethodTypes30 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static Type[] swigMethodTypes31 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes32 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes33 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes34 = new Type[]{};
  /// <summary>
  /// MakeByRefType makes this entry match a parameter declared ref, as appendToOwner's
  /// OdDbIdMapping is; a plain typeof would not match that method and the override would go
  /// undetected.
  /// </summary>
  private static Type[] swigMethodTypes35 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType()};
  private static Type[] swigMethodTypes36 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes37 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool)};
  private static Type[] swigMethodTypes38 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes39 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes40 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes41 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes42 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes43 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes44 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes45 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes46 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes47 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes48 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)};
  private static Type[] swigMethodTypes49 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// Lists 50 and 51 both serve getObjectSaveVersion. The second element here is a by-ref
  /// MaintReleaseVer, which is what separates it from the one-parameter overload in list 51.
  /// </summary>
  private static Type[] swigMethodTypes50 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType()};
  private static Type[] swigMethodTypes51 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)};
  /// <summary>
  /// Lists 52 and 53 both serve decomposeForSave. List 52 starts with DwgVersion and list 53 with
  /// OdDb_SaveType, and both end in a by-ref bool.
  /// </summary>
  private static Type[] swigMethodTypes52 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  private static Type[] swigMethodTypes53 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType()};
  /// <summary>
  /// composeForLoad's audit info is matched as OdDbAuditInfo, though its callback may pass null in
  /// its place.
  /// </summary>
  private static Type[] swigMethodTypes54 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo)};
  private static Type[] swigMethodTypes55 = new Type[]{};
  /// <summary>
  /// List 56 matches setField(string, OdDbField). Lists 57 and 58 are the removeField overloads,
  /// chosen by an OdDbObjectId or a string parameter.
  /// </summary>
  private static Type[] swigMethodTypes56 = new Type[]{typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)};
  private static Type[] swigMethodTypes57 = new Type[]{typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId)};
  private static Type[] swigMethodTypes58 = new Type[]{typeof(string)};
  private static Type[] swigMethodTypes59 = new Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  /// <summary>
  /// subGetClassID is matched on a raw IntPtr, and its callback passes that pointer on unconverted.
  /// </summary>
  private static Type[] swigMethodTypes60 = new Type[]{typeof(IntPtr)};
  /// <summary>
  /// GetAECType takes no parameters; the same list serves both its override check and its connect
  /// check.
  /// </summary>
  private static Type[] swigMethodTypes61 = new Type[]{};
  private object locker = new object();

  /// <summary>
  /// Wraps an existing native object without creating one. The base class receives the pointer as
  /// converted by the upcast entry, while swigCPtr keeps cPtr as given, so calls made through this
  /// class use the original address. cMemoryOwn decides whether Dispose later deletes the native
  /// object. This path never calls SwigDirectorConnect, so subclass overrides get no native
  /// callbacks on objects built this way.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public AECDbGridAssemblyStyle(IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works for a null wrapper. A null obj yields a zero handle instead of a
  /// NullReferenceException, so a null argument reaches the native entry as a zero pointer.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbGridAssemblyStyle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so two threads disposing at once cannot both delete the native object.
  /// swigCMemOwn is cleared before the delete, and the handle is zeroed afterwards, so any later
  /// Dispose finds a zero handle and goes straight to base.Dispose. A wrapper that does not own its
  /// native object only drops the handle. base.Dispose runs on every call, including repeats.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbGridAssemblyStyle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Hides the base class's cast. The native cast entry receives pObj's pointer, and the result
  /// pointer, whatever the native side returns for an object of another type, is wrapped by
  /// Helpers.GetRXObject.
  /// </summary>
  public static new AECDbGridAssemblyStyle cast(OdRxObject pObj) {
    AECDbGridAssemblyStyle ret = Helpers.GetRXObject<AECDbGridAssemblyStyle>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_cast(OdRxObject.getCPtr(pObj)), true, true);
    // Errors from the native call are held in SWIGPendingException rather than thrown across the
    // call. This check rethrows them here, so a caller never receives ret after a failed call;
    // every native call in this class is followed by the same check.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and declared new, so calling desc through this type reaches this type's native entry
  /// instead of the base class's. No instance pointer is involved.
  /// </summary>
  public new static OdRxClass desc() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a subclass overrides isA, native code calls that override, and the override reaches this
  /// method only through base.isA(). The Explicit entry then runs the native implementation without
  /// dispatching to the managed override again, which would recurse. Without an override the
  /// ordinary virtual entry is used. The reflection lookup runs on every call.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = Helpers.GetRXObject<OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_isASwigExplicitAECDbGridAssemblyStyle(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same choice as isA, keyed on swigMethodTypes0. protocolClass becomes its native pointer
  /// through OdRxClass.getCPtr, so a null protocolClass goes over as a zero pointer, and the
  /// returned pointer is wrapped as an OdRxObject.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.GetRXObject<OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_queryXSwigExplicitAECDbGridAssemblyStyle(swigCPtr, OdRxClass.getCPtr(protocolClass)) : AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper, then connects callbacks. The order matters: the
  /// pending check comes first so a failed creation throws before any delegates are built,
  /// SwigDirectorConnect needs swigCPtr already set by the chained constructor, and DelegateHolder
  /// receives the instance only after its delegate fields are filled. The result of
  /// GetCurrentTransaction is not kept.
  /// </summary>
  public AECDbGridAssemblyStyle() : this(AecBase_GlobalsPINVOKE.new_AECDbGridAssemblyStyle(), true) {
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<AECDbGridAssemblyStyle>(this);
    MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Overridable, with the same Explicit-entry choice as isA keyed on swigMethodTypes61; the native
  /// ushort is returned unchanged.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetAECTypeSwigExplicitAECDbGridAssemblyStyle(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetAECType(swigCPtr));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual, so no override check is made. It forwards straight to the native entry and
  /// returns nothing.
  /// </summary>
  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entries return a plain int, which is cast to OdResult here. If a subclass overrides
  /// dxfInFields and calls base.dxfInFields, the check finds the override and the Explicit entry
  /// runs the native reader, instead of the call re-entering the subclass through the callback at
  /// SwigDirectorMethoddxfInFields.
  /// </summary>
  public override OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_dxfInFieldsSwigExplicitAECDbGridAssemblyStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdResult)ret;
  }

  /// <summary>
  /// Void counterpart of dxfInFields with the same Explicit-entry choice, keyed on
  /// swigMethodTypes24. Nothing is returned, so a failure shows only as the exception rethrown by
  /// the next check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_dxfOutFieldsSwigExplicitAECDbGridAssemblyStyle(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)); else AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This getter, its Inc form and the edge pair below are non-virtual forwards. Each goes to its
  /// own native entry and returns that entry's uint unchanged.
  /// </summary>
  public uint GetNextCellAssignmentIndex() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetNextCellAssignmentIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a native entry separate from GetNextCellAssignmentIndex. What it does to native state is
  /// decided entirely on the native side.
  /// </summary>
  public uint GetNextCellAssignmentIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetNextCellAssignmentIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge counterpart of the cell index getter, with the same plain forward and no check on the
  /// value.
  /// </summary>
  public uint GetNextEdgeAssignmentIndex() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetNextEdgeAssignmentIndex(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetNextEdgeAssignmentIndexInc() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetNextEdgeAssignmentIndexInc(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with both flags true, as cast, createObject and the other
  /// object-returning getters here do, whereas desc, isA and queryX pass false as the first flag.
  /// </summary>
  public AECGeGridAssemblyDef GetGridDefinition() {
    AECGeGridAssemblyDef ret = Helpers.GetRXObject<AECGeGridAssemblyDef>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetGridDefinition(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the component set as its own wrapper type; like the grid definition, it is wrapped
  /// with both flags true.
  /// </summary>
  public AECGaComponentSet GetComponentSet() {
    AECGaComponentSet ret = Helpers.GetRXObject<AECGaComponentSet>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetComponentSet(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count and by-index getters come in pairs for merge data and for cell, edge, edge-profile
  /// and division overrides. No range check is made on the managed side.
  /// </summary>
  public uint GetMergeDataCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetMergeDataCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is a uint, so a negative index cannot be passed. An index beyond GetMergeDataCount goes
  /// to native unchanged, and only an error the native entry records comes back, as an exception.
  /// </summary>
  public AECGeNgCellMergeData GetMergeDataByIndex(uint iIndex) {
    AECGeNgCellMergeData ret = Helpers.GetRXObject<AECGeNgCellMergeData>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetMergeDataByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the whole merge data collection as one AECImpArray, instead of one element per call as
  /// GetMergeDataByIndex does.
  /// </summary>
  public AECImpArray GetMergeData() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetMergeData(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Count for the cell override collection, read fresh from native on every call. A count taken
  /// earlier is not cached anywhere in this class.
  /// </summary>
  public uint GetCellOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetCellOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as GetMergeDataByIndex: iIndex goes across unchecked and the result is wrapped as
  /// AECGeNgCellOverride.
  /// </summary>
  public AECGeNgCellOverride GetCellOverrideByIndex(uint iIndex) {
    AECGeNgCellOverride ret = Helpers.GetRXObject<AECGeNgCellOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetCellOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Gives all cell overrides at once as an AECImpArray, the same container type the merge data
  /// getter uses.
  /// </summary>
  public AECImpArray GetCellOverrides() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetCellOverrides(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEdgeOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetEdgeOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Index access into the edge overrides, with no managed bound check against
  /// GetEdgeOverrideCount.
  /// </summary>
  public AECGeNgEdgeOverride GetEdgeOverrideByIndex(uint iIndex) {
    AECGeNgEdgeOverride ret = Helpers.GetRXObject<AECGeNgEdgeOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetEdgeOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECImpArray GetEdgeOverrides() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetEdgeOverrides(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetEdgeProfileOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetEdgeProfileOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-profile overrides follow the same count, index and whole-array pattern as the cell and
  /// edge collections.
  /// </summary>
  public AECGeNgEdgeProfileOverride GetEdgeProfileOverrideByIndex(uint iIndex) {
    AECGeNgEdgeProfileOverride ret = Helpers.GetRXObject<AECGeNgEdgeProfileOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetEdgeProfileOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AECImpArray GetEdgeProfileOverrides() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetEdgeProfileOverrides(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public uint GetDivisionOverrideCount() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetDivisionOverrideCount(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Division overrides are read by index the same way, with the result wrapped as
  /// AECGeNgDivisionOverride.
  /// </summary>
  public AECGeNgDivisionOverride GetDivisionOverrideByIndex(uint iIndex) {
    AECGeNgDivisionOverride ret = Helpers.GetRXObject<AECGeNgDivisionOverride>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetDivisionOverrideByIndex(swigCPtr, iIndex), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Last of the collection getters. Like the others, it returns whatever native array object the
  /// entry gives back, wrapped once.
  /// </summary>
  public AECImpArray GetDivisionOverrides() {
    AECImpArray ret = Helpers.GetRXObject<AECImpArray>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_GetDivisionOverrides(swigCPtr), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, protected and declared new, so it hides the base class's version. It asks the native
  /// side for the class name of the object at ptr and takes no wrapper, only the raw pointer.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes a native object through the native factory entry and wraps the result. This method
  /// itself does not call SwigDirectorConnect, unlike the public constructor.
  /// </summary>
  public static AECDbGridAssemblyStyle createObject() {
    AECDbGridAssemblyStyle ret = Helpers.GetRXObject<AECDbGridAssemblyStyle>(AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Runs once per instance, from the public constructor. Each check asks whether the runtime type
  /// overrides one method with one exact signature. For example, a subclass that overrides only
  /// dxfOutFields gets swigDelegate24 set and the other 61 fields left null. All 62 fields are then
  /// passed in index order to the native connect entry.
  /// </summary>
  private void SwigDirectorConnect() {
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
    // Three overloads share the name subSwapIdWith. Their different type lists mean each override
    // is detected on its own and bound to its own delegate type.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SubSwapIdWithFullDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SubSwapIdWithNoExtDictDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SubSwapIdWithIdOnlyDelegate(SwigDirectorMethodsubSwapIdWith__SWIG_2);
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
    // Two erased overloads, with and without the erasing flag, are told apart by lists 37 and 38.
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
    // Two getObjectSaveVersion overloads. List 50 carries the by-ref MaintReleaseVer, so only an
    // override declaring that ref parameter sets swigDelegate50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new GetObjectSaveVersionWithVersionDelegate(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new GetObjectSaveVersionDelegate(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // Two decomposeForSave overloads. The one with a leading OdDb_SaveType is bound to
    // swigDelegate53.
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
    // removeField by id and by name use lists 57 and 58, and their delegates return different
    // types: int for the id form, a pointer for the name form.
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
    // The argument order must stay matched to the delegate order the native connect entry expects.
    // A null entry means no managed override for that slot, so native code only receives callbacks
    // for methods a subclass actually overrides.
    AecBase_GlobalsPINVOKE.AECDbGridAssemblyStyle_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Looks up an instance method, public or not, by exact parameter types on the runtime type.
  /// IsSubclassOf is false for the type itself, so methods declared in this class or above it count
  /// as not overridden. For example, a MyStyle subclass overriding isA gives DeclaringType MyStyle
  /// and true, while a plain instance gives AECDbGridAssemblyStyle and false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbGridAssemblyStyle));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Entry point native code calls for queryX. It wraps the raw protocol pointer, calls the virtual
  /// queryX so a subclass override runs, and returns the raw handle of the result. Callbacks that
  /// return a value directly, like this one, have no catch blocks. The Func-wrapped ones and the
  /// void ones do.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX(Helpers.GetRXObject<OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the override returns. A null result becomes a zero
  /// pointer only if OdRxClass.getCPtr maps null that way.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Native code calls this, and no managed exception is let through to the native caller.
  /// OdEdEmptyInput, OdEdOtherInput and other OdError values go to throw_native_OdError, and
  /// anything else goes to throw_native_exception_string as its ToString text. After reporting, the
  /// method returns normally. The specific catches precede OdError because C# rejects a derived
  /// catch after its base.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    try {
      this.copyFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override returns an enum, and the cast gives native code its int value.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  /// <summary>
  /// Boolean results pass straight back, with no conversion and no catch.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// The body runs inside an immediately invoked Func, so that each catch can end its path with a
  /// throw after reporting, as a value-returning lambda must. On success the raw handle of the
  /// returned id's stub goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return new Func<IntPtr>(() => {
      try {
        HandleRef retHandleRef = OdDbStub.getCPtr(id());
        return retHandleRef.Handle;
      } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The native cache pointer is wrapped as OdGsCache before the override sees it. Exceptions are
  /// reported with the same four-way catch as copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    try {
      this.setGsNode(Helpers.GetRXObject<OdGsCache>(pNode, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the cache object the override gives back.
  /// </summary>
  private IntPtr SwigDirectorMethodgsNode() {
    return OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport pointer is wrapped for the call, and the override's uint flags go back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(Helpers.GetRXObject<OdGiViewportDraw>(vd, false, false));
  }

  /// <summary>
  /// Parameterless and value-returning, so it is a direct pass-through with no catch.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id arrives as a raw pointer and is wrapped in a new OdDbObjectId, built with true as
  /// its second argument, before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    try {
      this.setOwnerId(new OdDbObjectId(ownerId, true));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The mode crosses as an int and is cast to OdDb_OpenMode for the override. The override's
  /// result is cast back to int, so the numeric enum values must agree on both sides.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)this.subOpen((OdDb_OpenMode)mode);
  }

  /// <summary>
  /// No arguments to convert; only the exception reporting surrounds the call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's result as an int, with no catch around it.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The replacement object's pointer is wrapped as OdDbObject before the override is called.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    try {
      this.subHandOverTo(Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Full subSwapIdWith: the other id is wrapped with false as its second argument, and both flags
  /// pass through as given.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument form. It reaches the override that declares exactly (OdDbObjectId, bool).
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false), swapXdata);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// One-argument form. Only the id is wrapped and passed.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    try {
      this.subSwapIdWith(new OdDbObjectId(otherId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero pointer becomes null rather than a wrapper around a zero address, so an audit override
  /// must accept a null info object.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The filer is wrapped and the override's result is cast to int for native code.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)this.dxfIn(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DXF output callback with the same wrapping as dxfIn, plus the void-callback exception
  /// reporting.
  /// </summary>
  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    try {
      this.dxfOut(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG field reading returns its result as an int, like the DXF readers.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)this.dwgInFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
  }

  /// <summary>
  /// DWG field writing wraps the filer and reports exceptions like the other void callbacks.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    try {
      this.dwgOutFields(Helpers.GetRXObject<OdDbDwgFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Native code calls this when it dispatches dxfInFields. It reaches the subclass override, and
  /// if that override calls base.dxfInFields, the wrapper above sees the override and uses the
  /// Explicit native entry. This ends the chain there instead of calling back here.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)this.dxfInFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// Counterpart of the dxfInFields callback for writing. Exceptions are reported and not rethrown.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    try {
      this.dxfOutFields(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The R12 reader returns its result as an int, like the other readers.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)this.dxfInFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The R12 writer wraps the filer the same way as the other DXF writers.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(Helpers.GetRXObject<OdDbDxfFiler>(pFiler, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the override's enum as its int value.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a UTF-16 string pointer, marshaled to a managed
  /// string before the call. The result's raw handle is returned.
  /// </summary>
  private IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  /// <summary>
  /// The result buffer pointer is wrapped as OdResBuf for the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    try {
      this.setXData(Helpers.GetRXObject<OdResBuf>(pRb, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both pointers are wrapped before the call: the undo filer as OdDbDwgFiler and the class object
  /// as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    try {
      this.applyPartialUndo(Helpers.GetRXObject<OdDbDwgFiler>(pUndoFiler, false, false), Helpers.GetRXObject<OdRxClass>(pClassObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Builds a fresh OdDbObjectId wrapper around the raw pointer for each call.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    try {
      this.addPersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Mirror of the add callback, building the id wrapper the same way.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    try {
      this.removePersistentReactor(new OdDbObjectId(objId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the sub-object pointer as OdDbObject for the override.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    try {
      this.recvPropagateModify(Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No arguments; only exception reporting surrounds the call.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// idMap arrives packed. Unpacking yields the mapping pointer to wrap and a function native code
  /// supplied for updating it. The override receives the mapping by ref and may replace it.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    IntPtr proxiedIn6;
    IntPtr cleanUpFuncIn6;
    OdSwigDirectorHelper.director_UnpackData(idMap, out proxiedIn6, out cleanUpFuncIn6);
    // Unlike the other callbacks, the mapping wrapper is made with true as its last flag.
    OdDbIdMapping out6 = Helpers.GetRXObject<OdDbIdMapping>(proxiedIn6, false, true);
    try {
      this.appendToOwner(new OdDbIdPair(idPair, false), Helpers.GetRXObject<OdDbObject>(pOwnerObject, false, false), ref out6);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
    finally {
      // Runs whether the override returned or threw. If the override assigned a different mapping,
      // its handle no longer equals the unpacked pointer, and the update function is called with
      // the new one. If out6 is left as it was, the two handles are equal and no update happens.
      // The packed data is freed in both cases.
      IntPtr resultTempOut6 = OdDbIdMapping.getCPtr(out6).Handle;
      if (proxiedIn6 != resultTempOut6) {
        OdSwigDirectorHelper.director_callUpdateFunction(cleanUpFuncIn6, resultTempOut6);
      }
      OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject before the override is called.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    try {
      this.copied(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pNewObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification form carrying the erasing flag. It reaches only an override declaring
  /// (OdDbObject, bool).
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false), erasing);
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument erased form, bound through swigDelegate38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    try {
      this.erased(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps the departing object and reports exceptions.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    try {
      this.goodbye(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Same wrapping as the other single-object notifications.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    try {
      this.openedForModify(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Calls the modified override with the wrapped object.
  /// </summary>
  private void SwigDirectorMethodmodified(IntPtr pObject) {
    try {
      this.modified(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Wraps both the object and its modified sub-object, in that order.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    try {
      this.subObjModified(Helpers.GetRXObject<OdDbObject>(pObject, false, false), Helpers.GetRXObject<OdDbObject>(pSubObj, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Another single-object notification with the same wrapping and reporting.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    try {
      this.modifyUndone(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Notification for extended data changes, handled like modified.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    try {
      this.modifiedXData(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-object notification, wrapped and reported like the others.
  /// </summary>
  private void SwigDirectorMethodunappended(IntPtr pObject) {
    try {
      this.unappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Counterpart of unappended, with identical handling.
  /// </summary>
  private void SwigDirectorMethodreappended(IntPtr pObject) {
    try {
      this.reappended(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object, so it builds an OdDbObjectId wrapper instead of calling
  /// GetRXObject.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    try {
      this.objectClosed(new OdDbObjectId(objectId, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Graphics-change notification, wrapped like the other single-object callbacks.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    try {
      this.modifiedGraphics(Helpers.GetRXObject<OdDbObject>(pObject, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source pointer is wrapped as the general OdRxObject type, as in copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(IntPtr pSource) {
    try {
      this.copyMeFrom(Helpers.GetRXObject<OdRxObject>(pSource, false, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The ref parameter passes straight through, so a value the override writes to pMaintVer is what
  /// native code sees afterwards. GetRXObject is called here with two arguments, where the other
  /// callbacks pass three.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, ref MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false), ref pMaintVer);
  }

  /// <summary>
  /// Filer-only overload. The override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)this.getObjectSaveVersion(Helpers.GetRXObject<OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The version int is cast to DwgVersion, and exchangeXData is shared by ref with the override.
  /// The returned object's raw handle goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Format-aware overload. Two ints are cast to OdDb_SaveType and DwgVersion, in that order,
  /// before the override is called.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, ref bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (DwgVersion)ver, new OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both ints are cast to their enums, and a zero audit pointer becomes null, as in audit.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    try {
      this.composeForLoad((OdDb_SaveType)format, (DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo, false));
    } catch (OdEdEmptyInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdEdOtherInput e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (OdError e) {
      AecBase_Globals.throw_native_OdError(e);
    } catch (Exception e) {
      AecBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the drawable the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string. Like id, the body sits in a Func so each catch can
  /// end with a throw after reporting, and the returned id's raw handle goes back.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef retHandleRef = OdDbObjectId.getCPtr(setField(fieldName, Helpers.GetRXObject<OdDbField>(pField, false, false)));
        return retHandleRef.Handle;
      } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// The id overload returns an int result, and its id wrapper is built with true as its second
  /// argument.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// The name overload returns an id handle instead of a status, so it uses the Func-with-rethrow
  /// form.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return new Func<IntPtr>(() => {
      try {
        HandleRef retHandleRef = OdDbObjectId.getCPtr(removeField(fieldName));
        return retHandleRef.Handle;
      } catch (OdEdEmptyInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdEdOtherInput e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (OdError e) {
        AecBase_Globals.throw_native_OdError(e);
        throw e;
      } catch (Exception e) {
        AecBase_Globals.throw_native_exception_string(e.ToString());
        throw e;
      }
    })();
  }

  /// <summary>
  /// Wraps the class pointer and returns the handle of the class the override chooses.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return OdRxClass.getCPtr(saveAsClass(Helpers.GetRXObject<OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed unconverted, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Calls the virtual GetAECType, so the subclass override supplies the value.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }

  /// <summary>
  /// Signatures native code calls through. Objects and ids cross as IntPtr, enums as int, and
  /// strings as UTF-16 pointers. Each type matches one SwigDirectorMethod, and all are passed to
  /// the connect entry.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate int DrawableTypeDelegate();
  public delegate bool IsPersistentDelegate();
  public delegate IntPtr IdDelegate();
  public delegate void SetGsNodeDelegate(IntPtr pNode);
  public delegate IntPtr GsNodeDelegate();
  public delegate uint SubViewportDrawLogicalFlagsDelegate(IntPtr vd);
  public delegate uint SubRegenSupportFlagsDelegate();
  public delegate void SetOwnerIdDelegate(IntPtr ownerId);
  public delegate int SubOpenDelegate(int mode);
  public delegate void SubCloseDelegate();
  public delegate int SubEraseDelegate(bool erasing);
  public delegate void SubHandOverToDelegate(IntPtr pNewObject);
  public delegate void SubSwapIdWithFullDelegate(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SubSwapIdWithNoExtDictDelegate(IntPtr otherId, bool swapXdata);
  public delegate void SubSwapIdWithIdOnlyDelegate(IntPtr otherId);
  public delegate void AuditDelegate(IntPtr pAuditInfo);
  public delegate int DxfInDelegate(IntPtr pFiler);
  public delegate void DxfOutDelegate(IntPtr pFiler);
  public delegate int DwgInFieldsDelegate(IntPtr pFiler);
  public delegate void DwgOutFieldsDelegate(IntPtr pFiler);
  public delegate int DxfInFieldsDelegate(IntPtr pFiler);
  public delegate void DxfOutFieldsDelegate(IntPtr pFiler);
  public delegate int DxfInFieldsR12Delegate(IntPtr pFiler);
  public delegate void DxfOutFieldsR12Delegate(IntPtr pFiler);
  public delegate int MergeStyleDelegate();
  /// <summary>
  /// The marshaling attribute must match the callback's own parameter attribute, so that native
  /// code passes a wide-character string.
  /// </summary>
  public delegate IntPtr XDataDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate void SetXDataDelegate(IntPtr pRb);
  public delegate void ApplyPartialUndoDelegate(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void AddPersistentReactorDelegate(IntPtr objId);
  public delegate void RemovePersistentReactorDelegate(IntPtr objId);
  public delegate void RecvPropagateModifyDelegate(IntPtr pSubObj);
  public delegate void XmitPropagateModifyDelegate();
  public delegate void AppendToOwnerDelegate(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void CopiedDelegate(IntPtr pObject, IntPtr pNewObject);
  public delegate void ErasedWithFlagDelegate(IntPtr pObject, bool erasing);
  public delegate void ErasedDelegate(IntPtr pObject);
  public delegate void GoodbyeDelegate(IntPtr pObject);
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
  /// <summary>
  /// By-ref parameters in these delegate types let the override's writes reach the native caller's
  /// variables.
  /// </summary>
  public delegate int GetObjectSaveVersionWithVersionDelegate(IntPtr pFiler, ref MaintReleaseVer pMaintVer);
  public delegate int GetObjectSaveVersionDelegate(IntPtr pFiler);
  public delegate IntPtr DecomposeForSaveByVersionDelegate(int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate IntPtr DecomposeForSaveByFormatDelegate(int format, int ver, IntPtr replaceId, ref bool exchangeXData);
  public delegate void ComposeForLoadDelegate(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr DrawableDelegate();
  public delegate IntPtr SetFieldDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int RemoveFieldByIdDelegate(IntPtr fieldId);
  public delegate IntPtr RemoveFieldByNameDelegate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SaveAsClassDelegate(IntPtr pClass);
  /// <summary>
  /// The only delegate that passes a caller-supplied raw pointer into managed code without wrapping
  /// it.
  /// </summary>
  public delegate int SubGetClassIdDelegate(IntPtr pClsid);
  public delegate ushort GetAecTypeDelegate();
}
}
