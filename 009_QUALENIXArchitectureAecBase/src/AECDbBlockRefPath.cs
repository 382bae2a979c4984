/*
 * Wraps one native path object so managed code can build paths, read their size, reference ids,
 * transform and source and target blocks, check validity and equality, and subclass the type. Most
 * wrapper methods call an AecBase_GlobalsPINVOKE entry point with the pointer held in swigCPtr,
 * then rethrow any exception the native side left pending in SWIGPendingException. The virtual
 * overrides choose between a SwigExplicit entry point and a plain one, depending on whether a
 * managed subclass overrides the method. The parameterless constructor runs SwigDirectorConnect,
 * which uses reflection to find overridden methods, wraps each in a delegate and registers the
 * table with the native object. Native virtual calls then come back through the SwigDirectorMethod
 * handlers. Dispose deletes the native object only while the wrapper owns it.
 */
namespace QUALENIX.Architecture.AecBase {
using System.Runtime.InteropServices;

/// <summary>
/// Each instance pairs one managed wrapper with one native object. The base class receives the
/// pointer after AECDbBlockRefPath_SWIGUpcast, while this class keeps the original pointer in
/// swigCPtr for its own entry points. A subclass can override any of the virtuals checked in
/// SwigDirectorConnect, and native code then reaches those overrides through the registered
/// delegates.
/// </summary>
public class AECDbBlockRefPath : AECDbObject {
  /// <summary>
  /// Native pointer for this class's entry points. HandleRef also keeps the wrapper reachable
  /// during each P/Invoke call that receives it. Dispose replaces it with a zero handle, and that
  /// zero handle is what stops a second Dispose from deleting the native object again.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback signatures handed to the native side by SwigDirectorConnect, one delegate type per
  /// overridable virtual. Object arguments and results cross as raw IntPtr values. The matching
  /// SwigDirectorMethod handler wraps them into managed types before it calls the override, and
  /// unwraps the result afterwards.
  /// </summary>
  public delegate System.IntPtr QueryXCallback(System.IntPtr protocolClass);

  public delegate System.IntPtr IsACallback();

  public delegate void CopyFromCallback(System.IntPtr pSource);

  public delegate int DrawableTypeCallback();

  public delegate bool IsPersistentCallback();

  public delegate System.IntPtr IdCallback();

  public delegate void SetGsNodeCallback(System.IntPtr pNode);

  public delegate System.IntPtr GsNodeCallback();

  public delegate uint SubViewportDrawLogicalFlagsCallback(System.IntPtr vd);

  public delegate uint SubRegenSupportFlagsCallback();

  public delegate void SetOwnerIdCallback(System.IntPtr ownerId);

  /// <summary>
  /// Enum-typed parameters and results travel as int in these signatures. SwigDirectorMethodsubOpen
  /// casts the incoming int to OdDb_OpenMode and casts the override's result back to int.
  /// </summary>
  public delegate int SubOpenCallback(int mode);

  public delegate void SubCloseCallback();

  public delegate int SubEraseCallback(bool erasing);

  public delegate void SubHandOverToCallback(System.IntPtr pNewObject);

  /// <summary>
  /// Each subSwapIdWith overload has its own delegate type here and in the next two declarations.
  /// Each one pairs with its own swigMethodTypes array (15, 16 and 17), so every overload is
  /// detected and registered on its own.
  /// </summary>
  public delegate void SubSwapIdWithExtDictCallback(System.IntPtr otherId, bool swapXdata, bool swapExtDict);

  public delegate void SubSwapIdWithXDataCallback(System.IntPtr otherId, bool swapXdata);

  public delegate void SubSwapIdWithCallback(System.IntPtr otherId);

  public delegate void AuditCallback(System.IntPtr pAuditInfo);

  public delegate int DxfInCallback(System.IntPtr pFiler);

  public delegate void DxfOutCallback(System.IntPtr pFiler);

  public delegate int DwgInFieldsCallback(System.IntPtr pFiler);

  public delegate void DwgOutFieldsCallback(System.IntPtr pFiler);

  public delegate int DxfInFieldsCallback(System.IntPtr pFiler);

