/*
 * Exposes a native display-representation object to managed code and lets managed subclasses
 * override its virtual methods. Each public call forwards the wrapper's handle to an entry point
 * in AecArchBase_GlobalsPINVOKE, then rethrows any error the native side recorded as pending. The
 * parameterless constructor creates an owned native object and calls SwigDirectorConnect. That
 * method registers one delegate for each virtual method a subclass overrides, so native virtual
 * calls come back through the private SwigDirectorMethod* callbacks. Those callbacks wrap the raw
 * pointers, run the managed override and hand results or errors back to native code. Dispose
 * deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Architecture.AecArchBase {
/// <summary>
/// The base class is built from the upcast pointer and keeps its own handle, while this class keeps
/// the pointer typed for its own entry points. Both have to describe the same native object.
/// </summary>
public class AECDbDispRepOpeningPlanReflected : AECDbDispRepOpeningPlanCommon {
  /// <summary>
  /// Native pointer as seen by this class, passed to every AECDbDispRepOpeningPlanReflected_* entry
  /// point. HandleRef keeps this wrapper reachable for the length of each P/Invoke call that passes
  /// it. Dispose resets it to IntPtr.Zero.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  private object locker = new global::System.Object();

  /// <summary>
  /// Wraps a native pointer that already exists; cMemoryOwn decides whether Dispose deletes it.
  /// This path does not call SwigDirectorConnect, so a wrapper built here gets no callbacks routed
  /// to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public AECDbDispRepOpeningPlanReflected(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the pointer that has not been upcast, because the derived entry points below expect
    // the pointer of this exact type.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives static callers a handle they can pass to native code even for a null wrapper. For
  /// example, getCPtr(null).Handle is IntPtr.Zero, and the null target means no object is kept
  /// alive.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static global::System.Runtime.InteropServices.HandleRef getCPtr(AECDbDispRepOpeningPlanReflected obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once and then lets the base class clean up. The method is
  /// safe to call again because the handle is cleared on the first pass.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    // Locks on the instance so that two Dispose calls on different threads cannot both pass the
    // handle check and delete the same native object. The base Dispose also runs inside this lock.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // A wrapper built with cMemoryOwn false, for example one around a borrowed pointer, clears
        // its handle but never deletes the native object.
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete call. If the delete throws, the handle
          // stays non-zero but a later Dispose sees the flag false and does not delete again.
          swigCMemOwn = false;
          AecArchBase_GlobalsPINVOKE.delete_AECDbDispRepOpeningPlanReflected(swigCPtr);
        }
        // The handle is reset whether or not the object was owned, so a second Dispose skips this
        // whole block.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every Dispose call, including repeated ones, so the base class always gets the
      // chance to release its own state.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks the native side to cast pObj to this class and wraps the returned pointer as a new
  /// wrapper. memoryOwn is left at the helper's default.
  /// </summary>
  public static AECDbDispRepOpeningPlanReflected cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    AECDbDispRepOpeningPlanReflected ret = (AECDbDispRepOpeningPlanReflected)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepOpeningPlanReflected>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_cast(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj)), cPtrHasNewSwigWrapper:true);
    // Native code records a failure as a pending exception instead of throwing across the
    // boundary. It is rethrown here before ret, which may be unusable, reaches the caller.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this native class. memoryOwn false means disposing the
  /// returned wrapper does not delete the descriptor.
  /// </summary>
  public static global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_desc(), cPtrHasNewSwigWrapper:true, memoryOwn:false);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Picks the native entry by whether a subclass overrides isA(). With no override it calls the
  /// ordinary virtual entry. With an override, for example MyRep.isA calling base.isA(), it calls
  /// the Explicit entry, which runs the native base implementation directly. A virtual call from
  /// there would dispatch through the director back into MyRep.isA and loop.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>((SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_isASwigExplicitAECDbDispRepOpeningPlanReflected(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_isA(swigCPtr)), cPtrHasNewSwigWrapper:true, memoryOwn:false); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Same override test as isA, with swigMethodTypes0 matching queryX(OdRxClass). protocolClass
  /// crosses as its handle, and the result is wrapped without taking ownership.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>((SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_queryXSwigExplicitAECDbDispRepOpeningPlanReflected(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_queryX(swigCPtr, global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), cPtrHasNewSwigWrapper:true, memoryOwn:false); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Creates a new native object that this wrapper owns (cMemoryOwn true). By the time this body
  /// runs, the chained constructor has already set swigCPtr.
  /// </summary>
  public AECDbDispRepOpeningPlanReflected() : this(AecArchBase_GlobalsPINVOKE.new_AECDbDispRepOpeningPlanReflected(), true) {
    // Checks for a failed native construction before any delegates are created or handed to native
    // code.
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must run after swigCPtr is assigned, because SwigDirectorConnect passes that handle to
    // director_connect along with the delegates.
    SwigDirectorConnect();
    // Receives this wrapper after the delegate fields are filled in, so it sees the full set built
    // by SwigDirectorConnect.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryManager memMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
    QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbTransaction tr = memMgr.GetCurrentTransaction();
  }

  /// <summary>
  /// Override test uses swigMethodTypes61, an empty type list, so only a parameterless GetAECType
  /// override counts. The native ushort comes back unchanged.
  /// </summary>
  public override ushort GetAECType() { ushort ret = (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_GetAECTypeSwigExplicitAECDbDispRepOpeningPlanReflected(swigCPtr) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_GetAECType(swigCPtr)); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Not virtual, so there is no override test. It always calls the single native entry and then
  /// rethrows any pending native error.
  /// </summary>
  public void referenceModule() {
    AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_referenceModule(swigCPtr);
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Uses the Explicit entry when a subclass overrides dxfInFields(OdDbDxfFiler)
  /// (swigMethodTypes23). The filer crosses as its handle, and the native int is converted to the
  /// OdResult enum.
  /// </summary>
  public override global::QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) { int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_dxfInFieldsSwigExplicitAECDbDispRepOpeningPlanReflected(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_dxfInFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler))); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return (global::QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret; }

  /// <summary>
  /// Void counterpart of dxfInFields. It makes the same Explicit-or-virtual choice using
  /// swigMethodTypes24, then checks for a pending native error.
  /// </summary>
  public override void dxfOutFields(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_dxfOutFieldsSwigExplicitAECDbDispRepOpeningPlanReflected(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_dxfOutFields(swigCPtr, global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Works on a raw native pointer rather than a wrapper, so no instance of this class is needed to
  /// ask for the native object's real class name.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) { string ret = AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_getRealClassName(ptr); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }

  /// <summary>
  /// Hides the inherited static createObject with new, so callers going through this type get a
  /// wrapper typed as this class around the newly created native object.
  /// </summary>
  public static new AECDbDispRepOpeningPlanReflected createObject() { AECDbDispRepOpeningPlanReflected ret = (AECDbDispRepOpeningPlanReflected)global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<AECDbDispRepOpeningPlanReflected>(AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_createObject(), cPtrHasNewSwigWrapper:true); if (AecArchBase_GlobalsPINVOKE.SWIGPendingException.Pending) throw AecArchBase_GlobalsPINVOKE.SWIGPendingException.Retrieve(); return ret; }
/// <summary>
/// Signatures the native side calls back through. The suffix N matches swigMethodTypesN,
/// swigDelegateN and the Nth delegate argument of director_connect. Objects cross as IntPtr and
/// enums as int; for example, _0 carries queryX's OdRxClass pointer and returns the result's
/// pointer.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_0(global::System.IntPtr protocolClass);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_1();
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_2(global::System.IntPtr pSource);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_3();
/// <summary>
/// A bool return travels back as the result of the isPersistent callback.
/// </summary>
public delegate bool SwigDelegateAECDbDispRepOpeningPlanReflected_4();
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_5();
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_6(global::System.IntPtr pNode);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_7();
/// <summary>
/// Flag sets cross as uint; _8 takes the viewport-draw pointer, and the callback casts the
/// override's result to uint.
/// </summary>
public delegate uint SwigDelegateAECDbDispRepOpeningPlanReflected_8(global::System.IntPtr vd);
public delegate uint SwigDelegateAECDbDispRepOpeningPlanReflected_9();
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_10(global::System.IntPtr ownerId);
/// <summary>
/// The open mode arrives as a plain int; SwigDirectorMethodsubOpen casts it to OdDb_OpenMode and
/// casts the result back to int.
/// </summary>
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_11(int mode);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_12();
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_13(bool erasing);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_14(global::System.IntPtr pNewObject);
/// <summary>
/// _15, _16 and _17 carry the three subSwapIdWith overloads, which differ only in how many bool
/// flags follow the id pointer.
/// </summary>
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_15(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_16(global::System.IntPtr otherId, bool swapXdata);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_17(global::System.IntPtr otherId);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_18(global::System.IntPtr pAuditInfo);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_19(global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_20(global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_21(global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_22(global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_23(global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_24(global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_25(global::System.IntPtr pFiler);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_26(global::System.IntPtr pFiler);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_27();
/// <summary>
/// The LPWStr attribute tells the marshaller to read the native argument as a UTF-16 wide string
/// and pass it in as a managed string.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_29(global::System.IntPtr pRb);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_30(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_31(global::System.IntPtr objId);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_32(global::System.IntPtr objId);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_33(global::System.IntPtr pSubObj);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_34();
/// <summary>
/// idMap is a packed block, not a plain object pointer; SwigDirectorMethodappendToOwner unpacks it,
/// wraps the inner pointer and frees the block.
/// </summary>
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_35(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_36(global::System.IntPtr pObject, global::System.IntPtr pNewObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_37(global::System.IntPtr pObject, bool erasing);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_38(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_39(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_40(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_41(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_42(global::System.IntPtr pObject, global::System.IntPtr pSubObj);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_43(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_44(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_45(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_46(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_47(global::System.IntPtr objectId);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_48(global::System.IntPtr pObject);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_49(global::System.IntPtr pSource);
/// <summary>
/// The ref parameter lets the maintenance version the override writes flow back to the native
/// caller.
/// </summary>
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_50(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_51(global::System.IntPtr pFiler);
/// <summary>
/// ver arrives as an int and is cast to DwgVersion by the callback; exchangeXData is by ref so the
/// override can change it for the caller.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_52(int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
/// <summary>
/// Adds a leading format int, cast to OdDb_SaveType, which tells this decomposeForSave overload
/// apart from _52.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_53(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData);
public delegate void SwigDelegateAECDbDispRepOpeningPlanReflected_54(int format, int version, global::System.IntPtr pAuditInfo);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_55();
/// <summary>
/// Both a wide-string field name and a field pointer arrive; the callback returns the handle of the
/// OdDbObjectId the override yields.
/// </summary>
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField);
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_57(global::System.IntPtr fieldId);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]  string fieldName);
public delegate global::System.IntPtr SwigDelegateAECDbDispRepOpeningPlanReflected_59(global::System.IntPtr pClass);
/// <summary>
/// pClsid stays a raw pointer all the way to the override, which receives it as IntPtr.
/// </summary>
public delegate int SwigDelegateAECDbDispRepOpeningPlanReflected_60(global::System.IntPtr pClsid);
/// <summary>
/// GetAECType's result crosses as ushort, matching the public override above.
/// </summary>
public delegate ushort SwigDelegateAECDbDispRepOpeningPlanReflected_61();

  /// <summary>
  /// Parameter type lists that SwigDerivedClassHasMethod gives to GetMethod to pick one overload by
  /// exact signature. swigMethodTypes0 = { OdRxClass } matches queryX(OdRxClass) and no other
  /// queryX.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty list matches only the parameterless overload, here isA().
  /// </summary>
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  /// <summary>
  /// A single bool matches subErase(bool); the callback forwards the flag unchanged.
  /// </summary>
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// Lists 15, 16 and 17 hold three, two and one types, which tells the three subSwapIdWith
  /// overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  /// <summary>
  /// Lists 19 and 20 are the same one-filer signature; the method name given with them (dxfIn or
  /// dxfOut) selects the override.
  /// </summary>
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
  /// <summary>
  /// MakeByRefType matches the ref OdDbIdMapping parameter; a plain typeof would fail to match an
  /// override declared with ref.
  /// </summary>
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  /// <summary>
  /// The by-ref MaintReleaseVer tells this two-parameter getObjectSaveVersion overload apart from
  /// list 51, which takes only the filer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// List 52 is decomposeForSave(version, id, ref bool); list 53 adds OdDb_SaveType in front,
  /// matching the other overload.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(global::QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  /// <summary>
  /// A string plus an OdDbField matches the setField overload whose callback receives a wide-string
  /// name and a field pointer.
  /// </summary>
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes an IntPtr parameter, so the override is matched by that exact type and
  /// receives the pointer unchanged.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] {  };
  /// <summary>
  /// Delegates handed to native code. Each is set only when the matching method is overridden and
  /// stays null otherwise. Holding them in instance fields keeps them reachable as long as this
  /// wrapper is, because the garbage collector does not track function pointers held by native
  /// code.
  /// </summary>
  SwigDelegateAECDbDispRepOpeningPlanReflected_0 swigDelegate0;
  SwigDelegateAECDbDispRepOpeningPlanReflected_1 swigDelegate1;
  SwigDelegateAECDbDispRepOpeningPlanReflected_2 swigDelegate2;
  SwigDelegateAECDbDispRepOpeningPlanReflected_3 swigDelegate3;
  SwigDelegateAECDbDispRepOpeningPlanReflected_4 swigDelegate4;
  SwigDelegateAECDbDispRepOpeningPlanReflected_5 swigDelegate5;
  SwigDelegateAECDbDispRepOpeningPlanReflected_6 swigDelegate6;
  SwigDelegateAECDbDispRepOpeningPlanReflected_7 swigDelegate7;
  SwigDelegateAECDbDispRepOpeningPlanReflected_8 swigDelegate8;
  SwigDelegateAECDbDispRepOpeningPlanReflected_9 swigDelegate9;
  SwigDelegateAECDbDispRepOpeningPlanReflected_10 swigDelegate10;
  SwigDelegateAECDbDispRepOpeningPlanReflected_11 swigDelegate11;
  SwigDelegateAECDbDispRepOpeningPlanReflected_12 swigDelegate12;
  SwigDelegateAECDbDispRepOpeningPlanReflected_13 swigDelegate13;
  SwigDelegateAECDbDispRepOpeningPlanReflected_14 swigDelegate14;
  SwigDelegateAECDbDispRepOpeningPlanReflected_15 swigDelegate15;
  SwigDelegateAECDbDispRepOpeningPlanReflected_16 swigDelegate16;
  SwigDelegateAECDbDispRepOpeningPlanReflected_17 swigDelegate17;
  SwigDelegateAECDbDispRepOpeningPlanReflected_18 swigDelegate18;
  SwigDelegateAECDbDispRepOpeningPlanReflected_19 swigDelegate19;
  SwigDelegateAECDbDispRepOpeningPlanReflected_20 swigDelegate20;
  SwigDelegateAECDbDispRepOpeningPlanReflected_21 swigDelegate21;
  SwigDelegateAECDbDispRepOpeningPlanReflected_22 swigDelegate22;
  SwigDelegateAECDbDispRepOpeningPlanReflected_23 swigDelegate23;
  SwigDelegateAECDbDispRepOpeningPlanReflected_24 swigDelegate24;
  SwigDelegateAECDbDispRepOpeningPlanReflected_25 swigDelegate25;
  SwigDelegateAECDbDispRepOpeningPlanReflected_26 swigDelegate26;
  SwigDelegateAECDbDispRepOpeningPlanReflected_27 swigDelegate27;
  SwigDelegateAECDbDispRepOpeningPlanReflected_28 swigDelegate28;
  SwigDelegateAECDbDispRepOpeningPlanReflected_29 swigDelegate29;
  SwigDelegateAECDbDispRepOpeningPlanReflected_30 swigDelegate30;
  SwigDelegateAECDbDispRepOpeningPlanReflected_31 swigDelegate31;
  SwigDelegateAECDbDispRepOpeningPlanReflected_32 swigDelegate32;
  SwigDelegateAECDbDispRepOpeningPlanReflected_33 swigDelegate33;
  SwigDelegateAECDbDispRepOpeningPlanReflected_34 swigDelegate34;
  SwigDelegateAECDbDispRepOpeningPlanReflected_35 swigDelegate35;
  SwigDelegateAECDbDispRepOpeningPlanReflected_36 swigDelegate36;
  SwigDelegateAECDbDispRepOpeningPlanReflected_37 swigDelegate37;
  SwigDelegateAECDbDispRepOpeningPlanReflected_38 swigDelegate38;
  SwigDelegateAECDbDispRepOpeningPlanReflected_39 swigDelegate39;
  SwigDelegateAECDbDispRepOpeningPlanReflected_40 swigDelegate40;
  SwigDelegateAECDbDispRepOpeningPlanReflected_41 swigDelegate41;
  SwigDelegateAECDbDispRepOpeningPlanReflected_42 swigDelegate42;
  SwigDelegateAECDbDispRepOpeningPlanReflected_43 swigDelegate43;
  SwigDelegateAECDbDispRepOpeningPlanReflected_44 swigDelegate44;
  SwigDelegateAECDbDispRepOpeningPlanReflected_45 swigDelegate45;
  SwigDelegateAECDbDispRepOpeningPlanReflected_46 swigDelegate46;
  SwigDelegateAECDbDispRepOpeningPlanReflected_47 swigDelegate47;
  SwigDelegateAECDbDispRepOpeningPlanReflected_48 swigDelegate48;
  SwigDelegateAECDbDispRepOpeningPlanReflected_49 swigDelegate49;
  SwigDelegateAECDbDispRepOpeningPlanReflected_50 swigDelegate50;
  SwigDelegateAECDbDispRepOpeningPlanReflected_51 swigDelegate51;
  SwigDelegateAECDbDispRepOpeningPlanReflected_52 swigDelegate52;
  SwigDelegateAECDbDispRepOpeningPlanReflected_53 swigDelegate53;
  SwigDelegateAECDbDispRepOpeningPlanReflected_54 swigDelegate54;
  SwigDelegateAECDbDispRepOpeningPlanReflected_55 swigDelegate55;
  SwigDelegateAECDbDispRepOpeningPlanReflected_56 swigDelegate56;
  SwigDelegateAECDbDispRepOpeningPlanReflected_57 swigDelegate57;
  SwigDelegateAECDbDispRepOpeningPlanReflected_58 swigDelegate58;
  SwigDelegateAECDbDispRepOpeningPlanReflected_59 swigDelegate59;
  SwigDelegateAECDbDispRepOpeningPlanReflected_60 swigDelegate60;
  SwigDelegateAECDbDispRepOpeningPlanReflected_61 swigDelegate61;

  /// <summary>
  /// Builds a delegate only for each virtual method a subclass overrides, then hands all 62 slots
  /// (0 through 61) to native code in one call. A null slot marshals as a null function pointer,
  /// which director_connect receives for every method that is not overridden.
  /// </summary>
  private void SwigDirectorConnect() {
    // The name and type list together must describe the same overload the matching
    // SwigDirectorMethod* calls. A mismatch would route the wrong override, or none.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateAECDbDispRepOpeningPlanReflected_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateAECDbDispRepOpeningPlanReflected_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateAECDbDispRepOpeningPlanReflected_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateAECDbDispRepOpeningPlanReflected_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateAECDbDispRepOpeningPlanReflected_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateAECDbDispRepOpeningPlanReflected_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateAECDbDispRepOpeningPlanReflected_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateAECDbDispRepOpeningPlanReflected_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateAECDbDispRepOpeningPlanReflected_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateAECDbDispRepOpeningPlanReflected_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateAECDbDispRepOpeningPlanReflected_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateAECDbDispRepOpeningPlanReflected_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateAECDbDispRepOpeningPlanReflected_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateAECDbDispRepOpeningPlanReflected_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateAECDbDispRepOpeningPlanReflected_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith appears three times; only the type list tells the overloads apart, so each
    // gets its own slot and callback.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateAECDbDispRepOpeningPlanReflected_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateAECDbDispRepOpeningPlanReflected_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateAECDbDispRepOpeningPlanReflected_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateAECDbDispRepOpeningPlanReflected_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateAECDbDispRepOpeningPlanReflected_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateAECDbDispRepOpeningPlanReflected_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateAECDbDispRepOpeningPlanReflected_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateAECDbDispRepOpeningPlanReflected_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateAECDbDispRepOpeningPlanReflected_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateAECDbDispRepOpeningPlanReflected_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateAECDbDispRepOpeningPlanReflected_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateAECDbDispRepOpeningPlanReflected_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateAECDbDispRepOpeningPlanReflected_27(SwigDirectorMethodmergeStyle);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateAECDbDispRepOpeningPlanReflected_28(SwigDirectorMethodxData);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateAECDbDispRepOpeningPlanReflected_29(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateAECDbDispRepOpeningPlanReflected_30(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateAECDbDispRepOpeningPlanReflected_31(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateAECDbDispRepOpeningPlanReflected_32(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateAECDbDispRepOpeningPlanReflected_33(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateAECDbDispRepOpeningPlanReflected_34(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateAECDbDispRepOpeningPlanReflected_35(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateAECDbDispRepOpeningPlanReflected_36(SwigDirectorMethodcopied);
    // erased has two overloads, with and without the erasing flag, wired to slots 37 and 38.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateAECDbDispRepOpeningPlanReflected_37(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateAECDbDispRepOpeningPlanReflected_38(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateAECDbDispRepOpeningPlanReflected_39(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateAECDbDispRepOpeningPlanReflected_40(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateAECDbDispRepOpeningPlanReflected_41(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateAECDbDispRepOpeningPlanReflected_42(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateAECDbDispRepOpeningPlanReflected_43(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateAECDbDispRepOpeningPlanReflected_44(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateAECDbDispRepOpeningPlanReflected_45(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateAECDbDispRepOpeningPlanReflected_46(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateAECDbDispRepOpeningPlanReflected_47(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateAECDbDispRepOpeningPlanReflected_48(SwigDirectorMethodmodifiedGraphics);
    if (SwigDerivedClassHasMethod("copyMeFrom", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateAECDbDispRepOpeningPlanReflected_49(SwigDirectorMethodcopyMeFrom);
    // getObjectSaveVersion and decomposeForSave each fill two slots, one per overload, chosen by
    // the type lists above.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateAECDbDispRepOpeningPlanReflected_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateAECDbDispRepOpeningPlanReflected_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateAECDbDispRepOpeningPlanReflected_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateAECDbDispRepOpeningPlanReflected_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateAECDbDispRepOpeningPlanReflected_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateAECDbDispRepOpeningPlanReflected_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateAECDbDispRepOpeningPlanReflected_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateAECDbDispRepOpeningPlanReflected_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateAECDbDispRepOpeningPlanReflected_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateAECDbDispRepOpeningPlanReflected_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateAECDbDispRepOpeningPlanReflected_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("GetAECType", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateAECDbDispRepOpeningPlanReflected_61(SwigDirectorMethodGetAECType);
    // Argument order is the slot numbering. Moving a delegate here without matching the native
    // side would bind callbacks to the wrong methods.
    AecArchBase_GlobalsPINVOKE.AECDbDispRepOpeningPlanReflected_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61);
  }

  /// <summary>
  /// Reports whether the runtime type declares its own version of the named overload below this
  /// class. For a plain instance, isA resolves to this class, and IsSubclassOf returns false for
  /// the same type. For a subclass MyRep overriding isA, the declaring type is MyRep, so the result
  /// is true. A method declared only on a base class also returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods of the runtime type with the exact parameter
    // types and the default binder, so only an exact-signature overload is found.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is strict: the overrides in this class itself do not count, and only a more
    // derived declaring type does.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(AECDbDispRepOpeningPlanReflected));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native queryX calls land here only for an overriding subclass. The protocol pointer is wrapped
  /// as borrowed (no new wrapper, no ownership), the virtual queryX runs the override, and the raw
  /// handle of its result goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(protocolClass, cPtrHasNewSwigWrapper:false, memoryOwn:false))).Handle;
  }

  /// <summary>
  /// Returns the handle of whatever OdRxClass the override's isA() yields.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodisA() {
    return global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Runs the copyFrom override for native code. Failures are not allowed to unwind through the
  /// native frames: each catch hands the exception to AecArchBase_Globals, and the method then
  /// returns normally to the native caller.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    try {
      // The source is wrapped with memoryOwn false because native code only lends it for this
      // call; the wrapper must not delete it.
      this.copyFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      // OdEdEmptyInput, OdEdOtherInput and OdError each go to throw_native_OdError. The C# rule
      // that no catch may follow one for its base type forces the specific cases to come before
      // System.Exception.
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      // Any other managed exception is reduced to its ToString() text, which includes type,
      // message and stack trace, before crossing to native code.
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// No try block here: an exception from the override is not converted and propagates as is. The
  /// enum result is cast to int for the native side.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    int ret = (int)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).drawableType();
    return ret;
  }

  /// <summary>
  /// Another unguarded callback: the override's bool is returned directly.
  /// </summary>
  private bool SwigDirectorMethodisPersistent() {
    bool ret = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).isPersistent();
    return ret;
  }

  /// <summary>
  /// Returns the handle of the override's id(). Because this method must produce a value, each
  /// catch reports the error to native code and then throws again; C# requires every path of a
  /// non-void method to return or throw.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodid() {
    try {
      global::System.Runtime.InteropServices.HandleRef pResult = global::QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).id());
      return pResult.Handle;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The cache node is wrapped as borrowed and passed to the override; errors are reported as in
  /// copyFrom.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(global::System.IntPtr pNode) {
    try {
      ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).setGsNode(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache>(pNode, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the raw handle of the override's OdGsCache result.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgsNode() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache result = ((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).gsNode();
global::System.IntPtr ptr = global::QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(result).Handle;
return ptr;
  }

  /// <summary>
  /// The viewport-draw pointer is wrapped as borrowed, and the override's flags are cast to uint
  /// for the native caller.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(global::System.IntPtr vd) {
    uint ret = (uint)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subViewportDrawLogicalFlags(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw>(vd, cPtrHasNewSwigWrapper:false, memoryOwn:false));
    return ret;
  }

  /// <summary>
  /// No argument: the override's regen support flags are cast to uint and returned.
  /// </summary>
  private uint SwigDirectorMethodsubRegenSupportFlags() {
    uint ret = (uint)((global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)this).subRegenSupportFlags();
    return ret;
  }

  /// <summary>
  /// The owner id arrives as a pointer and is wrapped in a new OdDbObjectId before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(global::System.IntPtr ownerId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setOwnerId(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Trace: native passes mode as an int, which is cast to OdDb_OpenMode for the override; the
  /// override's result enum is cast back to int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
    return ret;
  }

  /// <summary>
  /// No arguments or result; only error conversion wraps the override call.
  /// </summary>
  private void SwigDirectorMethodsubClose() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subClose();
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The erasing flag goes straight through, and the override's result enum returns as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subErase(erasing);
    return ret;
  }

  /// <summary>
  /// The replacement object is wrapped as borrowed and handed to the override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(global::System.IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subHandOverTo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Three-flag overload: the other object's id is wrapped with ownership false, so the wrapper
  /// does not release it, and both flags are forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(global::System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Two-argument overload of the same swap callback, leaving the extension-dictionary flag to the
  /// override's own default.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(global::System.IntPtr otherId, bool swapXdata) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Single-argument swap overload: only the other id is forwarded.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(global::System.IntPtr otherId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subSwapIdWith(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// A zero audit pointer becomes null instead of a wrapper around nothing, so the override can
  /// test for null.
  /// </summary>
  private void SwigDirectorMethodaudit(global::System.IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// dxfIn has no try block, so errors from the override are not converted here. The result is cast
  /// to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(global::System.IntPtr pFiler) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfIn(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
    return ret;
  }

  /// <summary>
  /// Void counterpart: the filer is wrapped as borrowed and errors are converted.
  /// </summary>
  private void SwigDirectorMethoddxfOut(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOut(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// DWG read: the DWG filer is wrapped as borrowed, and the override's result enum returns as int
  /// with no error conversion.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(global::System.IntPtr pFiler) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
    return ret;
  }

  /// <summary>
  /// DWG write mirror of dwgInFields, with the usual error conversion.
  /// </summary>
  private void SwigDirectorMethoddwgOutFields(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dwgOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Trace: native dxfInFields goes through delegate 23 to here and on to MyRep.dxfInFields. Its
  /// base.dxfInFields() reaches the public method above, which sees the override and calls the
  /// Explicit entry, so the native base runs once without looping.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(global::System.IntPtr pFiler) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
    return ret;
  }

  /// <summary>
  /// Writes through the override; errors are reported back to native code rather than unwound.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// R12 read variant: same borrowed filer, unguarded, with an int result.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(global::System.IntPtr pFiler) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfInFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
    return ret;
  }

  /// <summary>
  /// R12 write variant with error conversion.
  /// </summary>
  private void SwigDirectorMethoddxfOutFields_R12(global::System.IntPtr pFiler) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).dxfOutFields_R12(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The override's result enum returns as int; no argument crosses.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).mergeStyle();
    return ret;
  }

  /// <summary>
  /// The application name arrives as a wide string; the handle of the returned OdResBuf goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodxData([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf result = ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xData(regappName);
global::System.IntPtr ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(result).Handle;
return ptr;
  }

  /// <summary>
  /// The result buffer is wrapped as borrowed and passed to the override.
  /// </summary>
  private void SwigDirectorMethodsetXData(global::System.IntPtr pRb) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf>(pRb, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the undo filer and the class object are wrapped as borrowed for the override.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(global::System.IntPtr pUndoFiler, global::System.IntPtr pClassObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).applyPartialUndo(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler>(pUndoFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClassObj, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The reactor id is wrapped with ownership false before being forwarded.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(global::System.IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).addPersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Removal mirror of addPersistentReactor.
  /// </summary>
  private void SwigDirectorMethodremovePersistentReactor(global::System.IntPtr objId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removePersistentReactor(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The modified sub-object is wrapped as borrowed.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(global::System.IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).recvPropagateModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Parameterless notification; only error conversion surrounds it.
  /// </summary>
  private void SwigDirectorMethodxmitPropagateModify() {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).xmitPropagateModify();
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The id map crosses as packed data, so the override can replace the map through ref. The
  /// finally block writes any replacement back to native code and frees the packed data.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(global::System.IntPtr idPair, global::System.IntPtr pOwnerObject, global::System.IntPtr idMap) {
    global::System.IntPtr idMapOrig, idMapPtr;
    // Splits the packed argument into the map's original pointer (idMapOrig) and the location used
    // to report a replacement (idMapPtr).
    QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_UnpackData(idMap, out idMapOrig, out idMapPtr);
    // The map gets a new wrapper without ownership so that its handle can be compared after the
    // call.
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping idMapObj = global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping>(idMapOrig, cPtrHasNewSwigWrapper:true, memoryOwn:false);
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).appendToOwner(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pOwnerObject, cPtrHasNewSwigWrapper:false, memoryOwn:false), ref idMapObj);
      // Returning from inside try still runs the finally block, so write-back and freeing happen
      // on success too.
      return;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    } finally {
      // Runs on success and after any caught error. It reads the handle of whatever object
      // idMapObj now refers to.
      global::System.IntPtr idMapObjPtr = QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping.getCPtr(idMapObj).Handle;
      // The update function is called only when the override assigned a different map. If it left
      // the reference alone, the handles match and nothing is written back.
      if (idMapOrig != idMapObjPtr)
        QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_callUpdateFunction(idMapPtr, idMapObjPtr);
      // Frees the packed block on every path; skipping this would leak it on each appendToOwner
      // callback.
      QUALENIX.Kernel.TD_RootIntegrated.OdSwigDirectorHelper.director_freeData(idMap);
    }
  }

  /// <summary>
  /// Both the source and the new copy are wrapped as borrowed for the override.
  /// </summary>
  private void SwigDirectorMethodcopied(global::System.IntPtr pObject, global::System.IntPtr pNewObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copied(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pNewObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Overload with the erasing flag, forwarded unchanged alongside the borrowed object.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(global::System.IntPtr pObject, bool erasing) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false), erasing);
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Flagless erased overload, bound to slot 38.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_1(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).erased(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The departing object is wrapped as borrowed for the override.
  /// </summary>
  private void SwigDirectorMethodgoodbye(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).goodbye(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Open-for-modify notification with one borrowed object argument.
  /// </summary>
  private void SwigDirectorMethodopenedForModify(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).openedForModify(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Modification notification; same wrapping and error handling.
  /// </summary>
  private void SwigDirectorMethodmodified(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Both the parent and the modified sub-object are wrapped as borrowed.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(global::System.IntPtr pObject, global::System.IntPtr pSubObj) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subObjModified(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false), global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pSubObj, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Undo notification for one borrowed object.
  /// </summary>
  private void SwigDirectorMethodmodifyUndone(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifyUndone(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// XData change notification; same pattern.
  /// </summary>
  private void SwigDirectorMethodmodifiedXData(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedXData(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Unappend notification; same pattern.
  /// </summary>
  private void SwigDirectorMethodunappended(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).unappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Reappend notification; same pattern.
  /// </summary>
  private void SwigDirectorMethodreappended(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).reappended(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The closed object's id is wrapped with ownership false.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(global::System.IntPtr objectId) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).objectClosed(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Graphics change notification for one borrowed object.
  /// </summary>
  private void SwigDirectorMethodmodifiedGraphics(global::System.IntPtr pObject) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).modifiedGraphics(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject>(pObject, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The source is wrapped as OdRxObject, not OdDbObject, matching swigMethodTypes49.
  /// </summary>
  private void SwigDirectorMethodcopyMeFrom(global::System.IntPtr pSource) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).copyMeFrom(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxObject>(pSource, cPtrHasNewSwigWrapper:false, memoryOwn:false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// The by-ref MaintReleaseVer is passed to the override by ref, so a value it writes reaches the
  /// native caller. The version result returns as int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(global::System.IntPtr pFiler, ref QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false), ref pMaintVer);
    return ret;
  }

  /// <summary>
  /// Filer-only overload: there is no maintenance version to write back.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(global::System.IntPtr pFiler) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).getObjectSaveVersion(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler>(pFiler, cPtrHasNewSwigWrapper:false, memoryOwn:false));
    return ret;
  }

  /// <summary>
  /// ver is cast to DwgVersion, the replace id is wrapped without ownership, and the override may
  /// change exchangeXData. The handle of the returned object goes back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject result = ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
global::System.IntPtr ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(result).Handle;
    return ptr;
  }

  /// <summary>
  /// Same as the previous overload, with format cast to OdDb_SaveType first.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, global::System.IntPtr replaceId, ref bool exchangeXData) {
    global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject result = ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), ref exchangeXData);
global::System.IntPtr ptr = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(result).Handle;
    return ptr;
  }

  /// <summary>
  /// Casts format and version to their enums. A zero audit pointer becomes null, as in the audit
  /// callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, global::System.IntPtr pAuditInfo) {
    try {
      ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
    } catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
    }
  }

  /// <summary>
  /// Returns the handle of the OdGiDrawable the override reports.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethoddrawable() {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable result = ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).drawable();
global::System.IntPtr ptr = global::QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(result).Handle;
return ptr;
  }

  /// <summary>
  /// The field name arrives as a wide string and the field is borrowed. Like id(), each catch
  /// reports the error and then throws again because a value must be returned.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, global::System.IntPtr pField) {
    try {
      global::System.Runtime.InteropServices.HandleRef pResult = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).setField(fieldName, global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField>(pField, cPtrHasNewSwigWrapper:false, memoryOwn:false)));
      return pResult.Handle;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// Removal by id: the id is wrapped and the override's result enum returns as int, with no error
  /// conversion.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(global::System.IntPtr fieldId) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(new global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
    return ret;
  }

  /// <summary>
  /// Removal by name: returns the handle of the removed field's id and throws again after
  /// reporting, as in setField.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    try {
      global::System.Runtime.InteropServices.HandleRef pResult = global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).removeField(fieldName));
      return pResult.Handle;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdEmptyInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdEdOtherInput e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::QUALENIX.Kernel.TD_RootIntegrated.OdError e) {
      AecArchBase_Globals.throw_native_OdError(e);
      throw e;
} catch (global::System.Exception e) {
      AecArchBase_Globals.throw_native_exception_string(e.ToString());
      throw e;
    }
  }

  /// <summary>
  /// The class pointer is wrapped as borrowed; the handle of the override's chosen OdRxClass goes
  /// back.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodsaveAsClass(global::System.IntPtr pClass) {
    global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = ((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).saveAsClass(global::QUALENIX.Kernel.TD_RootIntegrated.Helpers.GetRXObject<global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass>(pClass, cPtrHasNewSwigWrapper:false, memoryOwn:false));
global::System.IntPtr ptr = global::QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(result).Handle;
return ptr;
  }

  /// <summary>
  /// The class-id pointer is passed through untouched, and the override's result enum returns as
  /// int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(global::System.IntPtr pClsid) {
    int ret = (int)((global::QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)this).subGetClassID(pClsid);
    return ret;
  }

  /// <summary>
  /// The cast targets AECDbObject in the AecBase namespace, and the override's value comes back
  /// unchanged as ushort.
  /// </summary>
  private ushort SwigDirectorMethodGetAECType() {
    ushort ret = (ushort)((QUALENIX.Architecture.AecBase.AECDbObject)this).GetAECType();
    return ret;
  }
}
}