  public delegate void DxfOutFieldsCallback(System.IntPtr pFiler);

  public delegate int DxfInFieldsR12Callback(System.IntPtr pFiler);

  public delegate void DxfOutFieldsR12Callback(System.IntPtr pFiler);

  public delegate int MergeStyleCallback();

  /// <summary>
  /// MarshalAs LPWStr makes the runtime convert the native argument from a null-terminated UTF-16
  /// string into a managed string, so the handler receives text rather than a pointer.
  /// SetFieldCallback and RemoveFieldCallback marshal their names the same way.
  /// </summary>
  public delegate System.IntPtr XDataCallback([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);

  public delegate void SetXDataCallback(System.IntPtr pRb);

  public delegate void ApplyPartialUndoCallback(System.IntPtr pUndoFiler, System.IntPtr pClassObj);

  public delegate void AddPersistentReactorCallback(System.IntPtr objId);

  public delegate void RemovePersistentReactorCallback(System.IntPtr objId);

  public delegate void RecvPropagateModifyCallback(System.IntPtr pSubObj);

  public delegate void XmitPropagateModifyCallback();

  /// <summary>
  /// Three raw pointers: the id pair, the owner object, and a packed id-mapping block.
  /// SwigDirectorMethodappendToOwner unpacks that block, and if the override replaces the map it
  /// reports the new map back through an update function.
  /// </summary>
  public delegate void AppendToOwnerCallback(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);

  public delegate void CopiedCallback(System.IntPtr pObject, System.IntPtr pNewObject);

  public delegate void ErasedWithFlagCallback(System.IntPtr pObject, bool erasing);

  public delegate void ErasedCallback(System.IntPtr pObject);

  public delegate void GoodbyeCallback(System.IntPtr pObject);

  public delegate void OpenedForModifyCallback(System.IntPtr pObject);

  public delegate void ModifiedCallback(System.IntPtr pObject);

  public delegate void SubObjModifiedCallback(System.IntPtr pObject, System.IntPtr pSubObj);

  public delegate void ModifyUndoneCallback(System.IntPtr pObject);

  public delegate void ModifiedXDataCallback(System.IntPtr pObject);

  public delegate void UnappendedCallback(System.IntPtr pObject);

  public delegate void ReappendedCallback(System.IntPtr pObject);

  public delegate void ObjectClosedCallback(System.IntPtr objectId);

  public delegate void ModifiedGraphicsCallback(System.IntPtr pObject);

  public delegate void CopyMeFromCallback(System.IntPtr pSource);

  /// <summary>
  /// A ref parameter lets the managed override write a value that flows back to the native caller.
  /// Here that value is the maintenance release version, and in the two DecomposeForSave delegates
  /// below it is the exchangeXData flag.
  /// </summary>
  public delegate int ObjectSaveVersionWithVersionCallback(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);

  public delegate int ObjectSaveVersionCallback(System.IntPtr pFiler);

  public delegate System.IntPtr DecomposeForSaveVersionCallback(int ver, System.IntPtr replaceId, ref bool exchangeXData);

  public delegate System.IntPtr DecomposeForSaveFormatCallback(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData);

  public delegate void ComposeForLoadCallback(int format, int version, System.IntPtr pAuditInfo);

  public delegate System.IntPtr DrawableCallback();

  public delegate System.IntPtr SetFieldCallback([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);

  public delegate int RemoveFieldByIdCallback(System.IntPtr fieldId);

  public delegate System.IntPtr RemoveFieldCallback([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);

  public delegate System.IntPtr SaveAsClassCallback(System.IntPtr pClass);

  public delegate int SubGetClassIdCallback(System.IntPtr pClsid);

  public delegate ushort GetAecTypeCallback();


  /// <summary>
  /// Delegate fields live as long as the wrapper, so the garbage collector cannot reclaim a
  /// delegate while native code still holds its function pointer. A field stays null when the
  /// subclass does not override the matching method, and that null is what goes to the native side
  /// for the slot. Field n pairs with swigMethodTypes n and with the n-th check in
  /// SwigDirectorConnect.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private DrawableTypeCallback swigDelegate3;
  private IsPersistentCallback swigDelegate4;
  private IdCallback swigDelegate5;
  private SetGsNodeCallback swigDelegate6;
  private GsNodeCallback swigDelegate7;
  private SubViewportDrawLogicalFlagsCallback swigDelegate8;
  private SubRegenSupportFlagsCallback swigDelegate9;
  private SetOwnerIdCallback swigDelegate10;
  private SubOpenCallback swigDelegate11;
  private SubCloseCallback swigDelegate12;
  private SubEraseCallback swigDelegate13;
  private SubHandOverToCallback swigDelegate14;
  private SubSwapIdWithExtDictCallback swigDelegate15;
  private SubSwapIdWithXDataCallback swigDelegate16;
  private SubSwapIdWithCallback swigDelegate17;
  private AuditCallback swigDelegate18;
  private DxfInCallback swigDelegate19;
  private DxfOutCallback swigDelegate20;
  private DwgInFieldsCallback swigDelegate21;
  private DwgOutFieldsCallback swigDelegate22;
  private DxfInFieldsCallback swigDelegate23;
  private DxfOutFieldsCallback swigDelegate24;
  private DxfInFieldsR12Callback swigDelegate25;
  private DxfOutFieldsR12Callback swigDelegate26;
  private MergeStyleCallback swigDelegate27;
  private XDataCallback swigDelegate28;
  private SetXDataCallback swigDelegate29;
  private ApplyPartialUndoCallback swigDelegate30;
  private AddPersistentReactorCallback swigDelegate31;
  private RemovePersistentReactorCallback swigDelegate32;
  private RecvPropagateModifyCallback swigDelegate33;
  private XmitPropagateModifyCallback swigDelegate34;
  private AppendToOwnerCallback swigDelegate35;
  private CopiedCallback swigDelegate36;
  private ErasedWithFlagCallback swigDelegate37;
  private ErasedCallback swigDelegate38;
  private GoodbyeCallback swigDelegate39;
  private OpenedForModifyCallback swigDelegate40;
  private ModifiedCallback swigDelegate41;
  private SubObjModifiedCallback swigDelegate42;
  private ModifyUndoneCallback swigDelegate43;
  private ModifiedXDataCallback swigDelegate44;
  private UnappendedCallback swigDelegate45;
  private ReappendedCallback swigDelegate46;
  private ObjectClosedCallback swigDelegate47;
  private ModifiedGraphicsCallback swigDelegate48;
  private CopyMeFromCallback swigDelegate49;
  private ObjectSaveVersionWithVersionCallback swigDelegate50;
  private ObjectSaveVersionCallback swigDelegate51;
  private DecomposeForSaveVersionCallback swigDelegate52;
  private DecomposeForSaveFormatCallback swigDelegate53;
  private ComposeForLoadCallback swigDelegate54;
  private DrawableCallback swigDelegate55;
  private SetFieldCallback swigDelegate56;
  private RemoveFieldByIdCallback swigDelegate57;
  private RemoveFieldCallback swigDelegate58;
  private SaveAsClassCallback swigDelegate59;
  private SubGetClassIdCallback swigDelegate60;
  private GetAecTypeCallback swigDelegate61;

  private object locker = new object();


  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn decides whether Dispose deletes it. The base
  /// receives the pointer converted by the upcast entry point, while swigCPtr keeps the original.
  /// This constructor does not call SwigDirectorConnect, so overrides on a wrapper built this way
  /// are not registered by this code. EditorBrowsable(Never) hides it from editor completion lists.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbBlockRefPath(System.IntPtr cPtr, bool cMemoryOwn) : base(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the handle to pass to native entry points. For a null wrapper it returns a handle
  /// holding IntPtr.Zero, so a call such as IsEqualPath(null) hands the native side a zero pointer
  /// instead of failing on the managed side.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(AECDbBlockRefPath obj) {
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once. For example, an owning wrapper disposed twice deletes
  /// on the first call: the ownership flag is cleared, the native object deleted and the handle
  /// zeroed. On the second call it finds a zero handle and goes straight to base.Dispose. A
  /// non-owning wrapper only has its handle zeroed.
  /// </summary>
  protected override void Dispose(bool disposing) {
    // Locks on the wrapper itself, so two Dispose calls on the same instance cannot both pass the
    // zero-handle check before either one resets the handle.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call. If that call throws, swigCPtr is still
          // non-zero, but a later Dispose sees the flag false and skips a second delete.
          swigCMemOwn = false;
          AecBase_GlobalsPINVOKE.delete_AECDbBlockRefPath(swigCPtr);
        }
        // The handle is zeroed for owning and non-owning wrappers alike, so any later call through
        // swigCPtr passes a zero pointer to the native side.
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs inside the lock and after this class has dropped its own pointer, so the base class's
      // disposal always comes second.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// The argument is reduced to its native pointer and passed to the native cast entry point, and
  /// Helpers.GetRXObject builds an AECDbBlockRefPath wrapper from the returned pointer.
  /// createObject later uses the same flag values.
  /// </summary>
  public static AECDbBlockRefPath cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbBlockRefPath ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbBlockRefPath>(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), true, true);
    // An error raised during the native call is recorded in SWIGPendingException rather than
    // thrown across the boundary. Retrieve turns it into a managed exception here, after the
    // result is obtained but before it is returned.
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type from a static native entry point, so no instance is
  /// needed.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_desc(), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of the native object. When a subclass overrides isA, the explicit
  /// entry point runs the native class's own implementation. A virtual native call would route
  /// straight back into the managed override through the director, so a base.isA() call from that
  /// override would recurse.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecBase_GlobalsPINVOKE.AECDbBlockRefPath_isASwigExplicitAECDbBlockRefPath(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbBlockRefPath_isA(swigCPtr)), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same explicit-or-virtual choice as isA. An overriding subclass reaches this method
  /// through base.queryX and must get the non-virtual native implementation. protocolClass is
  /// reduced to its native pointer first.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecBase_GlobalsPINVOKE.AECDbBlockRefPath_queryXSwigExplicitAECDbBlockRefPath(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) :  AecBase_GlobalsPINVOKE.AECDbBlockRefPath_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns (cMemoryOwn is true), then wires up the
  /// overrides. The pending-exception check comes before SwigDirectorConnect, so a failed native
  /// construction surfaces before any delegate is registered against the pointer.
  /// </summary>
  public AECDbBlockRefPath() : this(AecBase_GlobalsPINVOKE.new_AECDbBlockRefPath(), true) {
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after the native object exists, because it registers the delegates against
    // swigCPtr.
    SwigDirectorConnect();
    // Runs after SwigDirectorConnect, so DelegateHolder receives the wrapper when its delegate
    // fields are already filled. The value returned by GetCurrentTransaction is not kept.
    ;QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Returns the AEC type code. It uses the explicit entry point when a subclass overrides
  /// GetAECType, for the same recursion reason as isA. SwigDirectorMethodGetAECType supplies the
  /// override's value to native callers.
  /// </summary>
  public override ushort GetAECType() {
    ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetAECTypeSwigExplicitAECDbBlockRefPath(swigCPtr) : AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetAECType(swigCPtr));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls one native entry point with this object's pointer. Nothing is returned, and the only
  /// managed-side work is the pending-exception check.
  /// </summary>
  public void referenceModule() {
    AecBase_GlobalsPINVOKE.AECDbBlockRefPath_referenceModule(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer through the explicit or virtual entry point. The
  /// native status comes back as int and is cast to OdResult without a range check, so a returned 5
  /// becomes (OdResult)5 whether or not such a member is named.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecBase_GlobalsPINVOKE.AECDbBlockRefPath_dxfInFieldsSwigExplicitAECDbBlockRefPath(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecBase_GlobalsPINVOKE.AECDbBlockRefPath_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer. The if/else makes the same explicit-versus-virtual choice as
  /// dxfInFields, written as statements because there is no result to return.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecBase_GlobalsPINVOKE.AECDbBlockRefPath_dxfOutFieldsSwigExplicitAECDbBlockRefPath(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    else AecBase_GlobalsPINVOKE.AECDbBlockRefPath_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a path from a vector of reference ids and returns the id the native side reports. The
  /// result is wrapped with true as the second OdDbObjectId argument, the same value the single-id
  /// overload and the id getters below use.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreatePath(std_vector_OdDbObjectId_std_allocator_OdDbObjectId vecReferenceIds) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_CreatePath__SWIG_0(std_vector_OdDbObjectId_std_allocator_OdDbObjectId.getCPtr(vecReferenceIds)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The single-id form calls its own native overload; it does not build a one-element vector on
  /// the managed side.
  /// </summary>
  public static QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId CreatePath(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId rReferenceId) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_CreatePath__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(rReferenceId)), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Compares this path with another on the native side. A null pPath arrives there as a zero
  /// pointer through getCPtr.
  /// </summary>
  public bool IsEqualPath(AECDbBlockRefPath pPath) {
    bool ret = AecBase_GlobalsPINVOKE.AECDbBlockRefPath_IsEqualPath(swigCPtr, AECDbBlockRefPath.getCPtr(pPath));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSkipNotLoadedXREFs is forwarded unchanged to its own native overload.
  /// </summary>
  public bool IsValidPath(bool bSkipNotLoadedXREFs) {
    bool ret = AecBase_GlobalsPINVOKE.AECDbBlockRefPath_IsValidPath__SWIG_0(swigCPtr, bSkipNotLoadedXREFs);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls a separate native overload that takes no flag. The managed side supplies no default, so
  /// whatever that overload assumes applies.
  /// </summary>
  public bool IsValidPath() {
    bool ret = AecBase_GlobalsPINVOKE.AECDbBlockRefPath_IsValidPath__SWIG_1(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The count is returned as uint exactly as the native side reports it.
  /// </summary>
  public uint GetPathSize() {
    uint ret = AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetPathSize(swigCPtr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iIndex is forwarded without any check against GetPathSize, so handling of an out-of-range
  /// index is left entirely to the native side. A new OdDbObjectId wrapper is built for each call.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetReferenceId(uint iIndex) {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetReferenceId(swigCPtr, iIndex), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The caller supplies the matrix object and only its native pointer is passed, so any values the
  /// native side writes land in the caller's own matrix. The status returns as an int cast to
  /// OdResult.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdResult GetTransform(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d mTransform) {
    int ret = AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetTransform(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d.getCPtr(mTransform));
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Each call returns a fresh OdDbObjectId wrapper built from the returned pointer with true as
  /// its second argument; GetTargetBlock below does the same.
  /// </summary>
  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetSourceBlock() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetSourceBlock(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId GetTargetBlock() {
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId ret = new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_GetTargetBlock(swigCPtr), true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw native pointer rather than a wrapper and returns the class name string reported by
  /// the native side.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string ret = AecBase_GlobalsPINVOKE.AECDbBlockRefPath_getRealClassName(ptr);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static factory. The native side creates the object, and Helpers.GetRXObject wraps the pointer
  /// with the same flags as cast. This method does not call SwigDirectorConnect itself.
  /// </summary>
  public static AECDbBlockRefPath createObject() {
    AECDbBlockRefPath ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbBlockRefPath>(AecBase_GlobalsPINVOKE.AECDbBlockRefPath_createObject(), true, true);
    if (AecBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Builds the callback table for the native object. For each of the 62 overridable methods it
  /// asks SwigDerivedClassHasMethod whether the runtime type overrides that exact signature, and
  /// only then binds a delegate to the matching SwigDirectorMethod handler. A plain
  /// AECDbBlockRefPath declares nothing below itself, so no delegate is created for it and every
  /// slot is passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new DrawableTypeCallback(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new IsPersistentCallback(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new IdCallback(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SetGsNodeCallback(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new GsNodeCallback(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SubViewportDrawLogicalFlagsCallback(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SubRegenSupportFlagsCallback(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SetOwnerIdCallback(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SubOpenCallback(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SubCloseCallback(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SubEraseCallback(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SubHandOverToCallback(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith is checked three times with different parameter lists (swigMethodTypes15, 16
    // and 17). A subclass may override one overload while the other two slots stay null.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SubSwapIdWithExtDictCallback(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SubSwapIdWithXDataCallback(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SubSwapIdWithCallback(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new AuditCallback(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new DxfInCallback(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new DxfOutCallback(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new DwgInFieldsCallback(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new DwgOutFieldsCallback(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new DxfInFieldsCallback(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new DxfOutFieldsCallback(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new DxfInFieldsR12Callback(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new DxfOutFieldsR12Callback(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new MergeStyleCallback(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new XDataCallback(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SetXDataCallback(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new ApplyPartialUndoCallback(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new AddPersistentReactorCallback(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new RemovePersistentReactorCallback(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new RecvPropagateModifyCallback(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new XmitPropagateModifyCallback(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new AppendToOwnerCallback(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new CopiedCallback(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new ErasedWithFlagCallback(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new ErasedCallback(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new GoodbyeCallback(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new OpenedForModifyCallback(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new ModifiedCallback(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SubObjModifiedCallback(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new ModifyUndoneCallback(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new ModifiedXDataCallback(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new UnappendedCallback(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new ReappendedCallback(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new ObjectClosedCallback(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new ModifiedGraphicsCallback(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new CopyMeFromCallback(SwigDirectorMethodcopyMeFrom);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new ObjectSaveVersionWithVersionCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new ObjectSaveVersionCallback(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new DecomposeForSaveVersionCallback(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new DecomposeForSaveFormatCallback(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new ComposeForLoadCallback(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new DrawableCallback(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SetFieldCallback(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new RemoveFieldByIdCallback(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new RemoveFieldCallback(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SaveAsClassCallback(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SubGetClassIdCallback(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new GetAecTypeCallback(SwigDirectorMethodGetAECType);

    // All 62 slots go over in one call, in index order. The argument position is the slot the
    // native side uses, so reordering fields or checks would attach handlers to the wrong
    // virtuals.
    AecBase_GlobalsPINVOKE.AECDbBlockRefPath_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Decides whether a virtual is overridden below AECDbBlockRefPath. Take class Sub :
  /// AECDbBlockRefPath that overrides isA(): GetType() is Sub, GetMethod("isA", no parameters)
  /// finds Sub.isA, and Sub is a subclass, so the result is true. Without the override the lookup
  /// finds AECDbBlockRefPath.isA, and IsSubclassOf of the same type is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // The exact parameter-type array picks one overload by signature. NonPublic is included so
    // protected overrides are found as well as public ones.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A method declared in a base class of AECDbBlockRefPath also yields false, because a base is
    // not a subclass.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbBlockRefPath));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Bridge from native code to managed code for queryX: it wraps the incoming class pointer, calls
  /// the virtual queryX (possibly overridden), and returns the native pointer of the result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, false, false))).Handle;
  }

  /// <summary>
  /// Returns the native pointer of the override's class descriptor.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Pattern shared by every void handler. It converts the pointer arguments to wrappers, calls the
  /// virtual, and catches any managed exception so it is handed to AecBase_Globals instead of
  /// escaping into the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    try {
      this.copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      // OdEdEmptyInput, OdEdOtherInput and OdError are each passed as the exception object to
      // throw_native_OdError.
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      // The general clause comes last and is the only one that passes text, the exception's
      // ToString, rather than the object.
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Value-returning handlers such as this one have no catch clause, unlike the void ones. The
  /// override's enum result is cast to int for the native caller.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int) this.drawableType();
  }

  /// <summary>
  /// The override's bool is returned as is.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// Wrapped in a Func lambda so a try/catch can sit inside a single returning expression. Each
  /// catch hands the exception to AecBase_Globals and then rethrows it, which gives every path a
  /// return or a throw, as C# requires for an IntPtr result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodid() {
    return new System.Func<System.IntPtr>(() => { try { HandleRef swig_r = QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id());  return swig_r.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    try {
      this.setGsNode(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The override's cache object is reduced to its native pointer through OdGsCache.getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// vd is wrapped as OdGiViewportDraw before the call, and the flags come back unchanged as uint.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    return this.subViewportDrawLogicalFlags(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, false, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// Builds the id wrapper with true as its second argument. The subSwapIdWith, reactor and
  /// objectClosed handlers pass false, so this is the only void handler here that uses true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    try {
      this.setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The mode arrives as int and is cast to OdDb_OpenMode. The override's result is cast back to
  /// int, and no value is checked either way.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int) this.subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    try {
      this.subClose();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The erasing flag passes through as bool, and the override's result is cast to int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int) this.subErase(erasing);
  }

  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    try {
      this.subHandOverTo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The three subSwapIdWith handlers differ only in how many flags they forward. Each wraps
  /// otherId with false as the second argument.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    try {
      this.subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer, so an override can
  /// test for null. composeForLoad treats its audit pointer the same way.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    try {
      this.audit((pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reading handlers (dxfIn, dwgInFields, dxfInFields, dxfInFields_R12) return the override's
  /// status as int with no catch. The matching writing handlers return nothing and carry the catch
  /// block.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int) this.dxfIn(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    try {
      this.dxfOut(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int) this.dwgInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    try {
      this.dwgOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// This is how native code reaches a managed dxfInFields override; the public dxfInFields above
  /// is the route from managed code into native code.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int) this.dxfInFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    try {
      this.dxfOutFields(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int) this.dxfInFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    try {
      this.dxfOutFields_R12(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private int SwigDirectorMethodmergeStyle() {
    return (int) this.mergeStyle();
  }

  /// <summary>
  /// regappName arrives already converted to a managed string through the LPWStr attribute. The
  /// override's result buffer goes back as its native pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(this.xData(regappName)).Handle;
  }

  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    try {
      this.setXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two arguments are wrapped independently, the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    try {
      this.applyPartialUndo(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument, and removePersistentReactor does
  /// the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    try {
      this.addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    try {
      this.removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    try {
      this.recvPropagateModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      this.xmitPropagateModify();
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The id map crosses as packed data holding the original map pointer and an update function. The
  /// override receives the map by ref. If it assigns a different map, the finally block reports the
  /// new pointer through the update function, and the packed data is freed in every case.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    System.IntPtr idMapOriginal;
    System.IntPtr idMapUpdateFunction;
    // Splits the packed block into the original map pointer and the function to call if the map is
    // replaced.
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOriginal, out idMapUpdateFunction);
    // Created before the try, so the finally block can compare against it even when the override
    // throws.
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapVar = QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOriginal, false, true);
    try {
      this.appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, false, false), ref idMapVar);
      // Returning from inside the try still runs the finally block, so the map comparison and the
      // free also happen on success.
      return;
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    } finally {
      // If the override leaves idMapVar alone, idMapNew1 equals idMapOriginal and no update is
      // made. If it assigns another mapping with a different native pointer, that pointer is sent
      // through idMapUpdateFunction.
      System.IntPtr idMapNew1 = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapVar).Handle;
      if (idMapOriginal != idMapNew1) {
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapUpdateFunction, idMapNew1);
      }

      // Runs whether the override returned normally or its exception was caught above, and it
      // comes after the update call.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// The two object pointers are wrapped separately, so the override gets two distinct OdDbObject
  /// wrappers.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    try {
      this.copied(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The two erased overloads differ only by the extra bool. swigMethodTypes37 and 38 let a
  /// subclass override either one on its own.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), erasing);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    try {
      this.erased(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The object-notification handlers from here through modifiedGraphics share one shape: wrap a
  /// single OdDbObject pointer and call the virtual. subObjModified is the only one that wraps a
  /// second object.
  /// </summary>
  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    try {
      this.goodbye(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    try {
      this.openedForModify(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    try {
      this.modified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    try {
      this.subObjModified(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false), QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    try {
      this.modifyUndone(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    try {
      this.modifiedXData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    try {
      this.unappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    try {
      this.reappended(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Receives an id rather than an object and wraps it with false as its second argument, like the
  /// other by-id callbacks except setOwnerId.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    try {
      this.objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    try {
      this.modifiedGraphics(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// Same shape as copyFrom: the source arrives as a generic OdRxObject wrapper.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(System.IntPtr pSource) {
    try {
      this.copyMeFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, false, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// pMaintVer is passed by ref straight through to the override, so a value it assigns is visible
  /// to the native caller after return. There is no catch here.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int) this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false), ref pMaintVer);
  }

  /// <summary>
  /// Overload without the version out-parameter; it has its own delegate slot.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int) this.getObjectSaveVersion(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, false, false));
  }

  /// <summary>
  /// The int version is cast to DwgVersion without validation. The override's replacement object
  /// goes back as a native pointer, and exchangeXData is passed by ref so the override can change
  /// it.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the previous overload, with a leading format cast to OdDb_SaveType.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, ref bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(this.decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData)).Handle;
  }

  /// <summary>
  /// Both int arguments are cast to their enums, and a zero audit pointer becomes null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    try {
      this.composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError ex) {
      AecBase_Globals.throw_native_OdError(ex);
    } catch (System.Exception ex) {
      AecBase_Globals.throw_native_exception_string(ex.ToString());
    }
  }

  /// <summary>
  /// The override's drawable goes back as its native pointer through OdGiDrawable.getCPtr.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(this.drawable()).Handle;
  }

  /// <summary>
  /// Same lambda-and-rethrow form as SwigDirectorMethodid. fieldName arrives as a managed string,
  /// pField is wrapped as OdDbField, and the id the override returns goes back as its native
  /// pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, System.IntPtr pField) {
    return new System.Func<System.IntPtr>(() => { try { HandleRef swig_r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.setField(fieldName, QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, false, false)));  return swig_r.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// removeField by id wraps fieldId with true as its second argument, unlike the by-id void
  /// callbacks, and returns the override's status as int with no catch.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int) this.removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// removeField by name uses the lambda form and returns the id result of the override as a native
  /// pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return new System.Func<System.IntPtr>(() => { try { HandleRef swig_r = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(this.removeField(fieldName));  return swig_r.Handle; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (QUALENIX.Kernel.TD_RootIntegrated.OdError e) { AecBase_Globals.throw_native_OdError(e); throw e; } catch (global::System.Exception e) { AecBase_Globals.throw_native_exception_string(e.ToString()); throw e; } }).Invoke();
  }

  /// <summary>
  /// Both the class argument and the class the override returns cross as native pointers.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(this.saveAsClass(QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, false, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the override as a raw IntPtr with no wrapping, which is why swigMethodTypes60
  /// lists IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
    return (int) this.subGetClassID(pClsid);
  }

  /// <summary>
  /// Native callers land here only when a subclass overrides GetAECType, because swigDelegate61 is
  /// created only in that case.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    return this.GetAECType();
  }

  // Member variables
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array tells GetMethod to match the parameterless overload. Besides
  /// SwigDirectorConnect, swigMethodTypes1 is also used by isA, just as 0, 23, 24 and 61 are used
  /// by queryX, dxfInFields, dxfOutFields and GetAECType.
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Overloads share a name but differ in these arrays, which is how SwigDerivedClassHasMethod
  /// tells the three subSwapIdWith overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  /// <summary>
  /// typeof(string) matches the managed xData(string) signature. The LPWStr marshaling belongs to
  /// the delegate, not to this lookup.
  /// </summary>
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches appendToOwner's ref OdDbIdMapping parameter; a plain typeof would make
  /// GetMethod look for a by-value overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The ref MaintReleaseVer parameter needs MakeByRefType for the same reason, and so does the ref
  /// bool in swigMethodTypes52 and 53.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// Uses array-initializer shorthand instead of new Type[], with the same result, a one-element
  /// array. It holds IntPtr because subGetClassID takes the raw pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = { typeof(System.IntPtr) };
  /// <summary>
  /// Empty, so the parameterless GetAECType is matched both in SwigDirectorConnect and in
  /// GetAECType's explicit-or-virtual choice.
  /// </summary>
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
}

}
